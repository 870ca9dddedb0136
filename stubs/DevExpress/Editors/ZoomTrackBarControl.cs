// Stand-in for DevExpress.XtraEditors.ZoomTrackBarControl and LabelControl (DevExpress WinForms).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A track bar from 0 to Properties.Maximum; EditValueChanged follows every move.</summary>
    public class ZoomTrackBarControl : TrackBar
    {
        private readonly RepositoryItemZoomTrackBar properties;

        public ZoomTrackBarControl()
        {
            properties = new RepositoryItemZoomTrackBar(this);
            ValueChanged += (sender, e) => EditValueChanged?.Invoke(this, e);
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemZoomTrackBar Properties
        {
            get { return properties; }
        }

        /// <summary>A value outside Minimum..Maximum is set to the nearest end.</summary>
        public new int Value
        {
            get { return base.Value; }
            set { base.Value = Math.Min(Math.Max(value, Minimum), Maximum); }
        }

        /// <summary>null stands for the minimum.</summary>
        public object EditValue
        {
            get { return Value; }
            set { Value = value == null ? Minimum : Convert.ToInt32(value); }
        }
    }

    public class LabelControl : Label
    {
    }
}
