/*
 * Holds the index of a reducer correction point and the proposed correction value, which are
 * passed to handlers of a validation event.
 */
using System;

namespace CControls.EventArguments
{
    /// <summary>
    /// EventArgs для события проверки нового значения метки поправки на редуктор.
    /// </summary>
    public class AdvancedSettingsCorrToReducerCorrectionValueValidateEventArgs : EventArgs
    {
        private int index;
        private float correctionValue;

        /// <summary>
        /// Values are stored as given, without bounds checks. Both properties have public setters,
        /// so a handler may change them after construction.
        /// </summary>
        public AdvancedSettingsCorrToReducerCorrectionValueValidateEventArgs(int index, float correctionValue)
        {
            this.index = index;
            this.correctionValue = correctionValue;
        }

        public int Index
        {
            get { return index; }
            set { index = value; }
        }
        public float CorrectionValue
        {
            get { return correctionValue; }
            set { correctionValue = value; }
        }
    }
}
