using System;
using CControls.Enums;

namespace CControls.EventArguments
{
    /// <summary>
    /// EventArgs для события изменения состояния переключения на бензин.
    /// </summary>
    public class PetrolStateChangedEventArgs : EventArgs
    {
        /// <summary>
        /// A single-state wrapper; the setter lets a handler change the reported state before the
        /// raiser reads it.
        /// </summary>
        PetrolState petrolState;

        /// <summary>
        /// The state is stored as given; the enum defines the allowed states.
        /// </summary>
        public PetrolStateChangedEventArgs(PetrolState petrolState)
        {
            this.petrolState = petrolState;
        }

        /// <summary>
        /// Состояние переключения на бензин.
        /// </summary>
        public PetrolState PetrolState
        {
            get { return petrolState; }
            set { petrolState = value; }
        }
    }
}
