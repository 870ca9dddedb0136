/*
 * Pairs a point index with a proposed gas temperature value, so that handlers of a validation
 * event can inspect or overwrite it.
 */
using System;

namespace CControls.EventArguments
{
    public class AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs : EventArgs
    {
        private int index;
        private float temperatureValue;

        /// <summary>
        /// Both arguments are stored unchanged, and an index outside any table is not rejected
        /// here.
        /// </summary>
        public AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(int index, float temperatureValue)
        {
            this.index = index;
            this.temperatureValue = temperatureValue;
        }

        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        public float TemperatureValue
        {
            get { return temperatureValue; }
            set { temperatureValue = value; }
        }
    }
}
