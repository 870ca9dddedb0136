using System;

namespace CControls.EventArguments
{
    /// <summary>
    /// EventArgs для события проверки нового значения метки выбранного инжектора.
    /// </summary>
    public class AdvancedSettingsCorrOnSelectedInjectorValueValidateEventArgs : EventArgs
    {
        /// <summary>
        /// Injectors are identified by number rather than a zero-based index; both fields stay
        /// writable.
        /// </summary>
        private int injectorNumber;
        private float correctionValue;

        /// <summary>
        /// Конструктор класса.
        /// </summary>
        /// <param name="injectorNumber">Номер инжектора.</param>
        /// <param name="correctionValue">Значение метки выбранного инжектора.</param>
        public AdvancedSettingsCorrOnSelectedInjectorValueValidateEventArgs(int injectorNumber, float correctionValue)
        {
            this.injectorNumber = injectorNumber;
            this.correctionValue = correctionValue;
        }

        /// <summary>
        /// Номер инжектора.
        /// </summary>
        public int InjectorNumber
        {
            get { return injectorNumber; }
            set { injectorNumber = value; }
        }
        /// <summary>
        /// Значение метки выбранного инжектора.
        /// </summary>
        public float CorrectionValue
        {
            get { return correctionValue; }
            set { correctionValue = value; }
        }
    }
}
