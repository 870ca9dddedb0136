// Stand-in for DevExpress.XtraEditors.SpinEdit (DevExpress WinForms): a numeric editor with a text
// box and up/down buttons, holding a decimal kept within Properties.MinValue..MaxValue.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SpinEdit : UpDownBase
    {
        private readonly RepositoryItemSpinEdit properties = new RepositoryItemSpinEdit();
        private decimal value;

        public SpinEdit()
        {
            UpdateEditText();
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemSpinEdit Properties
        {
            get { return properties; }
        }

        /// <summary>A value outside the limits is set to the nearest limit.</summary>
        public decimal Value
        {
            get { return value; }
            set
            {
                decimal v = Fit(value);
                if (v != this.value)
                {
                    this.value = v;
                    OnEditValueChanged();
                }
                UpdateEditText();
            }
        }

        /// <summary>
        /// EditValue here always holds a decimal, and a null value becomes 0. In DevExpress,
        /// EditValue can hold null, and the editor then shows its null text.
        /// </summary>
        public object EditValue
        {
            get { return value; }
            set { Value = value == null ? 0m : Convert.ToDecimal(value, CultureInfo.CurrentCulture); }
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        private decimal Fit(decimal v)
        {
            if (!properties.IsFloatValue)
                v = decimal.Round(v);
            if (properties.MinValue == 0m && properties.MaxValue == 0m)
                return v;
            return Math.Min(Math.Max(v, properties.MinValue), properties.MaxValue);
        }

        public override void UpButton()
        {
            ValidateEditText();
            Value = value + properties.Increment;
        }

        public override void DownButton()
        {
            ValidateEditText();
            Value = value - properties.Increment;
        }

        protected override void UpdateEditText()
        {
            UserEdit = false;
            ChangingText = true;
            Text = properties.Mask.EditMask == null ? value.ToString(CultureInfo.CurrentCulture)
                : value.ToString(properties.Mask.EditMask, CultureInfo.CurrentCulture);
            ChangingText = false;
        }

        /// <summary>Takes what the user typed; text that is no number brings back the value.</summary>
        protected override void ValidateEditText()
        {
            if (!UserEdit)
                return;
            UserEdit = false;
            decimal typed;
            if (decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out typed))
                Value = typed;
            else
                UpdateEditText();
        }

        /// <summary>Shows the value in the display format set after it.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            UpdateEditText();
        }

        /// <summary>Leaving the editor takes the typed text before Validated is raised.</summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            ValidateEditText();
            base.OnValidating(e);
        }

        protected override void OnTextBoxKeyDown(object source, KeyEventArgs e)
        {
            base.OnTextBoxKeyDown(source, e);
            if (e.KeyCode == Keys.Enter && properties.ValidateOnEnterKey)
            {
                ValidateEditText();
                OnValidated(EventArgs.Empty);
                e.Handled = true;
            }
        }
    }
}
