/*
 * Holds the index of a pressure sensor shift point and the proposed shift value for a validation
 * event.
 */
using System;

namespace CControls.EventArguments
{
    /// <summary>
    /// EventArgs для события проверки нового значения метки сдвига для давления на ДАД.
    /// </summary>
    public class AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs : EventArgs
    {
        private int index;
        private float shiftValue;

        /// <summary>
        /// Both values are stored unchanged, so a negative shift or index is accepted. The public
        /// setters let handlers replace either value.
        /// </summary>
        public AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs(int index, float shiftValue)
        {
            this.index = index;
            this.shiftValue = shiftValue;
        }

        public int Index
        {
            get { return index; }
            set { index = value; }
        }
        public float ShiftValue
        {
            get { return shiftValue; }
            set { shiftValue = value; }
        }
    }
}
