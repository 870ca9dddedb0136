using System;

namespace CControls.EventArguments
{
    /// <summary>
    /// EventArgs для события изменения значения обогащения.
    /// </summary>
    public class StandardEnrichmentValueChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Describes a change over a contiguous run of enrichment cells: count cells starting at
        /// startIndex.
        /// </summary>
        int value;
        bool add;
        int startIndex;
        int count;

        /// <summary>
        /// Nothing here checks that startIndex and count fit the table or that count is positive;
        /// with count zero no cells are covered.
        /// </summary>
        public StandardEnrichmentValueChangedEventArgs(int value, bool add, int startIndex, int count)
        {
            this.value = value;
            this.add = add;
            this.startIndex = startIndex;
            this.count = count;
        }

        /// <summary>
        /// Значение обогащения.
        /// </summary>
        public int Value
        {
            get { return value; }
            set { this.value = value; }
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
        /// Индекс обогащения, начиная с которого изменилось значение.
        /// </summary>
        public int StartIndex
        {
            get { return startIndex; }
            set { startIndex = value; }
        }

        /// <summary>
        /// Количество обогащений, значения которых изменились.
        /// </summary>
        public int Count
        {
            get { return count; }
            set { count = value; }
        }
    }
}
