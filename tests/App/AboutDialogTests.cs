using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests.App
{
    public class AboutDialogTests
    {
        private static string LabelText(AboutDialog dialog, string field)
        {
            return ((Label)typeof(AboutDialog).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog)).Text;
        }

        // Opens the dialog as the main window's About command does (its resources must load) and
        // reads the heading and the info line, which carry the built assembly's version.
        [Fact]
        public void OpensAndShowsTheBuiltVersion()
        {
            Assembly built = typeof(AboutDialog).Assembly;
            using (Form about = new AboutDialog())
            {
                about.Show();
                Application.DoEvents();
                Assert.True(about.Visible);
                Assert.EndsWith(" " + built.GetName().Version.ToString(3), LabelText((AboutDialog)about, "titleLabel"));
                Assert.Equal(built.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion,
                    LabelText((AboutDialog)about, "infoLabel"));
                about.Close();
            }
        }
    }
}
