/*
 * Shows and edits the switch-to-petrol settings as one Windows Forms panel: a captioned group box
 * holds a four-by-four grid, with labels in columns 0 and 2 and editors in columns 1 and 3. A host
 * loads values through the public properties, which convert at the boundary: combo boxes give
 * selected indices, spin editors give decimal values cast to int or float, and the read-only text
 * box gives a string. Changes flow back in one direction: a child control's user-driven event goes
 * to a private handler, then to a protected virtual On method, and then to subscribers of one of
 * seven events. The host must attach items to the combo boxes before it sets any index property.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace CControls
{
	/// <summary>
	/// Every property passes straight through to a child control with no cached state, and the
	/// change events fire only from user interaction.
	/// </summary>
	public class SwitchToPetrolConfig : System.Windows.Forms.UserControl
	{
		#region Private Fields (19) 

		/// <summary>
		/// DefaultLookAndFeel sets the default look for DevExpress controls across the application,
		/// not only for this panel.
		/// </summary>
		private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
		/// <summary>
		/// Docked to fill the control, so its Text is the visible caption that Title reads and
		/// writes; the only child it holds is the table layout.
		/// </summary>
		private GroupBox groupBox;
		/// <summary>
		/// The four columns and four rows each take 25 percent, and each label sits directly left
		/// of its editor. Adding a setting means changing RowCount or ColumnCount and the matching
		/// style lists together, or cells will collide.
		/// </summary>
		private TableLayoutPanel tableLayoutPanel;
		/// <summary>
		/// These eight caption labels are exposed as string properties marked Localizable, so
		/// resources for each culture can override the designer text.
		/// </summary>
		private Label labelSwitchToPetrolMinRPM;
		private Label labelSwitchToPetrolMinRPMValue;
		private Label labelSwitchToPetrolMaxRPM;
		private Label labelSwitchToPetrolMaxRPMValue;
		private Label labelAutoadaptationPressure;
		private Label labelSwitchToPetrolPressure;
		private Label labelSwitchToPetrolDelay;
		private Label labelSwitchToPetrolLowestTemperature;
		/// <summary>
		/// The three combo boxes use DropDownList style, so the user can only pick an existing item
		/// and cannot type text. The selected index is therefore the only value each one reports.
		/// </summary>
		private ComboBox comboBoxSwitchToPetrolMaxRPM;
		private ComboBox comboBoxSwitchToPetrolLowestTemperature;
		private ComboBox comboBoxSwitchToPetrolMinRPM;
		private TextBox textBoxAutoadaptationPressure;
		/// <summary>
		/// The four spin editors hold decimal values. The RPM editors map to int properties, and
		/// the delay and pressure editors map to float properties.
		/// </summary>
		private DevExpress.XtraEditors.SpinEdit spinEditSwitchToPetrolMinRPMValue;
		private DevExpress.XtraEditors.SpinEdit spinEditSwitchToPetrolMaxRPMValue;
		private DevExpress.XtraEditors.SpinEdit spinEditSwitchToPetrolDelay;
		private DevExpress.XtraEditors.SpinEdit spinEditSwitchToPetrolPressure;

		#endregion Private Fields 

		#region Public Events (7) 

		/// <summary>
		/// Raised after the user commits a new choice in the minimum RPM combo. A handler reads
		/// SwitchToPetrolMinRPMEnabled to get the new index.
		/// </summary>
		[Description("Wywoluje sie gdy nastapi zmiana opcji wlaczenia minimalnych obrotow na gazie.")]
		[Category("Action")]
		public event EventHandler SwitchToPetrolMinRPMEnabledChanged;

		/// <summary>
		/// Raised when the minimum RPM editor passes validation on losing focus. A handler reads
		/// SwitchToPetrolMinRPMValue to get the new number.
		/// </summary>
		[Description("Wywoluje sie gdy nastapi zmiana wartosci minimalnych obrotow na gazie.")]
		[Category("Action")]
		public event EventHandler SwitchToPetrolMinRPMValueChanged;

		[Description("Wywoluje sie gdy nastapi zmiana opcji wlaczenia maksymalnych obrotow na gazie.")]
		[Category("Action")]
		public event EventHandler SwitchToPetrolMaxRPMEnabledChanged;

		[Description("Wywoluje sie gdy nastapi zmiana wartosci maksymalnych obrotow na gazie.")]
		[Category("Action")]
		public event EventHandler SwitchToPetrolMaxRPMValueChanged;

		[Description("Wywoluje sie gdy nastapi wartosci cisnienia powrotu na banzyne.")]
		[Category("Action")]
		public event EventHandler SwitchToPetrolPressureChanged;

		[Description("Wywoluje sie gdy nastapi zmiana wartosci opoznienia powrotu na benzyne")]
		[Category("Action")]
		public event EventHandler SwitchToPetrolDelayChanged;
		/// <summary>
		/// The only event whose value is a position in a host-supplied list rather than a number.
		/// Handlers should map SwitchToPetrolLowestTemperature back through
		/// SwitchToPetrolLowestTemperatureItems.
		/// </summary>
		[Description("Wywoluje sie gdy nastapi zmiana wartosci minimalnej temperatury gazu.")]
		[Category("Action")]
		public event EventHandler SwitchToPetrolLowestTemperatureChanged;

		#endregion Public Events 

		/// <summary>
		/// Created first in InitializeComponent. Components passed to the Container constructor are
		/// disposed together with it in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Constructors (1) 

		/// <summary>
		/// InitializeComponent must run first, because every property reads a child control created
		/// there.
		/// </summary>
		public SwitchToPetrolConfig()
		{
			// After this call the spin editors hold their designer defaults of 500, 500, 0 and
			// 0.3. The combo boxes are empty with index -1, and the text box is empty.
			InitializeComponent();
		}

		#endregion Constructors 

		#region Public Properties (30) 

		[Category("Appearance")]
		[Description("Zwraca/ustawia tytul kontrolki")]
		[Localizable(true)]
		public string Title
		{
			// Writing here replaces the designer caption. Because the property is Localizable, a
			// culture's resource value can replace it when the form loads.
			get { return groupBox.Text; }
			set { groupBox.Text = value; }
		}

		[Category("Appearance")]
		[Description("Zwraca/ustawia podpis opcji wlaczajacej minimalne obroty na gazie")]
		[Localizable(true)]
		public string SwitchToPetrolMinRPMLabel
		{
			// Caption properties read and write the label Text directly with no validation, so any
			// string, including an empty one, is shown as given.
			get { return labelSwitchToPetrolMinRPM.Text; }
			set { labelSwitchToPetrolMinRPM.Text = value; }
		}
		[Category("Appearance")]
		[Description("Zwraca/ustawia podpis wartosci minimalnych obrotow na gazie")]
		[Localizable(true)]
		public string SwitchToPetrolMinRPMValueLabel
		{
			get { return labelSwitchToPetrolMinRPMValue.Text; }
			set { labelSwitchToPetrolMinRPMValue.Text = value; }
		}
		[Category("Appearance")]
		[Description("Zwraca/ustawia podpis opcji wlaczajacej maksymalne obroty na gazie")]
		[Localizable(true)]
		public string SwitchToPetrolMaxRPMLabel
		{
			get { return labelSwitchToPetrolMaxRPM.Text; }
			set { labelSwitchToPetrolMaxRPM.Text = value; }
		}
		[Category("Appearance")]
		[Description("Zwraca/ustawia podpis wartosci maksymalnych obrotow na gazie")]
		[Localizable(true)]
		public string SwitchToPetrolMaxRPMValueLabel
		{
			get { return labelSwitchToPetrolMaxRPMValue.Text; }
			set { labelSwitchToPetrolMaxRPMValue.Text = value; }
		}
		[Category("Appearance")]
		[Description("Zwraca/ustawia podpis cisnienia autoadaptacji")]
		[Localizable(true)]
		public string AutoadaptationPressureLabel
		{
			get { return labelAutoadaptationPressure.Text; }
			set { labelAutoadaptationPressure.Text = value; }
		}
		[Category("Appearance")]
		[Description("Zwraca/ustawia podpis cisnienia powrotu na benzyne")]
		[Localizable(true)]
		public string SwitchToPetrolPressureLabel
		{
			get { return labelSwitchToPetrolPressure.Text; }
			set { labelSwitchToPetrolPressure.Text = value; }
		}
		[Category("Appearance")]
		[Description("Zwraca/ustawia podpis opoznienia powrotu na benzyne")]
		[Localizable(true)]
		public string SwitchToPetrolDelayLabel
		{
			get { return labelSwitchToPetrolDelay.Text; }
			set { labelSwitchToPetrolDelay.Text = value; }
		}
		[Category("Appearance")]
		[Description("Zwraca/ustawia podpis minimalnej temperatury gazu")]
		[Localizable(true)]
		public string SwitchToPetrolLowestTemperatureLabel
		{
			get { return labelSwitchToPetrolLowestTemperature.Text; }
			set { labelSwitchToPetrolLowestTemperature.Text = value; }
		}
		/// <summary>
		/// DesignerSerializationVisibility.Content makes the designer write the items themselves
		/// into the hosting form, and Localizable lets each culture keep its own list. The index
		/// properties read positions in this list.
		/// </summary>
		[Description("Zwraca liste wprowadzonych wartosci do pola wyboru minimalnych obrotow na gazie")]
		[Localizable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
		public System.Windows.Forms.ComboBox.ObjectCollection SwitchToPetrolMinRPMItems
		{
			// Returns the live collection, so adding items shows them at once. Clearing it resets
			// the combo's selection to -1, and no change event is raised.
			get { return comboBoxSwitchToPetrolMinRPM.Items; }
		}
		[Description("Zwraca liste wprowadzonych wartosci do pola wyboru maksymalnych obrotow na gazie")]
		[Localizable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
		public System.Windows.Forms.ComboBox.ObjectCollection SwitchToPetrolMaxRPMItems
		{
			get { return comboBoxSwitchToPetrolMaxRPM.Items; }
		}
		[Description("Zwraca liste wprowadzonych wartosci do pola wyboru minimalnej temeratury na gazie")]
		[Localizable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor))]
		public System.Windows.Forms.ComboBox.ObjectCollection SwitchToPetrolLowestTemperatureItems
		{
			get { return comboBoxSwitchToPetrolLowestTemperature.Items; }
		}
		[Description("Zwraca/ustawia minimalna wartosc minimalnych obrotow na gazie")]
		public int SwitchToPetrolMinRPMValueMinimum
		{
			// A fractional decimal bound is truncated toward zero here; for example, 499.9 is read
			// as 499. The setter widens int to decimal exactly.
			get { return (int)spinEditSwitchToPetrolMinRPMValue.Properties.MinValue; }
			set { spinEditSwitchToPetrolMinRPMValue.Properties.MinValue = (decimal)value; }
		}
		[Description("Zwraca/ustawia maksymalna wartosc minimalnych obrotow na gazie")]
		public int SwitchToPetrolMinRPMValueMaximum
		{
			get { return (int)spinEditSwitchToPetrolMinRPMValue.Properties.MaxValue; ; }
			set { spinEditSwitchToPetrolMinRPMValue.Properties.MaxValue = (decimal)value; }
		}
		[Description("Zwraca/ustawia minimalna wartosc maksymalnych obrotow na gazie")]
		public int SwitchToPetrolMaxRPMValueMinimum
		{
			get { return (int)spinEditSwitchToPetrolMaxRPMValue.Properties.MinValue; }
			set { spinEditSwitchToPetrolMaxRPMValue.Properties.MinValue = (decimal)value; }
		}
		[Description("Zwraca/ustawia maksymalna wartosc maksymalnych obrotow na gazie")]
		public int SwitchToPetrolMaxRPMValueMaximum
		{
			get { return (int)spinEditSwitchToPetrolMaxRPMValue.Properties.MaxValue; }
			set { spinEditSwitchToPetrolMaxRPMValue.Properties.MaxValue = (decimal)value; }
		}
		/// <summary>
		/// These are the only non-integer bounds in the panel, with designer defaults of 0.3 and
		/// 2.5.
		/// </summary>
		[Description("Zwraca/ustawia minimalna wartosc cisnienia powrotu na benzyne")]
		public decimal SwitchToPetrolPressureMinimum
		{
			get { return (decimal)(spinEditSwitchToPetrolPressure.Properties.MinValue); }
			// Decimal in and out keeps the bounds exact, so 2.5 set here reads back as 2.5. The
			// float SwitchToPetrolPressure value does not have this property.
			set { spinEditSwitchToPetrolPressure.Properties.MinValue = (decimal)value; }
		}
		[Description("Zwraca/ustawia maksymalna wartosc cisnienia powrotu na benzyne")]
		public decimal SwitchToPetrolPressureMaximum
		{
			get { return (decimal)(spinEditSwitchToPetrolPressure.Properties.MaxValue); }
			set { spinEditSwitchToPetrolPressure.Properties.MaxValue = (decimal)value; }
		}
		[Description("Zwraca/ustawia minimalna wartosc opoznienia powrotu na benzyne")]
		public int SwitchToPetrolDelayMinimum
		{
			get { return (int)spinEditSwitchToPetrolDelay.Properties.MinValue; }
			// The designer sets only MaxValue, 2000, on the delay editor. Until a minimum is
			// assigned here, this getter returns the editor's own default lower bound.
			set { spinEditSwitchToPetrolDelay.Properties.MinValue = (int)value; }
		}
		[Description("Zwraca/ustawia maksymalna wartosc opoznienia powrotu na benzyne")]
		public int SwitchToPetrolDelayMaximum
		{
			get { return (int)spinEditSwitchToPetrolDelay.Properties.MaxValue; }
			set { spinEditSwitchToPetrolDelay.Properties.MaxValue = (int)value; }
		}
		/// <summary>
		/// This only enables or disables the spin editor. Nothing here ties it to the combo
		/// selection, so the host has to keep the two in step.
		/// </summary>
		[Description("Zwraca/ustawia aktywnosc kontrolki do wprowadzania wartosci minimalnych obrotow na gazie")]
		public bool SwitchToPetrolMinRPMValueEnabled
		{
			get { return spinEditSwitchToPetrolMinRPMValue.Enabled; }
			set { spinEditSwitchToPetrolMinRPMValue.Enabled = value; }
		}
		[Description("Zwraca/ustawia aktywnosc kontrolki do wprowadzania wartosci maksymalnych obrotow na gazie")]
		public bool SwitchToPetrolMaxRPMValueEnabled
		{
			// The maximum RPM editor pairs with its combo in the same host-managed way. The host
			// decides which index should disable the editor.
			get { return spinEditSwitchToPetrolMaxRPMValue.Enabled; }
			set { spinEditSwitchToPetrolMaxRPMValue.Enabled = value; }
		}
		/// <summary>
		/// This is an int, not a bool. It is the selected index in SwitchToPetrolMinRPMItems, with
		/// -1 for none. Values outside -1 to Items.Count-1 throw ArgumentOutOfRangeException.
		/// </summary>
		[Description("Zwraca/ustawia opcje wlaczenia minimalnych obrotow na gazie")]
		public int SwitchToPetrolMinRPMEnabled
		{
			get { return comboBoxSwitchToPetrolMinRPM.SelectedIndex; }
			// Setting the index from code raises SelectedIndexChanged on the combo but not
			// SelectionChangeCommitted. A host that needs to react must do so itself after the
			// assignment.
			set { comboBoxSwitchToPetrolMinRPM.SelectedIndex = value; }
		}
		/// <summary>
		/// The cast truncates toward zero. The editor is set for whole numbers, from 500 to 4000 in
		/// steps of 100 by default.
		/// </summary>
		[Description("Zwraca/ustawia wartosc minimalnych obrotow na gazie")]
		public int SwitchToPetrolMinRPMValue
		{
			get { return (int)spinEditSwitchToPetrolMinRPMValue.Value; }
			set { spinEditSwitchToPetrolMinRPMValue.Value = (int)value; }
		}
		/// <summary>
		/// The same index rule as SwitchToPetrolMinRPMEnabled applies here, over
		/// SwitchToPetrolMaxRPMItems.
		/// </summary>
		[Description("Zwraca/ustawia opcje wlaczenia maksymalnych obrotow na gazie")]
		public int SwitchToPetrolMaxRPMEnabled
		{
			get { return comboBoxSwitchToPetrolMaxRPM.SelectedIndex; }
			set { comboBoxSwitchToPetrolMaxRPM.SelectedIndex = value; }
		}
		/// <summary>
		/// The designer range is 500 to 8000 in steps of 100.
		/// </summary>
		[Description("Zwraca/ustawia wartosc maksymalnych obrotow na gazie")]
		public int SwitchToPetrolMaxRPMValue
		{
			// The two RPM editors are independent. The panel accepts a minimum of 4000 alongside a
			// maximum of 500, so any ordering check between them belongs to the host.
			get { return (int)spinEditSwitchToPetrolMaxRPMValue.Value; }
			set { spinEditSwitchToPetrolMaxRPMValue.Value = (int)value; }
		}
		/// <summary>
		/// This is display only: the box is read-only and raises no event. Its MaxLength of 4
		/// limits typing, not text assigned through this property.
		/// </summary>
		[Description("Zwraca/ustawia cisnienie autoadaptacji")]
		public string AutoadaptationPressure
		{
			get { return textBoxAutoadaptationPressure.Text; }
			// The text is stored exactly as given, for example "1.25". Nothing here parses or
			// formats it as a number, so the caller chooses the format.
			set { textBoxAutoadaptationPressure.Text = value; }
		}
		/// <summary>
		/// The editor holds a decimal, with a designer range of 0.3 to 2.5 bar in steps of 0.1,
		/// shown with two decimals. Reading 0.3 gives a float near 0.30000001. Converting a float
		/// to decimal keeps about 7 significant digits, so writing 0.3f back stores exactly 0.3.
		/// </summary>
		[Description("Zwraca/ustawia cisnienie powrotu na benzyne")]
		public float SwitchToPetrolPressure
		{
			get { return (float)spinEditSwitchToPetrolPressure.Value; }
			// Converting a float NaN or infinity to decimal throws OverflowException, so the host
			// must pass a finite value.
			set { spinEditSwitchToPetrolPressure.Value = (decimal)value; }
		}
		/// <summary>
		/// The delay editor is set for whole milliseconds, up to 2000 in steps of 100, even though
		/// this property is a float.
		/// </summary>
		[Description("Zwraca/ustawia opoznienie powrotu na benzyne")]
		public float SwitchToPetrolDelay
		{
			// Whole-number delays up to 2000 convert to float exactly, so 1500 in the editor reads
			// as 1500f.
			get { return (float)spinEditSwitchToPetrolDelay.Value; }
			// The same OverflowException rule for NaN and infinity applies here as for the
			// pressure setter.
			set { spinEditSwitchToPetrolDelay.Value = (decimal)value; }
		}
		/// <summary>
		/// This is the selected position in SwitchToPetrolLowestTemperatureItems, not a
		/// temperature, and -1 means nothing is selected. The combo starts with no items, so any
		/// value other than -1 throws ArgumentOutOfRangeException until items are added. Reordering
		/// the items changes what a stored index means.
		/// </summary>
		[Description("Zwraca/ustawia minimalna temperature gazu")]
		public int SwitchToPetrolLowestTemperature
		{
			get { return comboBoxSwitchToPetrolLowestTemperature.SelectedIndex; }
			set { comboBoxSwitchToPetrolLowestTemperature.SelectedIndex = value; }
		}

		#endregion Public Properties 

		#region Protected Methods (7) 

		/// <summary>
		/// This is protected virtual so derived controls can act before, or instead of, the base
		/// raise. The null check is needed because an event with no subscribers is null, and
		/// invoking it would throw.
		/// </summary>
		protected virtual void OnSwitchToPetrolMinRPMEnabledChanged(EventArgs e)
		{
			if (SwitchToPetrolMinRPMEnabledChanged != null)
			{
				SwitchToPetrolMinRPMEnabledChanged(this, e);
			}
		}

		/// <summary>
		/// This follows the same null-checked raise as the minimum RPM option. An override that
		/// skips base stops subscribers from hearing the change.
		/// </summary>
		protected virtual void OnSwitchToPetrolMinRPMValueChanged(EventArgs e)
		{
			if (SwitchToPetrolMinRPMValueChanged != null)
			{
				SwitchToPetrolMinRPMValueChanged(this, e);
			}
		}

		protected virtual void OnSwitchToPetrolMaxRPMEnabledChanged(EventArgs e)
		{
			if (SwitchToPetrolMaxRPMEnabledChanged != null)
			{
				SwitchToPetrolMaxRPMEnabledChanged(this, e);
			}
		}

		protected virtual void OnSwitchToPetrolMaxRPMValueChanged(EventArgs e)
		{
			if (SwitchToPetrolMaxRPMValueChanged != null)
			{
				SwitchToPetrolMaxRPMValueChanged(this, e);
			}
		}

		protected virtual void OnSwitchToPetrolPressureChanged(EventArgs e)
		{
			if (SwitchToPetrolPressureChanged != null)
			{
				SwitchToPetrolPressureChanged(this, e);
			}
		}

		protected virtual void OnSwitchToPetrolDelayChanged(EventArgs e)
		{
			if (SwitchToPetrolDelayChanged != null)
			{
				SwitchToPetrolDelayChanged(this, e);
			}
		}

		protected virtual void OnSwitchToPetrolLowestTemperatureChanged(EventArgs e)
		{
			if (SwitchToPetrolLowestTemperatureChanged != null)
			{
				SwitchToPetrolLowestTemperatureChanged(this, e);
			}
		}

		#endregion Protected Methods 

		#region Private Methods (7) 

		/// <summary>
		/// SelectionChangeCommitted fires only for a choice the user makes. Setting the index from
		/// code raises no change event, so loading values into the panel does not echo back to
		/// listeners.
		/// </summary>
		private void comboBoxSwitchToPetrolMinRPM_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnSwitchToPetrolMinRPMEnabledChanged(new EventArgs());
		}

		/// <summary>
		/// Validated fires whenever the editor loses focus after passing validation, so this event
		/// can be raised with an unchanged value. Setting SwitchToPetrolMinRPMValue from code does
		/// not raise it.
		/// </summary>
		private void spinEditSwitchToPetrolMinRPMValue_Validated(object sender, EventArgs e)
		{
			OnSwitchToPetrolMinRPMValueChanged(new EventArgs());
		}

		/// <summary>
		/// This has the same user-only timing as the minimum RPM combo, so setting
		/// SwitchToPetrolMaxRPMEnabled from code stays silent.
		/// </summary>
		private void comboBoxSwitchToPetrolMaxRPM_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnSwitchToPetrolMaxRPMEnabledChanged(new EventArgs());
		}

		/// <summary>
		/// This has the same Validated timing as the minimum RPM editor.
		/// </summary>
		private void spinEditSwitchToPetrolMaxRPMValue_Validated(object sender, EventArgs e)
		{
			OnSwitchToPetrolMaxRPMValueChanged(new EventArgs());
		}

		/// <summary>
		/// This has the same Validated timing as the minimum RPM editor.
		/// </summary>
		private void spinEditSwitchToPetrolPressure_Validated(object sender, EventArgs e)
		{
			OnSwitchToPetrolPressureChanged(new EventArgs());
		}

		/// <summary>
		/// This has the same Validated timing as the minimum RPM editor.
		/// </summary>
		private void spinEditSwitchToPetrolDelay_Validated(object sender, EventArgs e)
		{
			OnSwitchToPetrolDelayChanged(new EventArgs());
		}

		/// <summary>
		/// This has the same user-only timing as the other combos. Changing
		/// SwitchToPetrolLowestTemperatureItems or the index from code raises no event.
		/// </summary>
		private void comboBoxSwitchToPetrolLowestTemperature_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnSwitchToPetrolLowestTemperatureChanged(new EventArgs());
		}

		#endregion Private Methods 

		#region Component Designer generated code
		/// <summary>
		/// Zwalnia uzywane zasoby.
		/// </summary>
		/// <param name="disposing">true, jesli nalezy zwolnic zasoby zarzadzane</param>
		protected override void Dispose(bool disposing)
		{
			// components is null if InitializeComponent never ran, and it owns defaultLookAndFeel.
			// Child controls are disposed by base.Dispose through the Controls collection.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Called outside the if, so the disposing false path still lets the base control
			// release its window handle.
			base.Dispose(disposing);
		}		/// <summary>
		/// Wymagana metoda obsługi projektanta — nie należy modyfikować
		/// jej zawartości w edytorze kodu.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
			this.groupBox = new System.Windows.Forms.GroupBox();
			this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
			this.labelSwitchToPetrolMinRPM = new System.Windows.Forms.Label();
			this.labelSwitchToPetrolMinRPMValue = new System.Windows.Forms.Label();
			this.labelSwitchToPetrolMaxRPM = new System.Windows.Forms.Label();
			this.labelSwitchToPetrolMaxRPMValue = new System.Windows.Forms.Label();
			this.labelAutoadaptationPressure = new System.Windows.Forms.Label();
			this.labelSwitchToPetrolPressure = new System.Windows.Forms.Label();
			this.labelSwitchToPetrolDelay = new System.Windows.Forms.Label();
			this.labelSwitchToPetrolLowestTemperature = new System.Windows.Forms.Label();
			this.comboBoxSwitchToPetrolMaxRPM = new System.Windows.Forms.ComboBox();
			this.comboBoxSwitchToPetrolLowestTemperature = new System.Windows.Forms.ComboBox();
			this.comboBoxSwitchToPetrolMinRPM = new System.Windows.Forms.ComboBox();
			this.textBoxAutoadaptationPressure = new System.Windows.Forms.TextBox();
			this.spinEditSwitchToPetrolMinRPMValue = new DevExpress.XtraEditors.SpinEdit();
			this.spinEditSwitchToPetrolMaxRPMValue = new DevExpress.XtraEditors.SpinEdit();
			this.spinEditSwitchToPetrolDelay = new DevExpress.XtraEditors.SpinEdit();
			this.spinEditSwitchToPetrolPressure = new DevExpress.XtraEditors.SpinEdit();
			this.groupBox.SuspendLayout();
			this.tableLayoutPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToPetrolMinRPMValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToPetrolMaxRPMValue.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToPetrolDelay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToPetrolPressure.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// defaultLookAndFeel
			// 
			this.defaultLookAndFeel.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
			this.defaultLookAndFeel.LookAndFeel.UseWindowsXPTheme = true;
			// 
			// groupBox
			// 
			this.groupBox.Controls.Add(this.tableLayoutPanel);
			this.groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox.Location = new System.Drawing.Point(0, 0);
			this.groupBox.Name = "groupBox";
			this.groupBox.Size = new System.Drawing.Size(740, 129);
			this.groupBox.TabIndex = 4;
			this.groupBox.TabStop = false;
			this.groupBox.Text = "Przełączanie na benzynę";
			// 
			// tableLayoutPanel
			// 
			this.tableLayoutPanel.ColumnCount = 4;
			this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel.Controls.Add(this.labelSwitchToPetrolMinRPM, 0, 0);
			this.tableLayoutPanel.Controls.Add(this.labelSwitchToPetrolMinRPMValue, 0, 1);
			this.tableLayoutPanel.Controls.Add(this.labelSwitchToPetrolMaxRPM, 0, 2);
			this.tableLayoutPanel.Controls.Add(this.labelSwitchToPetrolMaxRPMValue, 0, 3);
			this.tableLayoutPanel.Controls.Add(this.labelAutoadaptationPressure, 2, 0);
			this.tableLayoutPanel.Controls.Add(this.labelSwitchToPetrolPressure, 2, 1);
			this.tableLayoutPanel.Controls.Add(this.labelSwitchToPetrolDelay, 2, 2);
			this.tableLayoutPanel.Controls.Add(this.labelSwitchToPetrolLowestTemperature, 2, 3);
			this.tableLayoutPanel.Controls.Add(this.comboBoxSwitchToPetrolMaxRPM, 1, 2);
			this.tableLayoutPanel.Controls.Add(this.comboBoxSwitchToPetrolLowestTemperature, 3, 3);
			this.tableLayoutPanel.Controls.Add(this.comboBoxSwitchToPetrolMinRPM, 1, 0);
			this.tableLayoutPanel.Controls.Add(this.textBoxAutoadaptationPressure, 3, 0);
			this.tableLayoutPanel.Controls.Add(this.spinEditSwitchToPetrolMinRPMValue, 1, 1);
			this.tableLayoutPanel.Controls.Add(this.spinEditSwitchToPetrolMaxRPMValue, 1, 3);
			this.tableLayoutPanel.Controls.Add(this.spinEditSwitchToPetrolDelay, 3, 2);
			this.tableLayoutPanel.Controls.Add(this.spinEditSwitchToPetrolPressure, 3, 1);
			this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel.Location = new System.Drawing.Point(3, 16);
			this.tableLayoutPanel.Name = "tableLayoutPanel";
			this.tableLayoutPanel.RowCount = 4;
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.tableLayoutPanel.Size = new System.Drawing.Size(734, 110);
			this.tableLayoutPanel.TabIndex = 0;
			// 
			// labelSwitchToPetrolMinRPM
			// 
			this.labelSwitchToPetrolMinRPM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.labelSwitchToPetrolMinRPM.AutoSize = true;
			this.labelSwitchToPetrolMinRPM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelSwitchToPetrolMinRPM.Location = new System.Drawing.Point(3, 7);
			this.labelSwitchToPetrolMinRPM.Name = "labelSwitchToPetrolMinRPM";
			this.labelSwitchToPetrolMinRPM.Size = new System.Drawing.Size(177, 13);
			this.labelSwitchToPetrolMinRPM.TabIndex = 0;
			this.labelSwitchToPetrolMinRPM.Text = "Min. obroty na gazie";
			// 
			// labelSwitchToPetrolMinRPMValue
			// 
			this.labelSwitchToPetrolMinRPMValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.labelSwitchToPetrolMinRPMValue.AutoSize = true;
			this.labelSwitchToPetrolMinRPMValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelSwitchToPetrolMinRPMValue.Location = new System.Drawing.Point(3, 34);
			this.labelSwitchToPetrolMinRPMValue.Name = "labelSwitchToPetrolMinRPMValue";
			this.labelSwitchToPetrolMinRPMValue.Size = new System.Drawing.Size(177, 13);
			this.labelSwitchToPetrolMinRPMValue.TabIndex = 1;
			this.labelSwitchToPetrolMinRPMValue.Text = "Wartość min. obrotów";
			// 
			// labelSwitchToPetrolMaxRPM
			// 
			this.labelSwitchToPetrolMaxRPM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.labelSwitchToPetrolMaxRPM.AutoSize = true;
			this.labelSwitchToPetrolMaxRPM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelSwitchToPetrolMaxRPM.Location = new System.Drawing.Point(3, 61);
			this.labelSwitchToPetrolMaxRPM.Name = "labelSwitchToPetrolMaxRPM";
			this.labelSwitchToPetrolMaxRPM.Size = new System.Drawing.Size(177, 13);
			this.labelSwitchToPetrolMaxRPM.TabIndex = 2;
			this.labelSwitchToPetrolMaxRPM.Text = "Max. obroty na gazie";
			// 
			// labelSwitchToPetrolMaxRPMValue
			// 
			this.labelSwitchToPetrolMaxRPMValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.labelSwitchToPetrolMaxRPMValue.AutoSize = true;
			this.labelSwitchToPetrolMaxRPMValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelSwitchToPetrolMaxRPMValue.Location = new System.Drawing.Point(3, 89);
			this.labelSwitchToPetrolMaxRPMValue.Name = "labelSwitchToPetrolMaxRPMValue";
			this.labelSwitchToPetrolMaxRPMValue.Size = new System.Drawing.Size(177, 13);
			this.labelSwitchToPetrolMaxRPMValue.TabIndex = 3;
			this.labelSwitchToPetrolMaxRPMValue.Text = "Wartość max. obrotów";
			// 
			// labelAutoadaptationPressure
			// 
			this.labelAutoadaptationPressure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.labelAutoadaptationPressure.AutoSize = true;
			this.labelAutoadaptationPressure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelAutoadaptationPressure.Location = new System.Drawing.Point(369, 7);
			this.labelAutoadaptationPressure.Name = "labelAutoadaptationPressure";
			this.labelAutoadaptationPressure.Size = new System.Drawing.Size(177, 13);
			this.labelAutoadaptationPressure.TabIndex = 4;
			this.labelAutoadaptationPressure.Text = "Ciśnienie autoadaptacji [bar]";
			// 
			// labelSwitchToPetrolPressure
			// 
			this.labelSwitchToPetrolPressure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.labelSwitchToPetrolPressure.AutoSize = true;
			this.labelSwitchToPetrolPressure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelSwitchToPetrolPressure.Location = new System.Drawing.Point(369, 34);
			this.labelSwitchToPetrolPressure.Name = "labelSwitchToPetrolPressure";
			this.labelSwitchToPetrolPressure.Size = new System.Drawing.Size(177, 13);
			this.labelSwitchToPetrolPressure.TabIndex = 5;
			this.labelSwitchToPetrolPressure.Text = "Ciśnienie powrotu na benzynę[bar]";
			// 
			// labelSwitchToPetrolDelay
			// 
			this.labelSwitchToPetrolDelay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.labelSwitchToPetrolDelay.AutoSize = true;
			this.labelSwitchToPetrolDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelSwitchToPetrolDelay.Location = new System.Drawing.Point(369, 61);
			this.labelSwitchToPetrolDelay.Name = "labelSwitchToPetrolDelay";
			this.labelSwitchToPetrolDelay.Size = new System.Drawing.Size(177, 13);
			this.labelSwitchToPetrolDelay.TabIndex = 6;
			this.labelSwitchToPetrolDelay.Text = "Opóźnienie powrotu [ms]";
			// 
			// labelSwitchToPetrolLowestTemperature
			// 
			this.labelSwitchToPetrolLowestTemperature.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.labelSwitchToPetrolLowestTemperature.AutoSize = true;
			this.labelSwitchToPetrolLowestTemperature.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.labelSwitchToPetrolLowestTemperature.Location = new System.Drawing.Point(369, 89);
			this.labelSwitchToPetrolLowestTemperature.Name = "labelSwitchToPetrolLowestTemperature";
			this.labelSwitchToPetrolLowestTemperature.Size = new System.Drawing.Size(177, 13);
			this.labelSwitchToPetrolLowestTemperature.TabIndex = 7;
			this.labelSwitchToPetrolLowestTemperature.Text = "Minimalna temperatura gazu";
			// 
			// comboBoxSwitchToPetrolMaxRPM
			// 
			this.comboBoxSwitchToPetrolMaxRPM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.comboBoxSwitchToPetrolMaxRPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSwitchToPetrolMaxRPM.FormattingEnabled = true;
			this.comboBoxSwitchToPetrolMaxRPM.Location = new System.Drawing.Point(186, 57);
			this.comboBoxSwitchToPetrolMaxRPM.Name = "comboBoxSwitchToPetrolMaxRPM";
			this.comboBoxSwitchToPetrolMaxRPM.Size = new System.Drawing.Size(177, 21);
			this.comboBoxSwitchToPetrolMaxRPM.TabIndex = 9;
			this.comboBoxSwitchToPetrolMaxRPM.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSwitchToPetrolMaxRPM_SelectionChangeCommitted);
			// 
			// comboBoxSwitchToPetrolLowestTemperature
			// 
			this.comboBoxSwitchToPetrolLowestTemperature.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.comboBoxSwitchToPetrolLowestTemperature.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSwitchToPetrolLowestTemperature.FormattingEnabled = true;
			this.comboBoxSwitchToPetrolLowestTemperature.Location = new System.Drawing.Point(552, 85);
			this.comboBoxSwitchToPetrolLowestTemperature.Name = "comboBoxSwitchToPetrolLowestTemperature";
			this.comboBoxSwitchToPetrolLowestTemperature.Size = new System.Drawing.Size(179, 21);
			this.comboBoxSwitchToPetrolLowestTemperature.TabIndex = 10;
			this.comboBoxSwitchToPetrolLowestTemperature.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSwitchToPetrolLowestTemperature_SelectionChangeCommitted);
			// 
			// comboBoxSwitchToPetrolMinRPM
			// 
			this.comboBoxSwitchToPetrolMinRPM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.comboBoxSwitchToPetrolMinRPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSwitchToPetrolMinRPM.FormattingEnabled = true;
			this.comboBoxSwitchToPetrolMinRPM.Location = new System.Drawing.Point(186, 3);
			this.comboBoxSwitchToPetrolMinRPM.Name = "comboBoxSwitchToPetrolMinRPM";
			this.comboBoxSwitchToPetrolMinRPM.Size = new System.Drawing.Size(177, 21);
			this.comboBoxSwitchToPetrolMinRPM.TabIndex = 11;
			this.comboBoxSwitchToPetrolMinRPM.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSwitchToPetrolMinRPM_SelectionChangeCommitted);
			// 
			// textBoxAutoadaptationPressure
			// 
			this.textBoxAutoadaptationPressure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.textBoxAutoadaptationPressure.Location = new System.Drawing.Point(552, 3);
			this.textBoxAutoadaptationPressure.MaxLength = 4;
			this.textBoxAutoadaptationPressure.Name = "textBoxAutoadaptationPressure";
			this.textBoxAutoadaptationPressure.ReadOnly = true;
			this.textBoxAutoadaptationPressure.Size = new System.Drawing.Size(179, 20);
			this.textBoxAutoadaptationPressure.TabIndex = 14;
			// 
			// spinEditSwitchToPetrolMinRPMValue
			// 
			this.spinEditSwitchToPetrolMinRPMValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.spinEditSwitchToPetrolMinRPMValue.EditValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.spinEditSwitchToPetrolMinRPMValue.Location = new System.Drawing.Point(186, 30);
			this.spinEditSwitchToPetrolMinRPMValue.Name = "spinEditSwitchToPetrolMinRPMValue";
			this.spinEditSwitchToPetrolMinRPMValue.Properties.Appearance.Options.UseTextOptions = true;
			this.spinEditSwitchToPetrolMinRPMValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.spinEditSwitchToPetrolMinRPMValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinEditSwitchToPetrolMinRPMValue.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.spinEditSwitchToPetrolMinRPMValue.Properties.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.spinEditSwitchToPetrolMinRPMValue.Properties.IsFloatValue = false;
			this.spinEditSwitchToPetrolMinRPMValue.Properties.Mask.EditMask = "N00";
			this.spinEditSwitchToPetrolMinRPMValue.Properties.MaxValue = new decimal(new int[] {
            4000,
            0,
            0,
            0});
			this.spinEditSwitchToPetrolMinRPMValue.Properties.MinValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.spinEditSwitchToPetrolMinRPMValue.Properties.ValidateOnEnterKey = true;
			this.spinEditSwitchToPetrolMinRPMValue.Size = new System.Drawing.Size(177, 22);
			this.spinEditSwitchToPetrolMinRPMValue.TabIndex = 36;
			this.spinEditSwitchToPetrolMinRPMValue.Validated += new System.EventHandler(this.spinEditSwitchToPetrolMinRPMValue_Validated);
			// 
			// spinEditSwitchToPetrolMaxRPMValue
			// 
			this.spinEditSwitchToPetrolMaxRPMValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.spinEditSwitchToPetrolMaxRPMValue.EditValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.spinEditSwitchToPetrolMaxRPMValue.Location = new System.Drawing.Point(186, 84);
			this.spinEditSwitchToPetrolMaxRPMValue.Name = "spinEditSwitchToPetrolMaxRPMValue";
			this.spinEditSwitchToPetrolMaxRPMValue.Properties.Appearance.Options.UseTextOptions = true;
			this.spinEditSwitchToPetrolMaxRPMValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.spinEditSwitchToPetrolMaxRPMValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinEditSwitchToPetrolMaxRPMValue.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.spinEditSwitchToPetrolMaxRPMValue.Properties.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.spinEditSwitchToPetrolMaxRPMValue.Properties.IsFloatValue = false;
			this.spinEditSwitchToPetrolMaxRPMValue.Properties.Mask.EditMask = "N00";
			this.spinEditSwitchToPetrolMaxRPMValue.Properties.MaxValue = new decimal(new int[] {
            8000,
            0,
            0,
            0});
			this.spinEditSwitchToPetrolMaxRPMValue.Properties.MinValue = new decimal(new int[] {
            500,
            0,
            0,
            0});
			this.spinEditSwitchToPetrolMaxRPMValue.Properties.ValidateOnEnterKey = true;
			this.spinEditSwitchToPetrolMaxRPMValue.Size = new System.Drawing.Size(177, 22);
			this.spinEditSwitchToPetrolMaxRPMValue.TabIndex = 37;
			this.spinEditSwitchToPetrolMaxRPMValue.Validated += new System.EventHandler(this.spinEditSwitchToPetrolMaxRPMValue_Validated);
			// 
			// spinEditSwitchToPetrolDelay
			// 
			this.spinEditSwitchToPetrolDelay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.spinEditSwitchToPetrolDelay.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.spinEditSwitchToPetrolDelay.Location = new System.Drawing.Point(552, 57);
			this.spinEditSwitchToPetrolDelay.Name = "spinEditSwitchToPetrolDelay";
			this.spinEditSwitchToPetrolDelay.Properties.Appearance.Options.UseTextOptions = true;
			this.spinEditSwitchToPetrolDelay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.spinEditSwitchToPetrolDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinEditSwitchToPetrolDelay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.spinEditSwitchToPetrolDelay.Properties.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.spinEditSwitchToPetrolDelay.Properties.IsFloatValue = false;
			this.spinEditSwitchToPetrolDelay.Properties.Mask.EditMask = "N00";
			this.spinEditSwitchToPetrolDelay.Properties.MaxValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
			this.spinEditSwitchToPetrolDelay.Properties.ValidateOnEnterKey = true;
			this.spinEditSwitchToPetrolDelay.Size = new System.Drawing.Size(179, 22);
			this.spinEditSwitchToPetrolDelay.TabIndex = 38;
			this.spinEditSwitchToPetrolDelay.Validated += new System.EventHandler(this.spinEditSwitchToPetrolDelay_Validated);
			// 
			// spinEditSwitchToPetrolPressure
			// 
			this.spinEditSwitchToPetrolPressure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.spinEditSwitchToPetrolPressure.EditValue = new decimal(new int[] {
            3,
            0,
            0,
            65536});
			this.spinEditSwitchToPetrolPressure.Location = new System.Drawing.Point(552, 30);
			this.spinEditSwitchToPetrolPressure.Name = "spinEditSwitchToPetrolPressure";
			this.spinEditSwitchToPetrolPressure.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
			this.spinEditSwitchToPetrolPressure.Properties.Appearance.Options.UseBackColor = true;
			this.spinEditSwitchToPetrolPressure.Properties.Appearance.Options.UseTextOptions = true;
			this.spinEditSwitchToPetrolPressure.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.spinEditSwitchToPetrolPressure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spinEditSwitchToPetrolPressure.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.spinEditSwitchToPetrolPressure.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.spinEditSwitchToPetrolPressure.Properties.Mask.EditMask = "F2";
			this.spinEditSwitchToPetrolPressure.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.spinEditSwitchToPetrolPressure.Properties.MaxValue = new decimal(new int[] {
            25,
            0,
            0,
            65536});
			this.spinEditSwitchToPetrolPressure.Properties.MinValue = new decimal(new int[] {
            3,
            0,
            0,
            65536});
			this.spinEditSwitchToPetrolPressure.Properties.ValidateOnEnterKey = true;
			this.spinEditSwitchToPetrolPressure.Size = new System.Drawing.Size(179, 22);
			this.spinEditSwitchToPetrolPressure.TabIndex = 36;
			this.spinEditSwitchToPetrolPressure.Validated += new System.EventHandler(this.spinEditSwitchToPetrolPressure_Validated);
			// 
			// SwitchToPetrolConfig
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox);
			this.Name = "SwitchToPetrolConfig";
			this.Size = new System.Drawing.Size(740, 129);
			this.groupBox.ResumeLayout(false);
			this.tableLayoutPanel.ResumeLayout(false);
			this.tableLayoutPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToPetrolMinRPMValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToPetrolMaxRPMValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToPetrolDelay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToPetrolPressure.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
