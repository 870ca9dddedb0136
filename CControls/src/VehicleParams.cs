/*
 * A reusable WinForms control that groups three drop-down lists and one optional text box inside a
 * titled group box, using the layout built in InitializeComponent. Properties pass label texts,
 * item lists and selections straight through to the inner controls. User edits reach the host by
 * one path: an inner control's event calls a private handler, which calls a protected virtual On
 * method, which raises the matching public event with this control as sender. The lists use
 * DropDownList style, so a selection is read and written as an index, not as free text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CControls
{
	public partial class VehicleParams : UserControl
	{
		/// <summary>
		/// InitializeComponent must run before any property is used, because every property reads
		/// or writes the controls it creates.
		/// </summary>
		public VehicleParams()
		{
			InitializeComponent();
		}
		[Localizable(true)]
		[Category("Appearance")]
		[Description("Zwraca/ustawia tytul kontrolki")]
		public String Title
		{
			set
			{
				groupBox.Text = value;
			}
			get
			{
				return groupBox.Text;
			}
		}
		[Localizable(true)]
		[Category("Appearance")]
		[Description("Zwraca/ustawia podpis rodzaju ukladu zaplonowego")]
		public String IgnitionSystemKindLabel
		{
			set
			{
				labelIgnitionSystemKind.Text = value;
			}
			get
			{
				return labelIgnitionSystemKind.Text;
			}
		}
		[Localizable(true)]
		[Category("Appearance")]
		[Description("Zwraca/ustawia podpis sygnalu obrotow")]
		public String TurnSignalLabel
		{
			set
			{
				labelTurnSignal.Text = value;
			}
			get
			{
				return labelTurnSignal.Text;
			}
		}
		[Localizable(true)]
		[Category("Appearance")]
		[Description("Zwraca/ustawia podpis opcji turbo")]
		public String TurboLabel
		{
			set
			{
				labelTurbo.Text = value;
			}
			get
			{
				return labelTurbo.Text;
			}
		}
		[Localizable(true)]
		[Category("Appearance")]
		[Description("Zwraca/ustawia podpis nowej funkcji")]
		public String NewFunctionLabel
		{
			set
			{
				labelNewFunction.Text = value;
			}
			get
			{
				return labelNewFunction.Text;
			}
		}
		/// <summary>
		/// Returns the combo's live Items collection, so adding or removing entries changes the
		/// list at once. Content serialization lets items entered in the designer's string
		/// collection editor be written into the host form's code.
		/// </summary>
		[Localizable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Description("Zwraca liste wprowadzonych wartosci do pola wyboru rodzaju ukladu zaplonowego")]
		[Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, " +
		"Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
		 typeof(System.Drawing.Design.UITypeEditor))]
		public ComboBox.ObjectCollection IgnitionSystemKindItems
		{
			get
			{
				return comboBoxIgnitionSystemKind.Items;
			}
		}
		[Localizable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Description("Zwraca liste wprowadzonych wartosci do pola wyboru sygnalu obrotow")]
		[Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, " +
		"Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
		 typeof(System.Drawing.Design.UITypeEditor))]
		public ComboBox.ObjectCollection TurnSignalItems
		{
			get
			{
				return comboBoxTurnSignal.Items;
			}
		}
		[Localizable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Description("Zwraca liste wprowadzonych wartosci do pola wyboru wartosci turbo")]
		[Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, " +
			"Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
			typeof(System.Drawing.Design.UITypeEditor))]
		public ComboBox.ObjectCollection TurboItems
		{
			get
			{
				return comboBoxTurbo.Items;
			}
		}
		[Category("Appearance")]
		[Description("Zwraca/usawia widocznosc nowej funkcji")]
		public bool NewFunctionVisible
		{
			// The label and the text box are always shown or hidden together, so the getter reads
			// only the label's flag.
			set
			{
				labelNewFunction.Visible = value;
				textBoxNewFunction.Visible = value;
			}
			get
			{
				return labelNewFunction.Visible;
			}
		}
		[Browsable(false)]
		[Description("Zwraca/ustawia rodzaj ukladu zaplonowego")]
		public int IgnitionSystemKind
		{
			// The value is a position in IgnitionSystemKindItems, and -1 means no selection. For
			// example, with three items the valid range is -1 to 2; ComboBox rejects any other
			// value with ArgumentOutOfRangeException. Setting the index from code does not raise
			// IgnitionSystemKindChanged, because that event is driven by SelectionChangeCommitted,
			// which fires only on user action.
			set
			{
				comboBoxIgnitionSystemKind.SelectedIndex = value;
			}
			get
			{
				return comboBoxIgnitionSystemKind.SelectedIndex;
			}
		}
		[Browsable(false)]
		[Description("Zwraca/ustawia wartosc turbo")]
		public int Turbo
		{
			set
			{
				comboBoxTurbo.SelectedIndex = value;
			}
			get
			{
				return comboBoxTurbo.SelectedIndex;
			}
		}
		[Browsable(false)]
		[Description("Zwraca/ustawia rodzaj sygalu obrotow")]
		public int TurnSignal
		{
			set
			{
				comboBoxTurnSignal.SelectedIndex = value;
			}
			get
			{
				return comboBoxTurnSignal.SelectedIndex;
			}
		}
		[Description("Zwraca/ustawia wartosc nowej funkcji")]
		public String NewFunction
		{
			// Unlike the index properties, setting this from code does raise NewFunctionChanged,
			// because TextBox.TextChanged fires for programmatic changes too.
			set
			{
				textBoxNewFunction.Text = value;
			}
			get
			{
				return textBoxNewFunction.Text;
			}
		}
		[Category("Action")]
		[Description("Wywoluje sie gdy nastapi zmiana rodzaju ukladu zaplonowego.")]
		public event EventHandler IgnitionSystemKindChanged;
		[Category("Action")]
		[Description("Wywoluje sie gdy nastapi zmiana rodzaju sygnalu obrotow.")]
		public event EventHandler TurnSignalChanged;
		[Category("Action")]
		[Description("Wywoluje sie gdy nastapi zmiana wartosci turbo.")]
		public event EventHandler TurboChanged;
		[Category("Action")]
		[Description("Wywoluje sie gdy nastapi zmiana wartosci nowej funkcji.")]
		public event EventHandler NewFunctionChanged;

		/// <summary>
		/// The null check skips the call when nothing is subscribed. Subclasses can override this
		/// method to react before, or instead of, the public event.
		/// </summary>
		protected virtual void OnIgnitionSystemKindChanged(EventArgs e)
		{
			if (IgnitionSystemKindChanged != null)
				IgnitionSystemKindChanged(this, e);
		}

		protected virtual void OnTurnSignalChanged(EventArgs e)
		{
			if (TurnSignalChanged != null)
				TurnSignalChanged(this, e);
		}

		protected virtual void OnTurboChanged(EventArgs e)
		{
			if (TurboChanged != null)
				TurboChanged(this, e);
		}

		protected virtual void OnNewFunctionChanged(EventArgs e)
		{
			if (NewFunctionChanged != null)
				NewFunctionChanged(this, e);
		}
		/// <summary>
		/// Forwards the inner combo's EventArgs unchanged, so handlers receive this control rather
		/// than the inner combo as sender.
		/// </summary>
		private void comboBoxIgnitionSystemKind_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnIgnitionSystemKindChanged(e);
		}

		private void comboBoxTurnSignal_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnTurnSignalChanged(e);
		}

		private void comboBoxTurbo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			OnTurboChanged(e);
		}

		/// <summary>
		/// Runs after every single edit, so a typed word raises NewFunctionChanged once per
		/// keystroke.
		/// </summary>
		private void textBoxNewFunction_TextChanged(object sender, EventArgs e)
		{
			OnNewFunctionChanged(e);
		}
	}
}
