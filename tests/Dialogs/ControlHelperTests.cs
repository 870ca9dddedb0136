/*
 * Checks ControlHelper's bulk setters on the children of one panel: text for every text box and
 * then for all but the listed ones, a check state for check boxes, and a bool property named by a
 * string for children of one type. A name the type lacks leaves the children unchanged, which the
 * final Enabled check shows.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace Tests.Dialogs
{
    public class ControlHelperTests
    {
        [Fact]
        public void HelpersActOnTheParentsChildrenAndSpareTheListedBoxes()
        {
            using (Panel panel = new Panel())
            {
                TextBox kept = new TextBox();
                TextBox other = new TextBox();
                CheckBox check = new CheckBox();
                check.Enabled = false;
                check.Checked = true;
                panel.Controls.Add(kept);
                panel.Controls.Add(other);
                panel.Controls.Add(check);

                ControlHelper.SetTextBoxes(panel, "a");
                // The box named kept is on the list, so it keeps the "a" from the call above while
                // other gets "n/a".
                ControlHelper.SetTextBoxesExcept(panel, "n/a", new List<TextBox> { kept });
                ControlHelper.SetCheckBoxes(panel, false);
                ControlHelper.SetBoolProperty<CheckBox>(panel, "Enabled", true);
                // A property name the type lacks (an undecoded key) sets nothing.
                ControlHelper.SetBoolProperty<TextBox>(panel, "-1144417521", false);

                Assert.Equal("a", kept.Text);
                Assert.Equal("n/a", other.Text);
                Assert.False(check.Checked);
                Assert.True(check.Enabled);
                Assert.True(other.Enabled);
            }
        }
    }
}
