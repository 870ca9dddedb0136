/*
 * Keeps two groups of advanced-settings inputs on this control in step: injector lubrication, and
 * enrichment from a pressure sensor. For lubrication, a work-time spin edit and a repeating-time
 * spin edit stay consistent. The repeating time is kept at or above a bound computed from the work
 * time and from InjectorsCounter rounded up to an even number. When either value moves, the other
 * is adjusted and the change is reported through private event delegates. For the pressure sensor,
 * eight enrichment and eight shift spin edits are reached by index 0 to 7, share limits that are
 * set in bulk, and report each edited value with its index through events whose subscription uses
 * a compare-and-exchange retry loop. A checkbox in each group enables or disables that group's
 * inputs and labels together, and the pressure-sensor checkbox can also be set through a property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CControls.EventArguments;
using CControls.EventHandlers;

namespace CControls
{
    /// <summary>
    /// Klasa UserControl obsługujaca ustawienia zaawansowane
    /// </summary>
    public partial class AdvancedSettingsControl : UserControl
    {
        /// <summary>
        /// Delegates invoked by the three lubrication raisers further down. A null field means
        /// nobody subscribed, and the raise is then skipped.
        /// </summary>
        private EventHandler _EventInjectorsLubricationActiveChanged;
        private EventHandler _EventInjectorsLubricationInjWorkTimeValueValidated;
        private EventHandler _EventInjectorsLubricationRepeatingTimeValueValidated;
        /// <summary>
        /// Zwraca/ustawia maksymalna wartosc czasu pracy wtryskiwacza benzynowego
        /// </summary>
        [Category("InjectorsLubrication")]
        [Description("Zwraca/ustawia maksymalna wartosc czasu pracy wtryskiwacza benzynowego")]
        public float InjectorsLubricationInjWorkTimeMaximum
        {
            get
            {
                // Reads the work-time spin edit's decimal MaxValue and converts it to float, which
                // can round values that have many decimal digits.
                return Convert.ToSingle(this.spinEditInjectorsLubricationInjWorkTime.Properties.MaxValue);
            }

            set
            {
                SetMinAndMaxInjectorLubricationSpinEdits();
            }
        }

        /// <summary>
        /// Zwraca/ustawia minimalna wartosc czasu powtarzania smarowania
        /// </summary>
        [Category("InjectorsLubrication")]
        [Description("Zwraca/ustawia minimalna wartosc czasu powtarzania smarowania")]
        public float InjectorsLubricationRepeatingTimeMinimum
        {
            get
            {
                // Reports the repeating-time spin edit's MinValue as a float. The value is read
                // back from the control, so it reflects whatever limits the control currently
                // holds.
                return Convert.ToSingle(this.spinEditInjectorsLubricationRepeatingTime.Properties.MinValue);
            }

            set
            {
                SetMinAndMaxInjectorLubricationSpinEdits();
            }
        }


        /// <summary>
        /// Zwraca/ustawia maksymalna wartosc czasu powtarzania smarowania
        /// </summary>
        [Category("InjectorsLubrication")]
        [Description("Zwraca/ustawia maksymalna wartosc czasu powtarzania smarowania")]
        public float InjectorsLubricationRepeatingTimeMaximum
        {
            get
            {
                return Convert.ToSingle(this.spinEditInjectorsLubricationRepeatingTime.Properties.MaxValue);
            }

            set
            {
                // This MaxValue is the cap the work-time paths clamp the derived repeating time
                // against. Lowering it lowers the highest repeating time they can push.
                this.spinEditInjectorsLubricationRepeatingTime.Properties.MaxValue = (Decimal)value;
            }
        }

        /// <summary>
        /// Zwraca/ustawia wartosc czasu pracy wtryskiwacza benzynowego
        /// </summary>
        [Category("InjectorsLubrication")]
        [Description("Zwraca/ustawia wartosc czasu pracy wtryskiwacza benzynowego")]
        public float InjectorsLubricationInjWorkTimeValue
        {
            get
            {
                // Returns the current work time as float. No bound is applied on read; the bounds
                // are enforced only when values are written or edited.
                return Convert.ToSingle(this.spinEditInjectorsLubricationInjWorkTime.Value);
            }

            set
            {
                // The work time is written first, and the bound below is computed from the value
                // the spin edit now holds. This setter raises none of the lubrication events
                // itself.
                this.spinEditInjectorsLubricationInjWorkTime.Value = (decimal)value;
                // The int cast truncates the decimal toward zero, so a fractional work time such
                // as 499.9 enters the bound as 499.
                int tempValue = (int)this.spinEditInjectorsLubricationInjWorkTime.Value;
                // An odd injector count is rounded up to the next even number, so 3 and 4
                // injectors produce the same bound.
                if(InjectorsCounter % 2 == 0)
                {
                    // Minimum repeating time = ceil((workTime + 1000) * count / 1000). Example:
                    // work time 500 with 4 injectors gives 1500 * 4 / 1000 = 6, so repeating time
                    // must be at least 6. Work time 250 gives 1250 * 4 / 1000 = 5.
                    tempValue = (int)Math.Ceiling((double)((tempValue + 1000f) * InjectorsCounter / 1000f));
                }
                else
                {
                    // An odd count uses count + 1. Work time 500 with 3 injectors gives 1500 * 4 /
                    // 1000 = 6, the same as with 4 injectors.
                    tempValue = (int)Math.Ceiling((double)((tempValue + 1000f) * (InjectorsCounter + 1) / 1000f));
                }
                // Repeating time is only raised, never lowered, and only when it is below the
                // bound. A repeating time already above the bound is left as it is.
                if(this.spinEditInjectorsLubricationRepeatingTime.Value < tempValue)
                {
                    // The raised value is capped at the repeating-time MaxValue. With a large work
                    // time, the repeating time can therefore end up below the computed bound.
                    if((decimal)tempValue > this.spinEditInjectorsLubricationRepeatingTime.Properties.MaxValue)
                    {
                        tempValue = (int)this.spinEditInjectorsLubricationRepeatingTime.Properties.MaxValue;
                    }
                    this.spinEditInjectorsLubricationRepeatingTime.Value = tempValue;
                }
            }
        }

        /// <summary>
        /// Zwraca/ustawia wartosc czasu powtarzania smarowania
        /// </summary>
        [Category("InjectorsLubrication")]
        [Description("Zwraca/ustawia wartosc czasu powtarzania smarowania")]
        public float InjectorsLubricationRepeatingTimeValue
        {
            get
            {
                // Returns the current repeating time as float, read straight from the spin edit.
                return Convert.ToSingle(this.spinEditInjectorsLubricationRepeatingTime.Value);
            }

            set
            {
                // The requested repeating time is written first and then checked against the bound
                // from the current work time. A request below the bound is replaced: asking for 3
                // with work time 500 and 4 injectors leaves 6.
                this.spinEditInjectorsLubricationRepeatingTime.Value = (decimal)value;
                // Same forward bound as the work-time setter. This setter adjusts only the
                // repeating time and never lowers the work time, unlike the repeating-time edit
                // handler.
                int tempValue = (int)this.spinEditInjectorsLubricationInjWorkTime.Value;
                if(InjectorsCounter % 2 == 0)
                {
                    tempValue = (int)Math.Ceiling((double)((tempValue + 1000f) * InjectorsCounter / 1000f));
                }
                else
                {
                    tempValue = (int)Math.Ceiling((double)((tempValue + 1000f) * (InjectorsCounter + 1) / 1000f));
                }
                // The repeating time is raised only if the value just written is under the bound,
                // and it is still capped at its own MaxValue.
                if(this.spinEditInjectorsLubricationRepeatingTime.Value < tempValue)
                {
                    if((decimal)tempValue > this.spinEditInjectorsLubricationRepeatingTime.Properties.MaxValue)
                    {
                        tempValue = (int)this.spinEditInjectorsLubricationRepeatingTime.Properties.MaxValue;
                    }
                    this.spinEditInjectorsLubricationRepeatingTime.Value = tempValue;
                }
            }
        }

        /// <summary>
        /// Each raiser checks the delegate for null, so raising with no subscribers does nothing.
        /// </summary>
        private void OnInjectorsLubricationActiveChanged(EventArgs e)
        {
            if (this._EventInjectorsLubricationActiveChanged != null)
                _EventInjectorsLubricationActiveChanged(this, e);
        }

        private void OnInjectorsLubricationInjWorkTimeValueValidated(EventArgs e)
        {
            if (this._EventInjectorsLubricationInjWorkTimeValueValidated != null)
                _EventInjectorsLubricationInjWorkTimeValueValidated(this, e);
        }

        private void OnInjectorsLubricationRepeatingTimeValueValidated(EventArgs e)
        {
            if (this._EventInjectorsLubricationRepeatingTimeValueValidated != null)
                _EventInjectorsLubricationRepeatingTimeValueValidated(this, e);
        }

        private void checkBoxInjectorsLubricationActive_Click(object sender, EventArgs e)
        {
            // Subscribers are notified before the two spin edits and two labels change their
            // Enabled state. A handler that reads those controls therefore sees the previous
            // enabled state.
            OnInjectorsLubricationActiveChanged(new EventArgs());
            // The checkbox's Checked value at this moment drives the Enabled flag of all four
            // lubrication controls.
            bool tempBool = this.checkBoxInjectorsLubricationActive.Checked;
            this.spinEditInjectorsLubricationInjWorkTime.Enabled = tempBool;
            this.spinEditInjectorsLubricationRepeatingTime.Enabled = tempBool;
            this.labelInjectorsLubricationInjWorkTime.Enabled = tempBool;
            this.labelInjectorsLubricationRepeatingTime.Enabled = tempBool;
        }

        private void spinEditInjectorsLubricationInjWorkTime_Validated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs whenever the work time changes. It raises the repeating time to the forward bound
        /// if needed, then reports the changes: the repeating-time event first and only when an
        /// adjustment was made, then the work-time event every time.
        /// </summary>
        private void spinEditInjectorsLubricationInjWorkTime_EditValueChanged(object sender, EventArgs e)
        {
            // The value is truncated to int before the bound is computed, as in the property
            // setters.
            int tempValue = (int)this.spinEditInjectorsLubricationInjWorkTime.Value;
            if(InjectorsCounter % 2 == 0)
            {
                // Same formula as the setters: work 250 with 2 injectors gives ceil(1250 * 2 /
                // 1000) = 3.
                tempValue = (int)Math.Ceiling((double)((tempValue + 1000f) * InjectorsCounter / 1000f));
            }
            else
            {
                // With 1 injector the count becomes 2, so work 250 also gives 3.
                tempValue = (int)Math.Ceiling((double)((tempValue + 1000f) * (InjectorsCounter + 1) / 1000f));
            }
            if (this.spinEditInjectorsLubricationRepeatingTime.Value < tempValue)
            {
                // The bound is clamped to the repeating-time MaxValue before it is written.
                if ((decimal)tempValue > this.spinEditInjectorsLubricationRepeatingTime.Properties.MaxValue)
                {
                    tempValue = (int)this.spinEditInjectorsLubricationRepeatingTime.Properties.MaxValue;
                }
                this.spinEditInjectorsLubricationRepeatingTime.Value = tempValue;
                // Raised only when the repeating time was changed here. It comes before the
                // work-time event, so listeners see the adjusted repeating time first.
                OnInjectorsLubricationRepeatingTimeValueValidated(new EventArgs());
            }
            // Raised on every work-time change, whether or not the repeating time was touched.
            OnInjectorsLubricationInjWorkTimeValueValidated(new EventArgs());
        }

        private void spinEditInjectorsLubricationRepeatingTime_Validated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Inverse of the work-time bound. From the repeating time it derives the largest work time
        /// that still fits, and lowers the work time if the current one is above it.
        /// </summary>
        private void spinEditInjectorsLubricationRepeatingTime_EditValueChanged(object sender, EventArgs e)
        {
            // The repeating time is scaled by 1000 before the int truncation, so 5.5 becomes 5500
            // and 5.5004 also becomes 5500.
            int tempValue = (int)(this.spinEditInjectorsLubricationRepeatingTime.Value * 1000);
            if (InjectorsCounter % 2 == 0)
            {
                // Maximum work time = floor(repeating * 1000 / count - 1000). Example: repeating 6
                // with 4 injectors gives 6000 / 4 - 1000 = 500, which matches the forward bound.
                // Repeating 5 gives 1250 - 1000 = 250.
                tempValue = (int)Math.Floor((float)((float)tempValue / (float)InjectorsCounter - 1000));
            }
            else
            {
                // An odd count again uses count + 1. Repeating 6 with 3 injectors gives 6000 / 4 -
                // 1000 = 500.
                tempValue = (int)Math.Floor((float)((float)tempValue / (float)(InjectorsCounter + 1) - 1000));
            }
            // Work time is only lowered, never raised, and only when it exceeds the derived
            // maximum.
            if (this.spinEditInjectorsLubricationInjWorkTime.Value > tempValue)
            {
                // A result below the work-time MinValue is raised to that MinValue. Example:
                // repeating 3 with 4 injectors gives 750 - 1000 = -250, so the work time becomes
                // MinValue.
                if ((decimal)tempValue < this.spinEditInjectorsLubricationInjWorkTime.Properties.MinValue)
                {
                    tempValue = (int)this.spinEditInjectorsLubricationInjWorkTime.Properties.MinValue;
                }
                this.spinEditInjectorsLubricationInjWorkTime.Value = tempValue;
                // The work-time event fires before the repeating-time event, the mirror of the
                // order used in the work-time handler.
                OnInjectorsLubricationInjWorkTimeValueValidated(new EventArgs());
            }
            // Raised on every repeating-time change, adjusted or not.
            OnInjectorsLubricationRepeatingTimeValueValidated(new EventArgs());
        }


        /// <summary>
        /// Backing delegates for the three public pressure-sensor events. The add and remove
        /// accessors replace them atomically, and the On... raisers read them.
        /// </summary>
        private EventHandler EventPressureSensorEnrichmentActiveChanged;
        private AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler EventPressureSensorEnrichmentEnrichmentValueValidated;
        private AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler EventPressureSensorEnrichmentShiftValueValidated;


        /// <summary>
        /// Wywoluje sie gdy nastapi włączenie/wyłączenie wzbogacania od czyjnika roznicowego
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Wywoluje sie gdy nastapi włączenie/wyłączenie wzbogacania od czyjnika roznicowego")]
        public event EventHandler PressureSensorEnrichmentActiveChanged
        {
            add
            {
                // Lock-free subscribe. The current delegate is read and combined with the new
                // handler. CompareExchange then stores the result only if the field still holds
                // the delegate that was read.
                EventHandler _oldEvent = this.EventPressureSensorEnrichmentActiveChanged;
                EventHandler _newEvent = (EventHandler)Delegate.Combine(_oldEvent, value);
                EventHandler _compareEvent = (EventHandler)System.Threading.Interlocked.CompareExchange(ref this.EventPressureSensorEnrichmentActiveChanged, _newEvent, _oldEvent);
                // The comparison is by reference. If another thread changed the field meanwhile,
                // CompareExchange returns that newer delegate, and the combine is retried on it,
                // so a concurrent subscription is not lost.
                while((object)_compareEvent != (object)_oldEvent)
                {
                    _oldEvent = _compareEvent;
                    _newEvent = (EventHandler)Delegate.Combine(_oldEvent, value);
                    _compareEvent = (EventHandler)System.Threading.Interlocked.CompareExchange(ref this.EventPressureSensorEnrichmentActiveChanged, _newEvent, _oldEvent);
                }
            }
            remove
            {
                // Unsubscribe uses the same retry loop. Delegate.Remove drops the last occurrence
                // of the handler. It returns the list unchanged if the handler is absent, and null
                // when the only handler is removed, which the raiser treats as no subscribers.
                EventHandler _oldEvent = this.EventPressureSensorEnrichmentActiveChanged;
                EventHandler _newEvent = (EventHandler)Delegate.Remove(_oldEvent, value);
                EventHandler _compareEvent = (EventHandler)System.Threading.Interlocked.CompareExchange(ref this.EventPressureSensorEnrichmentActiveChanged, _newEvent, _oldEvent);
                while((object)_compareEvent != (object)_oldEvent)
                {
                    _oldEvent = _compareEvent;
                    _newEvent = (EventHandler)Delegate.Remove(_oldEvent, value);
                    _compareEvent = (EventHandler)System.Threading.Interlocked.CompareExchange(ref this.EventPressureSensorEnrichmentActiveChanged, _newEvent, _oldEvent);
                }
            }
        }

        /// <summary>
        /// Wywoluje sie gdy nastapi zmiana wartosci wzbogacenia
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Wywoluje sie gdy nastapi zmiana wartosci wzbogacenia")]
        public event AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler PressureSensorEnrichmentEnrichmentValueValidated
        {
            add
            {
                // Same compare-and-exchange subscribe loop as
                // PressureSensorEnrichmentActiveChanged, applied to the enrichment-value delegate.
                AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler _oldEvent = this.EventPressureSensorEnrichmentEnrichmentValueValidated;
                AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler _newEvent = (AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler)Delegate.Combine(_oldEvent, value);
                AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler _compareEvent = (AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler)System.Threading.Interlocked.CompareExchange(ref this.EventPressureSensorEnrichmentEnrichmentValueValidated, _newEvent, _oldEvent);
                while((object)_compareEvent != (object)_oldEvent)
                {
                    _oldEvent = _compareEvent;
                    _newEvent = (AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler)Delegate.Combine(_oldEvent, value);
                    _compareEvent = (AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler)System.Threading.Interlocked.CompareExchange(ref this.EventPressureSensorEnrichmentEnrichmentValueValidated, _newEvent, _oldEvent);
                }
            }
            remove
            {
                // Same compare-and-exchange unsubscribe loop, applied to the enrichment-value
                // delegate.
                AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler _oldEvent = this.EventPressureSensorEnrichmentEnrichmentValueValidated;
                AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler _newEvent = (AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler)Delegate.Remove(_oldEvent, value);
                AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler _compareEvent = (AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler)System.Threading.Interlocked.CompareExchange(ref this.EventPressureSensorEnrichmentEnrichmentValueValidated, _newEvent, _oldEvent);
                while((object)_compareEvent != (object)_oldEvent)
                {
                    _oldEvent = _compareEvent;
                    _newEvent = (AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler)Delegate.Remove(_oldEvent, value);
                    _compareEvent = (AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler)System.Threading.Interlocked.CompareExchange(ref this.EventPressureSensorEnrichmentEnrichmentValueValidated, _newEvent, _oldEvent);
                }
            }
        }

        /// <summary>
        /// Wywoluje sie gdy nastapi zmiana wartosci przesuniecia
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Wywoluje sie gdy nastapi zmiana wartosci przesuniecia")]
        public event AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler PressureSensorEnrichmentShiftValueValidated
        {
            add
            {
                // Same compare-and-exchange subscribe loop, applied to the shift-value delegate.
                AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler _oldEvent = this.EventPressureSensorEnrichmentShiftValueValidated;
                AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler _newEvent = (AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler)Delegate.Combine(_oldEvent, value);
                AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler _compareEvent = (AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler)System.Threading.Interlocked.CompareExchange(ref this.EventPressureSensorEnrichmentShiftValueValidated, _newEvent, _oldEvent);
                while((object)_compareEvent != (object)_oldEvent)
                {
                    _oldEvent = _compareEvent;
                    _newEvent = (AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler)Delegate.Combine(_oldEvent, value);
                    _compareEvent = (AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler)System.Threading.Interlocked.CompareExchange(ref this.EventPressureSensorEnrichmentShiftValueValidated, _newEvent, _oldEvent);
                }
            }
            remove
            {
                // Same compare-and-exchange unsubscribe loop, applied to the shift-value delegate.
                AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler _oldEvent = this.EventPressureSensorEnrichmentShiftValueValidated;
                AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler _newEvent = (AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler)Delegate.Remove(_oldEvent, value);
                AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler _compareEvent = (AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler)System.Threading.Interlocked.CompareExchange(ref this.EventPressureSensorEnrichmentShiftValueValidated, _newEvent, _oldEvent);
                while((object)_compareEvent != (object)_oldEvent)
                {
                    _oldEvent = _compareEvent;
                    _newEvent = (AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler)Delegate.Remove(_oldEvent, value);
                    _compareEvent = (AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler)System.Threading.Interlocked.CompareExchange(ref this.EventPressureSensorEnrichmentShiftValueValidated, _newEvent, _oldEvent);
                }
            }
        }

        /// <summary>
        /// Pobiera wartosc wzbogacenia od czujnika roznicowego
        /// </summary>
        /// <param name="index">indeks w tablicy</param>
        /// <returns>wartosc wzbogacenia</returns>
        public float GetPressureSensorEnrichmentEnrichmentValue(int index)
        {
            // The index selects one of the eight enrichment spin edits, 0 through 7. Any other
            // index, including a negative one, returns 0 instead of throwing, so a caller cannot
            // tell an out-of-range index from a stored zero.
            switch (index)
            {
                case 0:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentEnrichment0.Value);
                case 1:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentEnrichment1.Value);
                case 2:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentEnrichment2.Value);
                case 3:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentEnrichment3.Value);
                case 4:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentEnrichment4.Value);
                case 5:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentEnrichment5.Value);
                case 6:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentEnrichment6.Value);
                case 7:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentEnrichment7.Value);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Ustawia wartosc wzbogacenia od czujnika roznicowego
        /// </summary>
        /// <param name="index">indeks w tablicy</param>
        /// <param name="value">ustawiana wartosc</param>
        public void SetPressureSensorEnrichmentEnrichmentValue(int index, float value)
        {
            // An out-of-range index is ignored with no effect. The explicit float-to-decimal cast
            // throws OverflowException for NaN, infinity or values outside the decimal range.
            switch (index)
            {
                case 0:
                    this.spinEditPressureSensorEnrichmentEnrichment0.Value = (decimal)value;
                    break;

                case 1:
                    this.spinEditPressureSensorEnrichmentEnrichment1.Value = (decimal)value;
                    break;

                case 2:
                    this.spinEditPressureSensorEnrichmentEnrichment2.Value = (decimal)value;
                    break;

                case 3:
                    this.spinEditPressureSensorEnrichmentEnrichment3.Value = (decimal)value;
                    break;

                case 4:
                    this.spinEditPressureSensorEnrichmentEnrichment4.Value = (decimal)value;
                    break;

                case 5:
                    this.spinEditPressureSensorEnrichmentEnrichment5.Value = (decimal)value;
                    break;

                case 6:
                    this.spinEditPressureSensorEnrichmentEnrichment6.Value = (decimal)value;
                    break;

                case 7:
                    this.spinEditPressureSensorEnrichmentEnrichment7.Value = (decimal)value;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Pobiera wartosc przesuniecia od czujniku roznicowego
        /// </summary>
        /// <param name="index">indeks w tablicy</param>
        /// <returns>wartosc przesuniecia</returns>
        public float GetPressureSensorEnrichmentShiftValue(int index)
        {
            // Same indexing rule for the eight shift spin edits: 0 through 7 read a control, and
            // any other index returns 0.
            switch (index)
            {
                case 0:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentShift0.Value);
                case 1:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentShift1.Value);
                case 2:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentShift2.Value);
                case 3:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentShift3.Value);
                case 4:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentShift4.Value);
                case 5:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentShift5.Value);
                case 6:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentShift6.Value);
                case 7:
                    return Convert.ToSingle(this.spinEditPressureSensorEnrichmentShift7.Value);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Ustawia wartosc przesuniecia od czujnika roznicowego
        /// </summary>
        /// <param name="index">indeks w tablicy</param>
        /// <param name="value">ustawiana wartosc</param>
        public void SetPressureSensorEnrichmentShiftValue(int index, float value)
        {
            // Same as the enrichment setter. An unknown index does nothing, and NaN or infinite
            // values throw on the decimal cast.
            switch (index)
            {
                case 0:
                    this.spinEditPressureSensorEnrichmentShift0.Value = (decimal)value;
                    break;

                case 1:
                    this.spinEditPressureSensorEnrichmentShift1.Value = (decimal)value;
                    break;

                case 2:
                    this.spinEditPressureSensorEnrichmentShift2.Value = (decimal)value;
                    break;

                case 3:
                    this.spinEditPressureSensorEnrichmentShift3.Value = (decimal)value;
                    break;

                case 4:
                    this.spinEditPressureSensorEnrichmentShift4.Value = (decimal)value;
                    break;

                case 5:
                    this.spinEditPressureSensorEnrichmentShift5.Value = (decimal)value;
                    break;

                case 6:
                    this.spinEditPressureSensorEnrichmentShift6.Value = (decimal)value;
                    break;

                case 7:
                    this.spinEditPressureSensorEnrichmentShift7.Value = (decimal)value;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Zwraca/ustawia podpis groupboxa wzbogacania od czujnika roznicowego
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Zwraca/ustawia podpis groupboxa wzbogacania od czujnika roznicowego")]
        [Localizable(true)]
        public string PressureSensorEnrichmentGroupBoxText
        {
            get
            {
                // Caption text is read from and written to the group box as it is, with no checks.
                return this.groupBoxPressureSensorEnrichment.Text;
            }

            set
            {
                // Because the property is Localizable, the designer can keep a separate caption
                // per culture in resources.
                this.groupBoxPressureSensorEnrichment.Text = value;
            }
        }

        /// <summary>
        /// Zwraca/ustawia podpis checkboxa włącz/wyłącz
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Zwraca/ustawia podpis checkboxa włącz/wyłącz")]
        [Localizable(true)]
        public string PressureSensorEnrichmentActiveText
        {
            get
            {
                return this.checkBoxPressureSensorEnrichmentActive.Text;
            }

            set
            {
                this.checkBoxPressureSensorEnrichmentActive.Text = value;
            }
        }

        /// <summary>
        /// Zwraca/ustawia podpis labela cisnienie
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Zwraca/ustawia podpis labela cisnienie")]
        [Localizable(true)]
        public string PressureSensorEnrichmentPressureLabel
        {
            get
            {
                return this.labelPressureSensorEnrichmentPressure.Text;
            }

            set
            {
                this.labelPressureSensorEnrichmentPressure.Text = value;
            }
        }

        /// <summary>
        /// Zwraca/ustawia podpis labela wzbogacenie
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Zwraca/ustawia podpis labela wzbogacenie")]
        [Localizable(true)]
        public string PressureSensorEnrichmentEnrichmentLabel
        {
            get
            {
                return this.labelPressureSensorEnrichmentEnrichment.Text;
            }

            set
            {
                this.labelPressureSensorEnrichmentEnrichment.Text = value;
            }
        }

        /// <summary>
        /// Zwraca/ustawia podpis labela przesuniecie
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Zwraca/ustawia podpis labela przesuniecie")]
        [Localizable(true)]
        public string PressureSensorEnrichmentShiftLabel
        {
            get
            {
                return this.labelPressureSensorEnrichmentShift.Text;
            }

            set
            {
                this.labelPressureSensorEnrichmentShift.Text = value;
            }
        }

        /// <summary>
        /// Zwraca/ustawia checked checkboxa wzbogacania od czujnika roznicowego
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Zwraca/ustawia checked checkboxa wzbogacania od czujnika roznicowego")]
        public bool PressureSensorEnrichmentActiveChecked
        {
            get
            {
                return this.checkBoxPressureSensorEnrichmentActive.Checked;
            }

            set
            {
                // Mirrors checkBoxPressureSensorEnrichmentActive_Click. Sixteen spin edits, three
                // caption labels and eight pressure labels all follow the value. The setter does
                // not call OnPressureSensorEnrichmentActiveChanged itself.
                this.checkBoxPressureSensorEnrichmentActive.Checked = value;
                this.spinEditPressureSensorEnrichmentEnrichment0.Enabled = value;
                this.spinEditPressureSensorEnrichmentEnrichment1.Enabled = value;
                this.spinEditPressureSensorEnrichmentEnrichment2.Enabled = value;
                this.spinEditPressureSensorEnrichmentEnrichment3.Enabled = value;
                this.spinEditPressureSensorEnrichmentEnrichment4.Enabled = value;
                this.spinEditPressureSensorEnrichmentEnrichment5.Enabled = value;
                this.spinEditPressureSensorEnrichmentEnrichment6.Enabled = value;
                this.spinEditPressureSensorEnrichmentEnrichment7.Enabled = value;
                this.spinEditPressureSensorEnrichmentShift0.Enabled = value;
                this.spinEditPressureSensorEnrichmentShift1.Enabled = value;
                this.spinEditPressureSensorEnrichmentShift2.Enabled = value;
                this.spinEditPressureSensorEnrichmentShift3.Enabled = value;
                this.spinEditPressureSensorEnrichmentShift4.Enabled = value;
                this.spinEditPressureSensorEnrichmentShift5.Enabled = value;
                this.spinEditPressureSensorEnrichmentShift6.Enabled = value;
                this.spinEditPressureSensorEnrichmentShift7.Enabled = value;
                this.labelPressureSensorEnrichmentPressure.Enabled = value;
                this.labelPressureSensorEnrichmentEnrichment.Enabled = value;
                this.labelPressureSensorEnrichmentShift.Enabled = value;
                this.labelPressureSensorEnrichmentPressure0.Enabled = value;
                this.labelPressureSensorEnrichmentPressure1.Enabled = value;
                this.labelPressureSensorEnrichmentPressure2.Enabled = value;
                this.labelPressureSensorEnrichmentPressure3.Enabled = value;
                this.labelPressureSensorEnrichmentPressure4.Enabled = value;
                this.labelPressureSensorEnrichmentPressure5.Enabled = value;
                this.labelPressureSensorEnrichmentPressure6.Enabled = value;
                this.labelPressureSensorEnrichmentPressure7.Enabled = value;
            }
        }

        /// <summary>
        /// Zwraca/ustawia minimalna wartosc wzbogacenia
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Zwraca/ustawia minimalna wartosc wzbogacenia")]
        public float PressureSensorEnrichmentEnrichmentMinimum
        {
            get
            {
                // The getter reads only enrichment spin edit 0, while the setter writes all eight.
                // The result holds for every control as long as limits are changed only through
                // this property.
                return Convert.ToSingle(this.spinEditPressureSensorEnrichmentEnrichment0.Properties.MinValue);
            }

            set
            {
                // The same minimum is applied to all eight enrichment spin edits. A float that
                // cannot be cast to decimal throws before any of them changes.
                this.spinEditPressureSensorEnrichmentEnrichment0.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment1.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment2.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment3.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment4.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment5.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment6.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment7.Properties.MinValue = (decimal)value;
            }
        }

        /// <summary>
        /// Zwraca/ustawia maksymalna wartosc wzbogacenia
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Zwraca/ustawia maksymalna wartosc wzbogacenia")]
        public float PressureSensorEnrichmentEnrichmentMaximum
        {
            get
            {
                // The maximum is reported from enrichment spin edit 0 only.
                return Convert.ToSingle(this.spinEditPressureSensorEnrichmentEnrichment0.Properties.MaxValue);
            }

            set
            {
                // The same maximum is written to all eight enrichment spin edits, in index order.
                this.spinEditPressureSensorEnrichmentEnrichment0.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment1.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment2.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment3.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment4.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment5.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment6.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentEnrichment7.Properties.MaxValue = (decimal)value;
            }
        }

        /// <summary>
        /// Zwraca/ustawia minimalna wartosc przesuniecia
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Zwraca/ustawia minimalna wartosc przesuniecia")]
        public float PressureSensorEnrichmentShiftMinimum
        {
            get
            {
                // The shift minimum is read from shift spin edit 0 only, with the same assumption
                // as the enrichment limits.
                return Convert.ToSingle(this.spinEditPressureSensorEnrichmentShift0.Properties.MinValue);
            }

            set
            {
                // The same minimum is applied to all eight shift spin edits.
                this.spinEditPressureSensorEnrichmentShift0.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift1.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift2.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift3.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift4.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift5.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift6.Properties.MinValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift7.Properties.MinValue = (decimal)value;
            }
        }

        /// <summary>
        /// Zwraca/ustawia maksymalna wartosc przesuniecia
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Zwraca/ustawia maksymalna wartosc przesuniecia")]
        public float PressureSensorEnrichmentShiftMaximum
        {
            get
            {
                // The shift maximum is reported from shift spin edit 0 only.
                return Convert.ToSingle(this.spinEditPressureSensorEnrichmentShift0.Properties.MaxValue);
            }

            set
            {
                // The same maximum is written to all eight shift spin edits.
                this.spinEditPressureSensorEnrichmentShift0.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift1.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift2.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift3.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift4.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift5.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift6.Properties.MaxValue = (decimal)value;
                this.spinEditPressureSensorEnrichmentShift7.Properties.MaxValue = (decimal)value;
            }
        }

        /// <summary>
        /// Null-checked raise, so the toggle is reported only when someone subscribed.
        /// </summary>
        private void OnPressureSensorEnrichmentActiveChanged(EventArgs e)
        {
            if (this.EventPressureSensorEnrichmentActiveChanged != null)
                EventPressureSensorEnrichmentActiveChanged(this, e);
        }

        /// <summary>
        /// The event args carry the index and the float value built by the per-control handlers.
        /// </summary>
        private void OnPressureSensorEnrichmentEnrichmentValueValidated(AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs e)
        {
            if (this.EventPressureSensorEnrichmentEnrichmentValueValidated != null)
                this.EventPressureSensorEnrichmentEnrichmentValueValidated(this, e);
        }

        /// <summary>
        /// Null-checked raise for shift-value changes. Unlike the other two raisers, it is not
        /// called in this part of the class.
        /// </summary>
        private void OnPressureSensorEnrichmentShiftValueValidated(AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs e)
        {
            if (this.EventPressureSensorEnrichmentShiftValueValidated != null)
                this.EventPressureSensorEnrichmentShiftValueValidated(this, e);
        }

        private void checkBoxPressureSensorEnrichmentActive_Click(object sender, EventArgs e)
        {
            // The event is raised first and the Enabled flags are updated afterwards, as in the
            // lubrication checkbox handler. The handler touches the same 27 controls as the
            // PressureSensorEnrichmentActiveChecked setter, so a control added to one list also
            // has to be added to the other.
            OnPressureSensorEnrichmentActiveChanged(new EventArgs());
            bool tempBool = this.checkBoxPressureSensorEnrichmentActive.Checked;
            this.spinEditPressureSensorEnrichmentEnrichment0.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentEnrichment1.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentEnrichment2.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentEnrichment3.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentEnrichment4.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentEnrichment5.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentEnrichment6.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentEnrichment7.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentShift0.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentShift1.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentShift2.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentShift3.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentShift4.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentShift5.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentShift6.Enabled = tempBool;
            this.spinEditPressureSensorEnrichmentShift7.Enabled = tempBool;
            this.labelPressureSensorEnrichmentPressure.Enabled = tempBool;
            this.labelPressureSensorEnrichmentEnrichment.Enabled = tempBool;
            this.labelPressureSensorEnrichmentShift.Enabled = tempBool;
            this.labelPressureSensorEnrichmentPressure0.Enabled = tempBool;
            this.labelPressureSensorEnrichmentPressure1.Enabled = tempBool;
            this.labelPressureSensorEnrichmentPressure2.Enabled = tempBool;
            this.labelPressureSensorEnrichmentPressure3.Enabled = tempBool;
            this.labelPressureSensorEnrichmentPressure4.Enabled = tempBool;
            this.labelPressureSensorEnrichmentPressure5.Enabled = tempBool;
            this.labelPressureSensorEnrichmentPressure6.Enabled = tempBool;
            this.labelPressureSensorEnrichmentPressure7.Enabled = tempBool;
        }

        private void spinEditPressureSensorEnrichmentEnrichment0_Validated(object sender, EventArgs e)
        {

        }

        private void spinEditPressureSensorEnrichmentEnrichment0_EditValueChanged(object sender, EventArgs e)
        {
            // Sends index 0 and the current value converted to float on every edit-value change.
            // The event is raised on each change, not only on validation.
            OnPressureSensorEnrichmentEnrichmentValueValidated(new AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs(0, (float)this.spinEditPressureSensorEnrichmentEnrichment0.Value));
        }

        private void spinEditPressureSensorEnrichmentEnrichment1_Validated(object sender, EventArgs e)
        {

        }

        private void spinEditPressureSensorEnrichmentEnrichment1_EditValueChanged(object sender, EventArgs e)
        {
            // Same as the index 0 handler, for enrichment spin edit 1. The index passed must match
            // the control so that listeners update the right entry.
            OnPressureSensorEnrichmentEnrichmentValueValidated(new AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs(1, (float)this.spinEditPressureSensorEnrichmentEnrichment1.Value));
        }

        private void spinEditPressureSensorEnrichmentEnrichment2_Validated(object sender, EventArgs e)
        {

        }

        private void spinEditPressureSensorEnrichmentEnrichment2_EditValueChanged(object sender, EventArgs e)
        {
            // Same pattern for enrichment spin edit 2, reporting index 2.
            OnPressureSensorEnrichmentEnrichmentValueValidated(new AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs(2, (float)this.spinEditPressureSensorEnrichmentEnrichment2.Value));
        }

        private void spinEditPressureSensorEnrichmentEnrichment3_Validated(object sender, EventArgs e)
        {

        }

        private void spinEditPressureSensorEnrichmentEnrichment3_EditValueChanged(object sender, EventArgs e)
        {
            // Same pattern for enrichment spin edit 3, reporting index 3.
            OnPressureSensorEnrichmentEnrichmentValueValidated(new AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs(3, (float)this.spinEditPressureSensorEnrichmentEnrichment3.Value));
        }

        private void spinEditPressureSensorEnrichmentEnrichment4_Validated(object sender, EventArgs e)
        {

        }
    }
}
