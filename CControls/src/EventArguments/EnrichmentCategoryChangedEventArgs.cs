using System;
using CControls.Enums;

namespace CControls.EventArguments
{
    /// <summary>
    /// EventArgs для события изменения выбранной категории обогащения.
    /// </summary>
    public class EnrichmentCategoryChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Category is fixed at construction and has no setter, so a handler can only accept or
        /// cancel the choice.
        /// </summary>
        EnrichmentCategory category;
        bool cancelled;

        /// <summary>
        /// The raiser may pass cancelled as true to start the event already cancelled.
        /// </summary>
        public EnrichmentCategoryChangedEventArgs(EnrichmentCategory category, bool cancelled)
        {
            this.category = category;
            this.cancelled = cancelled;
        }

        /// <summary>
        /// Выбранная категория обогащения (воздух\газ\...).
        /// </summary>
        public EnrichmentCategory Category
        {
            get { return category; }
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
