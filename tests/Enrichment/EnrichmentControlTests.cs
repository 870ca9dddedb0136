/*
 * Tests the enrichment editor control: each test builds the control in a shown form, fills it with
 * known standard and advanced values, then drives its grids, buttons, radio buttons and category
 * combo box by child-control name and checks the events raised and the state left behind. The
 * constructor runs once per test because xUnit makes a new instance for each test method, and
 * Dispose closes that form afterwards. Find and Select are the shared helpers the tests use to
 * reach child controls and set grid selections.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CControls;
using CControls.Enums;
using CControls.EventArguments;
using Xunit;

namespace Tests.Enrichment
{
    public class EnrichmentControlTests : IDisposable
    {
        static readonly List<float> Times = new List<float> { 2, 2.5f, 3, 3.5f, 4, 5, 6, 7, 8, 10, 12, 14 };
        static readonly List<ushort> Ranges = new List<ushort> { 1000, 1500, 2000, 2500, 3000, 3500, 4500 };

        readonly Form form = new Form();
        readonly EnrichmentControl control = new EnrichmentControl();

        /// <summary>
        /// Each advanced cell holds t*10 + r, so a cell's value shows its time column and range
        /// row; for example, time 11 and range 3 hold 113. Standard values run from -3 to 8 (i - 3
        /// for i = 0..11).
        /// </summary>
        public EnrichmentControlTests()
        {
            control.Dock = DockStyle.Fill;
            form.Size = new Size(800, 500);
            form.Controls.Add(control);
            sbyte[,] table = new sbyte[12, 7];
            for (int t = 0; t < 12; t++)
                for (int r = 0; r < 7; r++)
                    table[t, r] = (sbyte)(t * 10 + r);
            control.FillStandardEnrichmentValues(12, Times, Enumerable.Range(0, 12).Select(i => (sbyte)(i - 3)).ToList());
            control.FillAdvancedEnrichmentValues(12, 7, Times, Ranges, table);
            // Showing the form and pumping messages once lets the child controls be created and
            // laid out before any test reads or clicks them.
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        /// <summary>
        /// Searches every nested child of the control for the name and casts the first match; an
        /// unknown name throws IndexOutOfRangeException and a wrong T throws InvalidCastException.
        /// </summary>
        T Find<T>(string name) where T : Control
        {
            return (T)control.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Arguments come in (column, row) pairs, so Select(grid, 5, 0, 3, 0) selects columns 5 and
        /// 3 of row 0; an odd count throws when it reads the missing row. The existing selection is
        /// cleared first, so only the listed cells remain selected.
        /// </summary>
        void Select(DataGridView grid, params int[] columnRowPairs)
        {
            grid.ClearSelection();
            for (int i = 0; i < columnRowPairs.Length; i += 2)
                grid[columnRowPairs[i], columnRowPairs[i + 1]].Selected = true;
        }

        [Fact]
        public void StandardEditRaisesTheSelectedRunWithTheStep()
        {
            var raised = new List<StandardEnrichmentValueChangedEventArgs>();
            control.StandardEnrichmentValueChanged += (s, e) => raised.Add(e);
            // Columns 5, 3 and 4 are selected out of order, yet both events report StartIndex 3
            // and Count 3, so the run is taken from the lowest selected column.
            Select(Find<DataGridView>("dataGridViewStandard"), 5, 0, 3, 0, 4, 0);
            Find<NumericUpDown>("numericUpDownValue").Value = 4;

            Find<Button>("buttonSubtractValue").PerformClick();
            Find<Button>("buttonSetValue").PerformClick();

            Assert.Equal(2, raised.Count);
            // Subtract is reported as an Add with the value negated (-4), while Set carries the
            // plain value with Add false.
            Assert.Equal(new object[] { -4, true, 3, 3 }, new object[] { raised[0].Value, raised[0].Add, raised[0].StartIndex, raised[0].Count });
            Assert.Equal(new object[] { 4, false, 3, 3 }, new object[] { raised[1].Value, raised[1].Add, raised[1].StartIndex, raised[1].Count });
        }

        // Pairs are (range row, time column), the order ComponentForm.ApplyEnrichmentValues reads.
        [Fact]
        public void AdvancedEditRaisesRangeTimePairsOfTheSelectedCells()
        {
            AdvancedEnrichmentValueChangedEventArgs raised = null;
            bool standardRaised = false;
            control.AdvancedEnrichmentValueChanged += (s, e) => raised = e;
            control.StandardEnrichmentValueChanged += (s, e) => standardRaised = true;
            // In the Manual category the value buttons go to the advanced grid, and the test
            // checks that no standard event is raised alongside.
            control.Category = EnrichmentCategory.Manual;
            Select(Find<DataGridView>("dataGridViewAdvanced"), 2, 1, 11, 6);
            Find<NumericUpDown>("numericUpDownValue").Value = 7;

            Find<Button>("buttonAddValue").PerformClick();

            Assert.False(standardRaised);
            Assert.True(raised.Add);
            Assert.Equal(7, raised.Value);
            // The order of Indexes is not part of the contract, so the pairs are sorted by row
            // before comparing: cells (column 2, row 1) and (column 11, row 6) become (1, 2) and
            // (6, 11).
            Assert.Equal(new[] { new KeyValuePair<int, int>(1, 2), new KeyValuePair<int, int>(6, 11) },
                raised.Indexes.OrderBy(p => p.Key).ToArray());
        }

        [Fact]
        public void FillShowsValuesUnderTheirTimesAndRanges()
        {
            DataGridView standard = Find<DataGridView>("dataGridViewStandard");
            DataGridView advanced = Find<DataGridView>("dataGridViewAdvanced");

            // Standard column 11 holds 11 - 3 = 8, and the header of column 1 is Times[1]
            // formatted with the current culture.
            Assert.Equal((sbyte)8, standard[11, 0].Value);
            Assert.Equal(2.5f.ToString(), standard.Columns[1].HeaderText);
            // Column 11, row 3 holds 11*10 + 3 = 113, so advanced columns follow times and rows
            // follow ranges; there are seven rows, one for each entry of Ranges.
            Assert.Equal((sbyte)113, advanced[11, 3].Value);
            Assert.Equal("2500", advanced.Rows[3].HeaderCell.Value);
            Assert.Equal(7, advanced.RowCount);
        }

        [Fact]
        public void CancelledTypeChangeReturnsTheSelector()
        {
            // The type is set before the handler is attached, so this setup change does not appear
            // in seen.
            control.Type = EnrichmentType.Standard;
            var seen = new List<EnrichmentType>();
            control.EnrichmentTypeChanged += (s, e) => { seen.Add(e.Type); e.Cancelled = e.Type == EnrichmentType.ECU; };

            Find<RadioButton>("radioButtonECU").Checked = true;
            // The handler cancels ECU, so Type stays Standard and the Standard radio button is
            // checked again. Because seen holds only ECU and Advanced, that revert does not raise
            // the event again.
            Assert.Equal(EnrichmentType.Standard, control.Type);
            Assert.True(Find<RadioButton>("radioButtonStandard").Checked);

            Find<RadioButton>("radioButtonAdvanced").Checked = true;
            Assert.Equal(EnrichmentType.Advanced, control.Type);
            Assert.Equal(new List<EnrichmentType> { EnrichmentType.ECU, EnrichmentType.Advanced }, seen);
        }

        [Fact]
        public void CancelledCategoryChangeKeepsTheStandardView()
        {
            ComboBox categories = Find<ComboBox>("comboBoxCategory");
            control.EnrichmentCategoryChanged += (s, e) => e.Cancelled = e.Category == EnrichmentCategory.Manual;

            // Choosing Manual is cancelled by the handler, so the category, the combo box index
            // and the hidden advanced grid all stay as they were under Auto.
            categories.SelectedIndex = control.ManualCategoryIndex;

            Assert.Equal(EnrichmentCategory.Auto, control.Category);
            Assert.Equal(control.AutoCategoryIndex, categories.SelectedIndex);
            Assert.False(Find<DataGridView>("dataGridViewAdvanced").Visible);
        }

        // Without an OBD link the interface entry is refused before any handler is asked.
        [Fact]
        public void InterfaceEntryNeedsTheObdLink()
        {
            ComboBox categories = Find<ComboBox>("comboBoxCategory");
            int raised = 0;
            control.EnrichmentTypeChanged += (s, e) => raised++;

            // With ObdConnected false, the handler count stays 0 and the combo box falls back to
            // the Auto entry. Once the link is marked connected, the same choice raises one event
            // and sets Type to OBD.
            categories.SelectedIndex = control.InterfaceCategoryIndex;
            Assert.Equal(0, raised);
            Assert.Equal(control.AutoCategoryIndex, categories.SelectedIndex);

            control.ObdConnected = true;
            categories.SelectedIndex = control.InterfaceCategoryIndex;
            Assert.Equal(1, raised);
            Assert.Equal(EnrichmentType.OBD, control.Type);
        }

        [Fact]
        public void EngineWorkPointMovesItsMark()
        {
            control.Category = EnrichmentCategory.Manual;
            DataGridView advanced = Find<DataGridView>("dataGridViewAdvanced");

            // The second call passes the earlier mark (3, 2) as its last two arguments; the
            // asserts show the new cell (5, 1) is coloured and the old one is back to Color.Empty.
            control.DrawEngineWorkPoint(3, 2, 0, 0);
            control.DrawEngineWorkPoint(5, 1, 3, 2);

            Assert.NotEqual(Color.Empty, advanced[5, 1].Style.BackColor);
            Assert.Equal(Color.Empty, advanced[3, 2].Style.BackColor);
        }
    }
}
