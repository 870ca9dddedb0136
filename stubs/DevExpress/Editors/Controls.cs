// Stand-in for DevExpress.XtraEditors.Controls (DevExpress WinForms): editor buttons and the
// enums the editors' settings use.
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles
    {
        Default,
        NoBorder
    }

    /// <summary>When EditValueChanged is raised; Default raises it at once.</summary>
    public enum EditValueChangedFiringMode
    {
        Default
    }

    /// <summary>A button of an editor (the spin editor draws its up/down pair itself).</summary>
    public class EditorButton
    {
    }

    public class EditorButtonCollection : List<EditorButton>
    {
    }
}
