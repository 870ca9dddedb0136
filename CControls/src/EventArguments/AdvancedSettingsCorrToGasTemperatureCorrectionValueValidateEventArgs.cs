/*
 * Holds the index of a gas temperature correction point and the proposed correction value, which
 * are passed to handlers of a validation event. The constructor stores both as given.
 */
using System;

namespace CControls.EventArguments
{
    /// <summary>
    /// EventArgs для события проверки нового значения метки поправки на температуру газа.
    /// </summary>
    public class AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventArgs : EventArgs
    {
        private int index;
        private float correctionValue;

        public AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventArgs(int index, float correctionValue)
        {
            this.index = index;
            this.correctionValue = correctionValue;
        }

        public int Index
        {
            get { return index; }
            set { index = value; }
        }
        /// <summary>
        /// The public setter lets a handler replace the value. The class imposes no range of its
        /// own, so NaN or infinity pass through.
        /// </summary>
        public float CorrectionValue
        {
            get { return correctionValue; }
            set { correctionValue = value; }
        }
    }
}
