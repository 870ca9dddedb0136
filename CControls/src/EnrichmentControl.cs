using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using CControls.Enums;
using CControls.EventArguments;
using CControls.EventHandlers;

namespace CControls
{
	/// <summary>
	/// Enrichment editor: the 12 enrichment values against their times with the chart the host draws
	/// (standard view) and the time × range table (advanced view). Edits only raise events; the host
	/// applies them and fills the values back.
	/// </summary>
	public partial class EnrichmentControl : UserControl
	{
		// Entries of the category selector; their positions are the three category index properties.
		private const int AutoEntry = 0;
		private const int ManualEntry = 1;
		private const int InterfaceEntry = 2;

		private RadioButton[] typeButtons;
		private EnrichmentType type;
		private int categoryEntry = AutoEntry;
		private int autoCategoryIndex = 0;
		private int manualCategoryIndex = 1;
		private int interfaceCategoryIndex = 2;
		private bool obdConnected;
		/// <summary>
		/// True while the control itself moves a selector, so that no event is raised for it.
		/// </summary>
		private bool updating;

		public EnrichmentControl()
		{
			InitializeComponent();
			// Ordered by EnrichmentType value.
			typeButtons = new RadioButton[] { radioButtonAutoECU, radioButtonECU, radioButtonStandard, radioButtonAdvanced, radioButtonOBD };
			FillCategories();
			Type = EnrichmentType.AutoECU;
		}

		#region EventsLayout

		[Description("Raised when the user enters a value or a step for the selected standard enrichment values."), Category("General")]
		public event StandardEnrichmentValueChangedEventHandler StandardEnrichmentValueChanged;

		[Description("Raised when the user enters a value or a step for the selected cells of the advanced table."), Category("General")]
		public event AdvancedEnrichmentValueChangedEventHandler AdvancedEnrichmentValueChanged;

		[Description("Raised when the user picks an enrichment type; a cancelled change returns the selector."), Category("General")]
		public event EnrichmentTypeChangedEventHandler EnrichmentTypeChanged;

		[Description("Raised when the user picks an enrichment category; a cancelled change returns the selector."), Category("General")]
		public event EnrichmentCategoryChangedEventHandler EnrichmentCategoryChanged;

		[Description("Raised when the calculate enrichment button is clicked."), Category("General")]
		public event EventHandler CalculateEnrichmentButtonClick;

		#endregion

		#region Properties

		/// <summary>
		/// Setting the type moves the type selector without raising EnrichmentTypeChanged.
		/// </summary>
		public EnrichmentType Type
		{
			get { return type; }
			set
			{
				type = value;
				updating = true;
				typeButtons[(int)value].Checked = true;
				updating = false;
			}
		}

		/// <summary>
		/// Setting the category moves the category selector and shows its view without raising
		/// EnrichmentCategoryChanged. The interface entry reads as Auto.
		/// </summary>
		public EnrichmentCategory Category
		{
			get { return categoryEntry == ManualEntry ? EnrichmentCategory.Manual : EnrichmentCategory.Auto; }
			set { SelectCategoryEntry(value == EnrichmentCategory.Manual ? ManualEntry : AutoEntry); }
		}

		public int AutoCategoryIndex
		{
			get { return autoCategoryIndex; }
			set { autoCategoryIndex = value; FillCategories(); }
		}

		public int ManualCategoryIndex
		{
			get { return manualCategoryIndex; }
			set { manualCategoryIndex = value; FillCategories(); }
		}

		/// <summary>
		/// The interface entry stands for the OBD type and can be picked only while ObdConnected.
		/// </summary>
		public int InterfaceCategoryIndex
		{
			get { return interfaceCategoryIndex; }
			set { interfaceCategoryIndex = value; FillCategories(); }
		}

		public bool IdleGearCorrection
		{
			get { return checkBoxIdleGearCorrection.Checked; }
			set { checkBoxIdleGearCorrection.Checked = value; }
		}

		/// <summary>
		/// The OBD type can be picked only while an OBD link is up.
		/// </summary>
		public bool ObdConnected
		{
			get { return obdConnected; }
			set
			{
				obdConnected = value;
				radioButtonOBD.Enabled = value;
			}
		}

		public bool CalculateEnrichmentButtonEnabled
		{
			get { return buttonCalculateEnrichment.Enabled; }
			set { buttonCalculateEnrichment.Enabled = value; }
		}

		/// <summary>
		/// The area the host's standard enrichment chart image is shown in, at its own origin.
		/// </summary>
		public Rectangle StandardEnrichmentChartRectangle
		{
			get { return pictureBoxStandardChart.ClientRectangle; }
		}

		public bool StandardEnrichmentChartVisible
		{
			get { return pictureBoxStandardChart.Visible; }
			set { pictureBoxStandardChart.Visible = value; }
		}

		#endregion

		#region Methods

		public void SetStandardEnrichmentChart(Image image)
		{
			pictureBoxStandardChart.Image = image;
		}

		/// <summary>
		/// Shows count values under their times; the selection is kept so that steps can be
		/// repeated.
		/// </summary>
		public void FillStandardEnrichmentValues(int count, IList<float> times, IList<sbyte> values)
		{
			SetTimeColumns(dataGridViewStandard, count, times);
			if (dataGridViewStandard.RowCount != 1)
			{
				dataGridViewStandard.Rows.Clear();
				dataGridViewStandard.Rows.Add();
			}
			for (int i = 0; i < count; i++)
			{
				dataGridViewStandard[i, 0].Value = values[i];
			}
		}

		/// <summary>
		/// Columns are the times and rows the range values; table is indexed [time, range].
		/// </summary>
		public void FillAdvancedEnrichmentValues(int timeCount, int rangeCount, IList<float> times, IList<ushort> rangeValues, sbyte[,] table)
		{
			SetTimeColumns(dataGridViewAdvanced, timeCount, times);
			if (dataGridViewAdvanced.RowCount != rangeCount)
			{
				dataGridViewAdvanced.Rows.Clear();
				dataGridViewAdvanced.Rows.Add(rangeCount);
			}
			for (int r = 0; r < rangeCount; r++)
			{
				dataGridViewAdvanced.Rows[r].HeaderCell.Value = rangeValues[r].ToString(CultureInfo.CurrentCulture);
				for (int t = 0; t < timeCount; t++)
				{
					dataGridViewAdvanced[t, r].Value = table[t, r];
				}
			}
		}

		/// <summary>
		/// Marks the advanced table cell at time index x and range index y and unmarks the cell of
		/// the previous work point. Indexes outside the table mark nothing.
		/// </summary>
		public void DrawEngineWorkPoint(int x, int y, int oldX, int oldY)
		{
			PaintCell(oldX, oldY, Color.Empty);
			PaintCell(x, y, Color.Orange);
		}

		/// <summary>
		/// Shows the category entry the current type belongs to: ECU the manual one, OBD the
		/// interface one, every other type the auto one.
		/// </summary>
		public void ChangeEnrichmentCategoryDependingOnType()
		{
			if (type == EnrichmentType.ECU)
				SelectCategoryEntry(ManualEntry);
			else if (type == EnrichmentType.OBD)
				SelectCategoryEntry(InterfaceEntry);
			else
				SelectCategoryEntry(AutoEntry);
		}

		public void ClearStandardEnrichmentSelection()
		{
			dataGridViewStandard.ClearSelection();
		}

		public void ClearAdvancedEnrichmentSelection()
		{
			dataGridViewAdvanced.ClearSelection();
		}

		private static void SetTimeColumns(DataGridView grid, int count, IList<float> times)
		{
			if (grid.ColumnCount != count)
				grid.ColumnCount = count;
			for (int i = 0; i < count; i++)
			{
				grid.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
				grid.Columns[i].HeaderText = i < times.Count ? times[i].ToString(CultureInfo.CurrentCulture) : string.Empty;
			}
		}

		private void PaintCell(int x, int y, Color color)
		{
			if (x >= 0 && x < dataGridViewAdvanced.ColumnCount && y >= 0 && y < dataGridViewAdvanced.RowCount)
				dataGridViewAdvanced[x, y].Style.BackColor = color;
		}

		private void FillCategories()
		{
			updating = true;
			comboBoxCategory.Items.Clear();
			for (int i = 0; i < 3; i++)
			{
				int entry = EntryAt(i);
				comboBoxCategory.Items.Add(entry == InterfaceEntry ? "Interface" : entry == ManualEntry ? "Manual" : "Auto");
			}
			updating = false;
			SelectCategoryEntry(categoryEntry);
		}

		private int EntryAt(int index)
		{
			if (index == interfaceCategoryIndex)
				return InterfaceEntry;
			if (index == manualCategoryIndex)
				return ManualEntry;
			return AutoEntry;
		}

		private void SelectCategoryEntry(int entry)
		{
			categoryEntry = entry;
			updating = true;
			comboBoxCategory.SelectedIndex = entry == InterfaceEntry ? interfaceCategoryIndex : entry == ManualEntry ? manualCategoryIndex : autoCategoryIndex;
			updating = false;
			dataGridViewAdvanced.Visible = entry == ManualEntry;
			tableLayoutPanelStandard.Visible = entry != ManualEntry;
		}

		/// <summary>
		/// Takes the new type, raises EnrichmentTypeChanged and returns to the previous type when a
		/// handler cancels.
		/// </summary>
		private void ChangeType(EnrichmentType newType)
		{
			EnrichmentType previous = type;
			type = newType;
			EnrichmentTypeChangedEventArgs e = new EnrichmentTypeChangedEventArgs(newType, false);
			OnEnrichmentTypeChanged(e);
			if (e.Cancelled)
				Type = previous;
		}

		/// <summary>
		/// Raises the edit for the view shown: the selected standard values as one run from the
		/// first to the last selected, or the selected table cells as (range, time) pairs. Nothing is
		/// raised without a selection.
		/// </summary>
		private void RaiseValueChanged(int value, bool add)
		{
			if (dataGridViewAdvanced.Visible)
			{
				List<KeyValuePair<int, int>> indexes = new List<KeyValuePair<int, int>>();
				foreach (DataGridViewCell cell in dataGridViewAdvanced.SelectedCells)
					indexes.Add(new KeyValuePair<int, int>(cell.RowIndex, cell.ColumnIndex));
				if (indexes.Count > 0)
					OnAdvancedEnrichmentValueChanged(new AdvancedEnrichmentValueChangedEventArgs(indexes, add, value));
				return;
			}
			int first = int.MaxValue;
			int last = -1;
			foreach (DataGridViewCell cell in dataGridViewStandard.SelectedCells)
			{
				first = Math.Min(first, cell.ColumnIndex);
				last = Math.Max(last, cell.ColumnIndex);
			}
			if (last >= 0)
				OnStandardEnrichmentValueChanged(new StandardEnrichmentValueChangedEventArgs(value, add, first, last - first + 1));
		}

		#endregion

		#region HandlersLayout

		private void OnStandardEnrichmentValueChanged(StandardEnrichmentValueChangedEventArgs e)
		{
			if (StandardEnrichmentValueChanged != null)
				StandardEnrichmentValueChanged(this, e);
		}

		private void OnAdvancedEnrichmentValueChanged(AdvancedEnrichmentValueChangedEventArgs e)
		{
			if (AdvancedEnrichmentValueChanged != null)
				AdvancedEnrichmentValueChanged(this, e);
		}

		private void OnEnrichmentTypeChanged(EnrichmentTypeChangedEventArgs e)
		{
			if (EnrichmentTypeChanged != null)
				EnrichmentTypeChanged(this, e);
		}

		private void OnEnrichmentCategoryChanged(EnrichmentCategoryChangedEventArgs e)
		{
			if (EnrichmentCategoryChanged != null)
				EnrichmentCategoryChanged(this, e);
		}

		private void radioButtonType_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton button = (RadioButton)sender;
			if (updating || !button.Checked)
				return;
			ChangeType((EnrichmentType)Array.IndexOf(typeButtons, button));
		}

		/// <summary>
		/// The auto and manual entries raise EnrichmentCategoryChanged, the interface entry the
		/// change to the OBD type; a refused or cancelled change returns the selector.
		/// </summary>
		private void comboBoxCategory_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (updating)
				return;
			int previous = categoryEntry;
			int entry = EntryAt(comboBoxCategory.SelectedIndex);
			if (entry == InterfaceEntry)
			{
				if (obdConnected)
				{
					SelectCategoryEntry(entry);
					ChangeType(EnrichmentType.OBD);
				}
				if (type != EnrichmentType.OBD)
					SelectCategoryEntry(previous);
				return;
			}
			SelectCategoryEntry(entry);
			EnrichmentCategoryChangedEventArgs args = new EnrichmentCategoryChangedEventArgs(Category, false);
			OnEnrichmentCategoryChanged(args);
			if (args.Cancelled)
				SelectCategoryEntry(previous);
		}

		private void buttonCalculateEnrichment_Click(object sender, EventArgs e)
		{
			if (CalculateEnrichmentButtonClick != null)
				CalculateEnrichmentButtonClick(this, e);
		}

		private void buttonSetValue_Click(object sender, EventArgs e)
		{
			RaiseValueChanged((int)numericUpDownValue.Value, false);
		}

		private void buttonAddValue_Click(object sender, EventArgs e)
		{
			RaiseValueChanged((int)numericUpDownValue.Value, true);
		}

		private void buttonSubtractValue_Click(object sender, EventArgs e)
		{
			RaiseValueChanged(-(int)numericUpDownValue.Value, true);
		}

		#endregion
	}
}
