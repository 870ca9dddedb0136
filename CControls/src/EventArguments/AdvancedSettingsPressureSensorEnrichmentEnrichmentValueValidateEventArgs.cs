/*
 * Holds the index of a pressure sensor enrichment point and the proposed enrichment value for a
 * validation event.
 */
using System;

namespace CControls.EventArguments
{
    /// <summary>
    /// EventArgs для события проверки нового значения метки обогащения для давления на ДАД.
    /// </summary>
    public class AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs : EventArgs
    {
        private int index;
        private float enrichmentValue;

        public AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs(int index, float enrichmentValue)
        {
            this.index = index;
            this.enrichmentValue = enrichmentValue;
        }

        public int Index
        {
            get { return index; }
            set { index = value; }
        }
        /// <summary>
        /// This value is a float, unlike the integer Value in the standard and advanced enrichment
        /// change event args. Nothing here limits it, and a handler may overwrite it.
        /// </summary>
        public float EnrichmentValue
        {
            get { return enrichmentValue; }
            set { enrichmentValue = value; }
        }
    }
}
