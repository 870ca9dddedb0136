// Stand-in for DevExpress.XtraEditors.Repository (DevExpress WinForms): the settings objects
// behind the editors' Properties.
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public enum ScrollThumbStyle
    {
        Default,
        ShowAlways
    }

    /// <summary>EditMask is a .NET numeric format string ("F2", "N00") used to show the value.</summary>
    public class MaskProperties
    {
        public string EditMask { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }

    public class RepositoryItemTextEdit : ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public MaskProperties Mask { get; } = new MaskProperties();
        /// <summary>Enter validates the editor as leaving it does.</summary>
        public bool ValidateOnEnterKey { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        /// <summary>Stored; with the Default firing mode EditValueChanged is raised at once.</summary>
        public int EditValueChangedDelay { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// Limits and step of a SpinEdit. MinValue = MaxValue = 0 (the default) means no limits, so an
    /// EditValue set before the limits is kept.
    /// </summary>
    public class RepositoryItemSpinEdit : RepositoryItemTextEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1m;
        /// <summary>False: the editor holds whole numbers only.</summary>
        public bool IsFloatValue { get; set; } = true;
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemZoomTrackBar : ISupportInitialize
    {
        private readonly ZoomTrackBarControl owner;

        internal RepositoryItemZoomTrackBar(ZoomTrackBarControl owner)
        {
            this.owner = owner;
        }

        public BorderStyles BorderStyle { get; set; }
        public ScrollThumbStyle ScrollThumbStyle { get; set; }

        public int Maximum
        {
            get { return owner.Maximum; }
            set { owner.Maximum = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
