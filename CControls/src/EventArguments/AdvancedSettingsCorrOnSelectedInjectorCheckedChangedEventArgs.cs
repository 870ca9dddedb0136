/*
 * Carries an injector number and its new checked state from the control that raises the event to
 * its handlers. Both values are stored as given and can be changed afterwards.
 */
using System;

namespace CControls.EventArguments
{
    /// <summary>
    /// EventArgs для события изменения состояния метки инжектора.
    /// </summary>
    public class AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventArgs : EventArgs
    {
        int injectorNumber;
        bool isChecked;

        /// <summary>
        /// No range check is made here, so a negative or out-of-range injector number passes
        /// through unchanged.
        /// </summary>
        public AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventArgs(int injectorNumber, bool isChecked)
        {
            this.injectorNumber = injectorNumber;
            this.isChecked = isChecked;
        }

        public int InjectorNumber
        {
            get { return injectorNumber; }
            set { injectorNumber = value; }
        }
        public bool IsChecked
        {
            get { return isChecked; }
            set { isChecked = value; }
        }
    }
}
