/*
 * Checks the forms in ObbeRen.Forms by showing each one, filling named text boxes and clicking OK
 * or Cancel, then reading DialogResult, getters and callbacks. The value dialogs must refuse empty
 * or out-of-range text by leaving DialogResult at None. The parameters dialog instead writes each
 * edit into the caller's arrays at once and puts the given values back on cancel. The remaining
 * forms are checked for what their labels and lists show.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ObbeRen.Forms;
using Xunit;

namespace Tests.Dialogs
{
    // The dialogs are shown non-modally on the test thread; entries are typed by setting their
    // text and OK / Cancel are clicked with PerformClick.
    public class DialogTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            // The search reaches nested children and takes the first match, so a missing name
            // throws here.
            return (T)parent.Controls.Find(name, true)[0];
        }

        private static void Type(Form dialog, string entry, string text)
        {
            Find<TextBox>(dialog, entry).Text = text;
        }

        private static void Click(Form dialog, string button)
        {
            Find<Button>(dialog, button).PerformClick();
        }

        [Fact]
        public void ValueEntryDialogReturnsTheEnteredValuesAndRefusesAnEmptyEntry()
        {
            ushort[] table = { 1, 2, 3 };
            using (ValueEntryDialog dialog = new ValueEntryDialog(table))
            {
                dialog.Show();
                // An empty entry keeps OK from closing the dialog, and DialogResult stays None.
                Type(dialog, "entry1", "");
                Click(dialog, "okButton");
                Assert.Equal(DialogResult.None, dialog.DialogResult);

                Type(dialog, "entry1", "700");
                Click(dialog, "okButton");
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                // entry1 is the second slot, so 700 replaces 2.
                Assert.Equal(new ushort[] { 1, 700, 3 }, dialog.GetValues());
            }
        }

        [Fact]
        public void CancelLeavesTheCallersTableAsItWas()
        {
            ushort[] table = { 1, 2, 3 };
            using (ValueEntryDialog dialog = new ValueEntryDialog(table))
            {
                dialog.Show();
                Type(dialog, "entry0", "9");
                Click(dialog, "cancelButton");
                Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
                // Cancel leaves the caller's array as it was given, even though entry0 held 9.
                Assert.Equal(new ushort[] { 1, 2, 3 }, table);
            }
        }

        [Fact]
        public void ThresholdDialogRefusesAValueOutsideItsRange()
        {
            using (ThresholdDialog dialog = new ThresholdDialog(10, 20, 30))
            {
                dialog.Show();
                // 70000 exceeds the ushort maximum of 65535 and is refused, while 65535 itself and
                // 0 pass.
                Type(dialog, "entry2", "70000");
                Click(dialog, "okButton");
                Assert.Equal(DialogResult.None, dialog.DialogResult);

                Type(dialog, "entry2", "65535");
                Type(dialog, "entry0", "0");
                Click(dialog, "okButton");
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                // entry1 was never edited and keeps the 20 given to the constructor.
                Assert.Equal(new ushort[] { 0, 20, 65535 },
                    new[] { dialog.GetFirstValue(), dialog.GetSecondValue(), dialog.GetThirdValue() });
            }
        }

        [Fact]
        public void FilterDialogAnnouncesEachValidFilterValueAndShowsTheLiveReading()
        {
            List<ushort> announced = new List<ushort>();
            using (FilterDialog dialog = new FilterDialog(new ushort[] { 5, 6 }, 3))
            {
                dialog.ValueChanged += value => announced.Add(value);
                // The handler is subscribed before Show, so the reading label already holds 12.5
                // when the dialog appears.
                dialog.ValueRequested += () => 12.5;
                dialog.Show();
                Assert.Equal(12.5.ToString(), Find<Label>(dialog, "readingLabel").Text);

                // Text that isn't a number is not announced.
                Type(dialog, "entry2", "x");
                Type(dialog, "entry2", "42");
                // Only entry2 announces its value; the edit to entry0 shows up only through
                // GetValues.
                Type(dialog, "entry0", "50");
                Click(dialog, "okButton");
                Assert.Equal(new ushort[] { 42 }, announced.ToArray());
                Assert.Equal(new ushort[] { 50, 6 }, dialog.GetValues());
            }
        }

        [Fact]
        public void ParametersDialogSendsEditsAtOnceAndPutsTheGivenValuesBackWhenCancelled()
        {
            float[] calibration = { 1.5f, 2f };
            int[] timing = { 100 };
            int changes = 0;
            using (ParametersDialog dialog = new ParametersDialog(calibration, timing, "info"))
            {
                dialog.ParametersChanged = () => changes++;
                dialog.Show();
                // Row 0 holds the device information; calibration follows, then timing.
                Type(dialog, "entry2", 2.25f.ToString());
                // entry3 is timing index 0; each edit calls ParametersChanged once and lands in
                // the caller's arrays immediately, which gives 2 changes.
                Type(dialog, "entry3", "250");
                Assert.Equal(2, changes);
                Assert.Equal(new[] { 1.5f, 2.25f }, calibration);
                Assert.Equal(new[] { 250 }, timing);

                Click(dialog, "cancelButton");
                // Cancelling puts the given values back and reports that as one more change,
                // making 3.
                dialog.Close();
                Assert.Equal(3, changes);
                Assert.Equal(new[] { 1.5f, 2f }, calibration);
                Assert.Equal(new[] { 100 }, timing);
            }
        }

        [Fact]
        public void ParametersDialogKeepsTheEditsOnOk()
        {
            float[] calibration = { 1.5f };
            int[] timing = { 100 };
            using (ParametersDialog dialog = new ParametersDialog(calibration, timing, "info"))
            {
                dialog.Show();
                // With a single calibration value, entry2 is already timing index 0.
                Type(dialog, "entry2", "7");
                Click(dialog, "okButton");
                dialog.Close();
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                Assert.Equal(new[] { 7 }, dialog.GetTimingParameters());
                // The getter hands back the caller's own array, edited in place.
                Assert.Same(timing, dialog.GetTimingParameters());
            }
        }

        [Fact]
        public void SettingsDialogHandsEachChangeToItsHandler()
        {
            List<bool> seen = new List<bool>();
            using (SettingsDialog dialog = new SettingsDialog())
            {
                // The handler reads the property, so the property must already hold the new state
                // when the handler is called, which happens once per toggle.
                dialog.SettingsChanged = () => seen.Add(dialog.KeepConnectionHistory);
                dialog.Show();
                Find<CheckBox>(dialog, "keepHistoryBox").Checked = true;
                Find<CheckBox>(dialog, "keepHistoryBox").Checked = false;
                Assert.Equal(new[] { true, false }, seen.ToArray());
            }
        }

        [Fact]
        public void RegistryListsEveryConnectionWithItsDate()
        {
            DeviceDateTime connection = default(DeviceDateTime);
            connection.SetSerialNumber(0x01020304);
            connection.SetYear(2026);
            connection.SetMonth(3);
            connection.SetDay(7);
            // The same connection passed twice gives two rows, and the second argument is shown
            // unchanged in serialLabel.
            using (FormPCConnectionsRegistry registry = new FormPCConnectionsRegistry(new[] { connection, connection }, "1.2.3.4"))
            {
                registry.Show();
                ListView list = Find<ListView>(registry, "connectionList");
                Assert.Equal(2, list.Items.Count);
                // The serial is listed as eight hex digits, and the date as year, month and day
                // joined by hyphens with zero padding.
                Assert.Equal("01020304", list.Items[1].SubItems[1].Text);
                Assert.Equal("2026-03-07", list.Items[1].SubItems[2].Text);
                Assert.Equal("1.2.3.4", Find<Label>(registry, "serialLabel").Text);
            }
        }

        [Fact]
        public void AutoadaptationShowsTheGasEnrichmentRangeOfItsDelegates()
        {
            using (FormAutoadaptation form = new FormAutoadaptation())
            {
                // The label is checked after Show, so the range text is expected to come from
                // these two delegates.
                form.GetMinimumGasEnrichment = () => -20;
                form.GetMaximumGasEnrichment = () => 60;
                form.Show();
                string text = Find<Label>(form, "rangeLabel").Text;
                Assert.Contains("-20", text);
                Assert.Contains("60", text);
            }
        }
    }
}
