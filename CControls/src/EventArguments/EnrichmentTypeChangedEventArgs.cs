using System;
using CControls.Enums;

namespace CControls.EventArguments
{
    /// <summary>
    /// EventArgs для события изменения выбранного типа обогащения.
    /// </summary>
    public class EnrichmentTypeChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Type is read-only after construction; handlers may only influence the outcome through
        /// Cancelled.
        /// </summary>
        EnrichmentType type;
        bool cancelled;

        /// <summary>
        /// The cancelled argument sets the initial state, which every handler sees and may change.
        /// </summary>
        public EnrichmentTypeChangedEventArgs(EnrichmentType type, bool cancelled)
        {
            this.type = type;
            this.cancelled = cancelled;
        }

        /// <summary>
        /// Выбранный тип обогащения (ОЗ / ХХ / икры).
        /// </summary>
        public EnrichmentType Type
        {
            get { return type; }
        }

        /// <summary>
        /// Получает или задает значение, отменять ли событие.
        /// </summary>
        public bool Cancelled
        {
            get
            {
                return cancelled;
            }
            set
            {
                cancelled = value;
            }
        }
    }
}
