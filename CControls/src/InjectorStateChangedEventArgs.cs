/*
 * Event data telling which injector changed state, numbered 1 to 8.
 */
using System;

namespace CControls
{
    public class InjectorStateChangedEventArgs : EventArgs
    {
        private int injectorNumber;

        public InjectorStateChangedEventArgs(int injectorNumber)
        {
            // The range is checked only here in the constructor; for example 0 or 9 throws
            // ArgumentException naming the parameter.
            if (injectorNumber < 1 || injectorNumber > 8)
            {
                throw new ArgumentException("Parametr musi zawierac sie w zakresie 1-8!", "injectorNumber");
            }
            this.injectorNumber = injectorNumber;
        }

        public int InjectorNumber
        {
            get { return injectorNumber; }
            set { injectorNumber = value; }
        }
    }
}
