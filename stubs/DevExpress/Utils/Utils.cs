// Stand-in for DevExpress.Utils (DevExpress WinForms): the editor appearance settings and the
// tooltip controller, only what this repository uses.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment
    {
        Near,
        Center
    }

    /// <summary>Appearance of an editor; the stand-in stores it and draws with the defaults.</summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    /// <summary>Only declared by the main window, which shows its hints with a plain ToolTip.</summary>
    public class ToolTipController : Component
    {
    }
}
