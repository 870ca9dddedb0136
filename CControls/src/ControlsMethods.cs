using System.Reflection;
using System.Windows.Forms;

namespace CControls
{
    /// <summary>
    /// Реализует методы общие для всех компонетов.
    /// </summary>
    internal static class ControlsMethods
    {
        /// <summary>
        /// Позволяет установить свойство DoubleBuffered компонента.
        /// </summary>
        /// <param name="control">Компонент, свойство DoubleBuffered которого необходимо установить.</param>
        /// <param name="value">Значение, устанавливаемое в свойство DoubleBuffered.</param>
        public static void SetControlDoubbleBufferedProperty(Control control, bool value)
        {
            // DoubleBuffered is protected on Control, so it is reached through reflection to set
            // it on controls whose class cannot be changed.
            PropertyInfo p = typeof(Control).GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance);
            // Assumes the property exists on Control; if GetProperty returned null, this call
            // would throw NullReferenceException.
            p.SetValue(control, value, null);
        }
    }
}
