/*
 * Spin editor whose EditValueChanged notification can be silenced: while FireEditValueChangedEvent
 * is false, the overridden hook skips the base call, so value changes raise no event.
 */
using DevExpress.XtraEditors;

namespace CControls
{
    /// <summary>
    /// Kontrolka dodaje mozliwosc wylaczania uruchamiania eventu
    /// </summary>
    public class ExtendedSpinEdit : SpinEdit
    {
        /// <summary>
        /// Defaults to true, so the editor behaves like a plain SpinEdit until this is switched
        /// off.
        /// </summary>
        private bool fireEditValueChangedEvent = true;

        public ExtendedSpinEdit()
        {
        }

        [System.ComponentModel.Description("Zwraca/ustawia mozliwosc wylaczania uruchamiania eventu EditValueChanged")]
        public bool FireEditValueChangedEvent
        {
            get
            {
                return this.fireEditValueChangedEvent;
            }
            set
            {
                this.fireEditValueChangedEvent = value;
            }
        }

        protected override void OnEditValueChanged()
        {
            if (this.fireEditValueChangedEvent)
            {
                base.OnEditValueChanged();
            }
        }
    }
}
