using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

/// <summary>
/// Helpers that act on the direct child controls of one parent (the OBD reading layouts).
/// </summary>
internal static class ControlHelper
{
    /// <summary>
    /// Sets Checked on every CheckBox among the children.
    /// </summary>
    public static void SetCheckBoxes(Control parent, bool value)
    {
        foreach (Control control in parent.Controls)
        {
            CheckBox box = control as CheckBox;
            if (box != null)
                box.Checked = value;
        }
    }

    /// <summary>
    /// Sets the text of every TextBox among the children.
    /// </summary>
    public static void SetTextBoxes(Control parent, string text)
    {
        foreach (Control control in parent.Controls)
        {
            if (control is TextBox)
                control.Text = text;
        }
    }

    /// <summary>
    /// Sets the bool property of the given name on every child of type T. A name that T has no
    /// property for sets nothing.
    /// </summary>
    public static void SetBoolProperty<T>(Control parent, string propertyName, bool value) where T : Control
    {
        PropertyInfo property = typeof(T).GetProperty(propertyName);
        if (property == null)
            return;
        foreach (Control control in parent.Controls)
        {
            if (control is T)
                property.SetValue(control, value, null);
        }
    }

    /// <summary>
    /// Puts the text into every TextBox among the children that is not in the list.
    /// </summary>
    public static void SetTextBoxesExcept(Control parent, string text, List<TextBox> except)
    {
        foreach (Control control in parent.Controls)
        {
            TextBox box = control as TextBox;
            if (box != null && !except.Contains(box))
                box.Text = text;
        }
    }
}
