using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Tests.CControls
{
    /// <summary>Acts on a control's parts the way a user does (click, choose, type).</summary>
    static class User
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void Click(Control root, string name)
        {
            Call(Find<Control>(root, name), "OnClick", EventArgs.Empty);
        }

        /// <summary>Picks an entry of a list, which raises SelectionChangeCommitted.</summary>
        public static void Choose(Control root, string name, int index)
        {
            var box = Find<ComboBox>(root, name);
            box.SelectedIndex = index;
            Call(box, "OnSelectionChangeCommitted", EventArgs.Empty);
        }

        /// <summary>Types text into a spin editor and presses Enter.</summary>
        public static void Type(Control root, string name, string text)
        {
            Call(TypeOnly(root, name, text), "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        public static TextBox TypeOnly(Control root, string name, string text)
        {
            var box = Find<SpinEdit>(root, name).Controls.OfType<TextBox>().Single();
            box.Text = text;
            return box;
        }

        /// <summary>Shows the control in a window while the action runs.</summary>
        public static void Shown(Control control, Action action)
        {
            using (var form = new Form())
            {
                form.Controls.Add(control);
                form.Show();
                Application.DoEvents();
                action();
                Application.DoEvents();
                form.Close();
            }
        }

        static void Call(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }
    }
}
