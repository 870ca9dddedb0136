using System;
using System.Collections.Generic;

namespace CControls.EventArguments
{
    /// <summary>
    /// EventArgs для расширенного события изменения значения обогащения.
    /// </summary>
    public class AdvancedEnrichmentValueChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Each pair is a key and a value of integers; the key and value order matches the order
        /// described in the Indexes summary.
        /// </summary>
        List<KeyValuePair<int, int>> indexes;
        bool add;
        int value;

        /// <summary>
        /// The list is stored by reference, so changes the caller makes to it later are visible
        /// through Indexes; null or empty lists are not rejected.
        /// </summary>
        public AdvancedEnrichmentValueChangedEventArgs(List<KeyValuePair<int, int>> indexes, bool add, int value)
        {
            this.indexes = indexes;
            this.add = add;
            this.value = value;
        }

        /// <summary>
        /// Список пар "оборотка-нагрузка", значения обогащения которых изменилось.
        /// </summary>
        public List<KeyValuePair<int, int>> Indexes
        {
            get { return indexes; }
            set { indexes = value; }
        }

        /// <summary>
        /// Добавить к уже существующему значению обогащения или присвоить новое.
        /// </summary>
        public bool Add
        {
            get { return add; }
            set { add = value; }
        }

        /// <summary>
        /// Значение обогащения.
        /// </summary>
        public int Value
        {
            get { return value; }
            set { this.value = value; }
        }
    }
}
