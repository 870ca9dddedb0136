// Stand-in for DevExpress.LookAndFeel (DevExpress WinForms): the application-wide look-and-feel
// component. The style is stored; the stand-in's controls draw with the system look.
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle
    {
        Style3D,
        Office2003
    }

    public class UserLookAndFeel
    {
        /// <summary>The one look and feel shared by every DefaultLookAndFeel in the application.</summary>
        public static readonly UserLookAndFeel Default = new UserLookAndFeel();

        public LookAndFeelStyle Style { get; set; }
        public bool UseWindowsXPTheme { get; set; }
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container)
        {
            container.Add(this);
        }

        public UserLookAndFeel LookAndFeel
        {
            get { return UserLookAndFeel.Default; }
        }
    }
}
