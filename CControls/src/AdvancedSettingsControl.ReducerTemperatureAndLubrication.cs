/*
 * Connects the advanced-settings editors for the gas temperature correction, the reducer
 * temperature correction and injector lubrication to the control's public surface. Spin-edit
 * change handlers read each value as a float and raise an event carrying the value with its table
 * index. For the gas temperature points, the value is also passed to
 * SetCorrToGasTemperatureTempValue. Checkbox clicks and the matching bool properties switch whole
 * groups of editors and labels on or off. Setters fan shared limits out to every editor in a
 * group. One helper derives the two lubrication spin-edit bounds from each other and from
 * InjectorsCounter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CControls.EventArguments;
using CControls.EventHandlers;

namespace CControls
{
    public partial class AdvancedSettingsControl : UserControl
    {
        #region Temperatura gazu
        /// <summary>
        /// Enables or disables all five temperature editors, all six correction editors and the two
        /// column labels together. The ActiveChanged event is raised before that, so a subscriber
        /// still sees the editors' previous Enabled states.
        /// </summary>
        private void checkBoxAdvCorrToGasTemperatureActive_Click(object sender, EventArgs e)
        {
            OnCorrToGasTemperatureActiveChanged(new EventArgs());
            // The state is read from the checkbox rather than from sender, so this handler only
            // serves the gas temperature checkbox.
            bool IsChecked = checkBoxAdvCorrToGasTemperatureActive.Checked;

            spinEditAdvCorrToGasTemperatureTemp0.Enabled = IsChecked;
            spinEditAdvCorrToGasTemperatureTemp1.Enabled = IsChecked;
            spinEditAdvCorrToGasTemperatureTemp2.Enabled = IsChecked;
            spinEditAdvCorrToGasTemperatureTemp3.Enabled = IsChecked;
            spinEditAdvCorrToGasTemperatureTemp4.Enabled = IsChecked;

            spinEditAdvCorrToGasTemperatureCorr0.Enabled = IsChecked;
            spinEditAdvCorrToGasTemperatureCorr1.Enabled = IsChecked;
            spinEditAdvCorrToGasTemperatureCorr2.Enabled = IsChecked;
            spinEditAdvCorrToGasTemperatureCorr3.Enabled = IsChecked;
            spinEditAdvCorrToGasTemperatureCorr4.Enabled = IsChecked;
            spinEditAdvCorrToGasTemperatureCorr5.Enabled = IsChecked;

            labelAdvCorrToGasTemperatureTemp.Enabled = IsChecked;
            labelAdvCorrToGasTemperatureCorr.Enabled = IsChecked;
        }

        /// <summary>
        /// Empty; for index 0 the value is reported from EditValueChanged instead.
        /// </summary>
        private void spinEditAdvCorrToGasTemperatureTemp0_Validated(object sender, EventArgs e)
        {}

        /// <summary>
        /// Runs on every value change of the first temperature point. Subscribers are notified with
        /// index 0 before SetCorrToGasTemperatureTempValue receives the same value, so they see it
        /// before that call. The decimal-to-float cast keeps about seven significant digits, for
        /// example 12.3456789 arrives as roughly 12.34568.
        /// </summary>
        private void spinEditAdvCorrToGasTemperatureTemp0_EditValueChanged(object sender, EventArgs e)
        {
            var value = (float)spinEditAdvCorrToGasTemperatureTemp0.Value;
            OnCorrToGasTemperatureTempValueValidate(new AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(0, value));
            SetCorrToGasTemperatureTempValue(0, value);
        }

        /// <summary>
        /// Empty, like the other Temp Validated handlers except index 2.
        /// </summary>
        private void spinEditAdvCorrToGasTemperatureTemp1_Validated(object sender, EventArgs e)
        {}

        /// <summary>
        /// Same sequence as index 0: notify subscribers with index 1, then store through
        /// SetCorrToGasTemperatureTempValue.
        /// </summary>
        private void spinEditAdvCorrToGasTemperatureTemp1_EditValueChanged(object sender, EventArgs e)
        {
            var value = (float)spinEditAdvCorrToGasTemperatureTemp1.Value;
            OnCorrToGasTemperatureTempValueValidate(new AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(1, value));
            SetCorrToGasTemperatureTempValue(1, value);
        }

        /// <summary>
        /// Unlike the other temperature points, index 2 is reported and stored from Validated. It
        /// therefore fires once the editor has been validated, usually when focus leaves it, and
        /// not on every spin or keystroke.
        /// </summary>
        private void spinEditAdvCorrToGasTemperatureTemp2_Validated(object sender, EventArgs e)
        {
            var value = (float)spinEditAdvCorrToGasTemperatureTemp2.Value;
            OnCorrToGasTemperatureTempValueValidate(new AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(2, value));
            SetCorrToGasTemperatureTempValue(2, value);
        }

        /// <summary>
        /// Empty because index 2 is handled in Validated.
        /// </summary>
        private void spinEditAdvCorrToGasTemperatureTemp2_EditValueChanged(object sender, EventArgs e)
        {}

        private void spinEditAdvCorrToGasTemperatureTemp3_Validated(object sender, EventArgs e)
        {}

        /// <summary>
        /// Index 3 follows the EditValueChanged pattern: validate event first, then
        /// SetCorrToGasTemperatureTempValue.
        /// </summary>
        private void spinEditAdvCorrToGasTemperatureTemp3_EditValueChanged(object sender, EventArgs e)
        {   
            var value = (float)spinEditAdvCorrToGasTemperatureTemp3.Value;
            OnCorrToGasTemperatureTempValueValidate(new AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(3, value));
            SetCorrToGasTemperatureTempValue(3, value);
        }

        private void spinEditAdvCorrToGasTemperatureTemp4_Validated(object sender, EventArgs e)
        {}

        /// <summary>
        /// Index 4 is the last temperature point. The correction column has one more editor (Corr0
        /// to Corr5) than this column has points (Temp0 to Temp4).
        /// </summary>
        private void spinEditAdvCorrToGasTemperatureTemp4_EditValueChanged(object sender, EventArgs e)
        {
            var value = (float)spinEditAdvCorrToGasTemperatureTemp4.Value;
            OnCorrToGasTemperatureTempValueValidate(new AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(4, value));
            SetCorrToGasTemperatureTempValue(4, value);
        }

        /// <summary>
        /// Empty; the correction value is reported from EditValueChanged.
        /// </summary>
        private void spinEditAdvCorrToGasTemperatureCorr0_Validated(object sender, EventArgs e)
        {}

        /// <summary>
        /// Correction editors only raise the validate event with their index (0 here). Unlike the
        /// temperature points, they call no setter, so any storing is left to subscribers.
        /// </summary>
        private void spinEditAdvCorrToGasTemperatureCorr0_EditValueChanged(object sender, EventArgs e)
        {
            var value = (float)spinEditAdvCorrToGasTemperatureCorr0.Value;
            OnCorrToGasTemperatureCorrValueValidate(new AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventArgs(0, value));
        }

        private void spinEditAdvCorrToGasTemperatureCorr1_Validated(object sender, EventArgs e)
        {}

        private void spinEditAdvCorrToGasTemperatureCorr1_EditValueChanged(object sender, EventArgs e)
        {
            var value = (float)spinEditAdvCorrToGasTemperatureCorr1.Value;
            OnCorrToGasTemperatureCorrValueValidate(new AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventArgs(1, value));
        }

        private void spinEditAdvCorrToGasTemperatureCorr2_Validated(object sender, EventArgs e)
        {}

        private void spinEditAdvCorrToGasTemperatureCorr2_EditValueChanged(object sender, EventArgs e)
        {
            var value = (float)spinEditAdvCorrToGasTemperatureCorr2.Value;
            OnCorrToGasTemperatureCorrValueValidate(new AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventArgs(2, value));
        }

        private void spinEditAdvCorrToGasTemperatureCorr3_Validated(object sender, EventArgs e)
        {}

        private void spinEditAdvCorrToGasTemperatureCorr3_EditValueChanged(object sender, EventArgs e)
        {
            var value = (float)spinEditAdvCorrToGasTemperatureCorr3.Value;
            OnCorrToGasTemperatureCorrValueValidate(new AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventArgs(3, value));
        }

        private void spinEditAdvCorrToGasTemperatureCorr4_Validated(object sender, EventArgs e)
        {}

        private void spinEditAdvCorrToGasTemperatureCorr4_EditValueChanged(object sender, EventArgs e)
        {
            var value = (float)spinEditAdvCorrToGasTemperatureCorr4.Value;
            OnCorrToGasTemperatureCorrValueValidate(new AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventArgs(4, value));
        }

        private void spinEditAdvCorrToGasTemperatureCorr5_Validated(object sender, EventArgs e)
        {}

        /// <summary>
        /// Index 5 is the highest correction index of the gas table.
        /// </summary>
        private void spinEditAdvCorrToGasTemperatureCorr5_EditValueChanged(object sender, EventArgs e)
        {
            var value = (float)spinEditAdvCorrToGasTemperatureCorr5.Value;
            OnCorrToGasTemperatureCorrValueValidate(new AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventArgs(5, value));
        }

        /// <summary>
        /// Raised only from the reducer checkbox Click handler, not by the
        /// CCorrToReducerTemperatureActiveChecked setter, so code that changes the state in code
        /// gets no notification.
        /// </summary>
        [Description("Wywoluje sie gdy nastapi włączenie/wyłączenie korekty temperatury gazu")]
        [Category("CorrToReducer")]
        public event EventHandler CorrToReducerActiveChanged;

        /// <summary>
        /// Raised on every value change of any of the eight reducer correction editors, with the
        /// editor's index 0 to 7 and its value as float.
        /// </summary>
        [Description("Wywoluje sie gdy nastapi zmiana korekty.")]
        [Category("CorrToReducer")]
        public event AdvancedSettingsCorrToReducerCorrectionValueValidateEventHandler CorrToReducerCorrectionValueValidate;

        /// <summary>
        /// Maps an index to one of the eight reducer correction editors and returns its value as
        /// float. An index outside 0 to 7, including a negative one, falls to the default branch
        /// and returns 0, which cannot be told apart from a real zero correction.
        /// </summary>
        public float GetCorrToReducerTemperatureCorrectionValue(int index)
        {
            float value;
            switch (index)
            {
                case 0:
                    value = (float)spinEditAdvCorrToReducerTemperatureCorr0.Value;
                    break;
                case 1:
                    value = (float)spinEditAdvCorrToReducerTemperatureCorr1.Value;
                    break;
                case 2:
                    value = (float)spinEditAdvCorrToReducerTemperatureCorr2.Value;
                    break;
                case 3:
                    value = (float)spinEditAdvCorrToReducerTemperatureCorr3.Value;
                    break;
                case 4:
                    value = (float)spinEditAdvCorrToReducerTemperatureCorr4.Value;
                    break;
                case 5:
                    value = (float)spinEditAdvCorrToReducerTemperatureCorr5.Value;
                    break;
                case 6:
                    value = (float)spinEditAdvCorrToReducerTemperatureCorr6.Value;
                    break;
                case 7:
                    value = (float)spinEditAdvCorrToReducerTemperatureCorr7.Value;
                    break;
                default:
                    value = 0;
                    break;
            }
            return value;
        }

        /// <summary>
        /// Writes a value into the reducer correction editor for index 0 to 7. Any other index is
        /// ignored silently. The float-to-decimal cast throws OverflowException for NaN, infinity
        /// or magnitudes outside the decimal range.
        /// </summary>
        public void SetCorrToReducerTemperatureCorrectionValue(int index, float value)
        {
            switch (index)
            {
                case 0:
                    spinEditAdvCorrToReducerTemperatureCorr0.Value = (decimal)value;
                    break;
                case 1:
                    spinEditAdvCorrToReducerTemperatureCorr1.Value = (decimal)value;
                    break;
                case 2:
                    spinEditAdvCorrToReducerTemperatureCorr2.Value = (decimal)value;
                    break;
                case 3:
                    spinEditAdvCorrToReducerTemperatureCorr3.Value = (decimal)value;
                    break;
                case 4:
                    spinEditAdvCorrToReducerTemperatureCorr4.Value = (decimal)value;
                    break;
                case 5:
                    spinEditAdvCorrToReducerTemperatureCorr5.Value = (decimal)value;
                    break;
                case 6:
                    spinEditAdvCorrToReducerTemperatureCorr6.Value = (decimal)value;
                    break;
                case 7:
                    spinEditAdvCorrToReducerTemperatureCorr7.Value = (decimal)value;
                    break;
            }
        }

        /// <summary>
        /// Designer-localizable caption pass-throughs: each of these string properties only reads
        /// or writes the Text of one child control.
        /// </summary>
        [Localizable(true)]
        [Category("CorrToReducer")]
        [Description("Zwraca/ustawia podpis groupboxa korekty temperatury reduktora")]
        public String CorrToReducerTemperatureGroupBoxText
        {
            get
            {
                return groupBoxAdvCorrToReducerTemperature.Text;
            }
            set
            {
                groupBoxAdvCorrToReducerTemperature.Text = value;
            }
        }

        [Localizable(true)]
        [Category("CorrToReducer")]
        [Description("Zwraca/ustawia podpis checkboxa włącz/wyłącz")]
        public String CorrToReducerTemperatureActiveText
        {
            get
            {
                return checkBoxAdvCorrToReducerTemperatureActive.Text;
            }
            set
            {
                checkBoxAdvCorrToReducerTemperatureActive.Text = value;
            }
        }

        [Localizable(true)]
        [Category("CorrToReducer")]
        [Description("Zwraca/ustawia podpis labela temperatury korekty reduktora")]
        public String CorrToReducerTemperatureTempLabel
        {
            get
            {
                return labelAdvCorrToReducerTemperatureTemp.Text;
            }
            set
            {
                labelAdvCorrToReducerTemperatureTemp.Text = value;
            }
        }

        [Localizable(true)]
        [Category("CorrToReducer")]
        [Description("Zwraca/ustawia podpis labela korekty reduktora")]
        public String CorrToReducerTemperatureCorrLabel
        {
            get
            {
                return labelAdvCorrToReducerTemperatureCorr.Text;
            }
            set
            {
                labelAdvCorrToReducerTemperatureCorr.Text = value;
            }
        }

        /// <summary>
        /// Getter and setter both act on the reducer checkbox. The setter also switches all eight
        /// correction editors, both column labels and the seven row labels Temp0 to Temp6,
        /// mirroring the Click handler but without raising CorrToReducerActiveChanged.
        /// </summary>
        [Description("Zwraca/ustawia checked checkboxa korekty temperatury gazu")]
        [Category("CorrToGasTemperature")]
        public bool CCorrToReducerTemperatureActiveChecked
        {
            get
            {
                return checkBoxAdvCorrToReducerTemperatureActive.Checked;
            }
            set
            {
                // Setting Checked in code does not run the Click handler, which is why the same
                // enabling steps are repeated below.
                checkBoxAdvCorrToReducerTemperatureActive.Checked = value;

                spinEditAdvCorrToReducerTemperatureCorr0.Enabled = value;
                spinEditAdvCorrToReducerTemperatureCorr1.Enabled = value;
                spinEditAdvCorrToReducerTemperatureCorr2.Enabled = value;
                spinEditAdvCorrToReducerTemperatureCorr3.Enabled = value;
                spinEditAdvCorrToReducerTemperatureCorr4.Enabled = value;
                spinEditAdvCorrToReducerTemperatureCorr5.Enabled = value;
                spinEditAdvCorrToReducerTemperatureCorr6.Enabled = value;
                spinEditAdvCorrToReducerTemperatureCorr7.Enabled = value;

                labelAdvCorrToReducerTemperatureTemp.Enabled = value;
                labelAdvCorrToReducerTemperatureCorr.Enabled = value;

                labelAdvCorrToReducerTemperatureTemp0.Enabled = value;
                labelAdvCorrToReducerTemperatureTemp1.Enabled = value;
                labelAdvCorrToReducerTemperatureTemp2.Enabled = value;
                labelAdvCorrToReducerTemperatureTemp3.Enabled = value;
                labelAdvCorrToReducerTemperatureTemp4.Enabled = value;
                labelAdvCorrToReducerTemperatureTemp5.Enabled = value;
                labelAdvCorrToReducerTemperatureTemp6.Enabled = value;
            }
        }

        /// <summary>
        /// Applies one minimum to all eight reducer correction editors. A later Set of a value then
        /// has to respect this bound in each editor.
        /// </summary>
        [Category("CorrToReducer")]
        [Description("Zwraca/ustawia minimalna wartosc korekty temperatury gazu")]
        public float CorrToReducerTemperatureCorrMinimum
        {
            get
            {
                // Reads only from Corr0; the setter keeps all eight editors equal, so Corr0 stands
                // for the group.
                return (float)spinEditAdvCorrToReducerTemperatureCorr0.Properties.MinValue;
            }
            set
            {
                spinEditAdvCorrToReducerTemperatureCorr0.Properties.MinValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr1.Properties.MinValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr2.Properties.MinValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr3.Properties.MinValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr4.Properties.MinValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr5.Properties.MinValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr6.Properties.MinValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr7.Properties.MinValue = (decimal)value;
            }
        }

        /// <summary>
        /// Same fan-out as the minimum, for the upper bound of all eight reducer correction
        /// editors. The getter again reads Corr0.
        /// </summary>
        [Description("Zwraca/ustawia maksymalna wartosc korekty temperatury gazu")]
        [Category("CorrToReducer")]
        public float CorrToReducerTemperatureCorrMaximum
        {
            get
            {
                return (float)spinEditAdvCorrToReducerTemperatureCorr0.Properties.MaxValue;
            }
            set
            {
                spinEditAdvCorrToReducerTemperatureCorr0.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr1.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr2.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr3.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr4.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr5.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr6.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrToReducerTemperatureCorr7.Properties.MaxValue = (decimal)value;
            }
        }

        /// <summary>
        /// Raises the event only when at least one handler is attached; with none, the call does
        /// nothing.
        /// </summary>
        private void OnCorrToReducerActiveChanged(EventArgs e)
        {
            if (CorrToReducerActiveChanged != null)
            {
                CorrToReducerActiveChanged(this, e);
            }
        }

        /// <summary>
        /// Same null-guarded raise for the per-index correction event.
        /// </summary>
        private void OnCorrToReducerCorrectionValueValidate(AdvancedSettingsCorrToReducerCorrectionValueValidateEventArgs e)
        {
            if (CorrToReducerCorrectionValueValidate != null)
            {
                CorrToReducerCorrectionValueValidate(this, e);
            }
        }

        /// <summary>
        /// Reducer counterpart of the gas temperature click handler. It notifies subscribers first,
        /// then enables or disables eight correction editors, two column labels and the seven row
        /// labels to match the new Checked state.
        /// </summary>
        private void checkBoxAdvCorrToReducerTemperatureActive_Click(object sender, EventArgs e)
        {
            OnCorrToReducerActiveChanged(new EventArgs());
            bool IsChecked = checkBoxAdvCorrToReducerTemperatureActive.Checked;

            spinEditAdvCorrToReducerTemperatureCorr0.Enabled = IsChecked;
            spinEditAdvCorrToReducerTemperatureCorr1.Enabled = IsChecked;
            spinEditAdvCorrToReducerTemperatureCorr2.Enabled = IsChecked;
            spinEditAdvCorrToReducerTemperatureCorr3.Enabled = IsChecked;
            spinEditAdvCorrToReducerTemperatureCorr4.Enabled = IsChecked;
            spinEditAdvCorrToReducerTemperatureCorr5.Enabled = IsChecked;
            spinEditAdvCorrToReducerTemperatureCorr6.Enabled = IsChecked;
            spinEditAdvCorrToReducerTemperatureCorr7.Enabled = IsChecked;

            labelAdvCorrToReducerTemperatureTemp.Enabled = IsChecked;
            labelAdvCorrToReducerTemperatureCorr.Enabled = IsChecked;

            labelAdvCorrToReducerTemperatureTemp0.Enabled = IsChecked;
            labelAdvCorrToReducerTemperatureTemp1.Enabled = IsChecked;
            labelAdvCorrToReducerTemperatureTemp2.Enabled = IsChecked;
            labelAdvCorrToReducerTemperatureTemp3.Enabled = IsChecked;
            labelAdvCorrToReducerTemperatureTemp4.Enabled = IsChecked;
            labelAdvCorrToReducerTemperatureTemp5.Enabled = IsChecked;
            labelAdvCorrToReducerTemperatureTemp6.Enabled = IsChecked;
        }

        /// <summary>
        /// Empty, like every reducer Validated handler; values are reported only from
        /// EditValueChanged.
        /// </summary>
        private void spinEditAdvCorrToReducerTemperatureCorr0_Validated(object sender, EventArgs e)
        {}

        /// <summary>
        /// Reports index 0 with its current value. Because this runs on every change, a subscriber
        /// can see several intermediate values while the user spins or types.
        /// </summary>
        private void spinEditAdvCorrToReducerTemperatureCorr0_EditValueChanged(object sender, EventArgs e)
        {
            OnCorrToReducerCorrectionValueValidate(new AdvancedSettingsCorrToReducerCorrectionValueValidateEventArgs(0, (float)spinEditAdvCorrToReducerTemperatureCorr0.Value));
        }

        private void spinEditAdvCorrToReducerTemperatureCorr1_Validated(object sender, EventArgs e)
        {}

        private void spinEditAdvCorrToReducerTemperatureCorr1_EditValueChanged(object sender, EventArgs e)
        {
            OnCorrToReducerCorrectionValueValidate(new AdvancedSettingsCorrToReducerCorrectionValueValidateEventArgs(1, (float)spinEditAdvCorrToReducerTemperatureCorr1.Value));
        }

        private void spinEditAdvCorrToReducerTemperatureCorr2_Validated(object sender, EventArgs e)
        {}

        private void spinEditAdvCorrToReducerTemperatureCorr2_EditValueChanged(object sender, EventArgs e)
        {
            OnCorrToReducerCorrectionValueValidate(new AdvancedSettingsCorrToReducerCorrectionValueValidateEventArgs(2, (float)spinEditAdvCorrToReducerTemperatureCorr2.Value));
        }

        private void spinEditAdvCorrToReducerTemperatureCorr3_Validated(object sender, EventArgs e)
        {}

        private void spinEditAdvCorrToReducerTemperatureCorr3_EditValueChanged(object sender, EventArgs e)
        {
            OnCorrToReducerCorrectionValueValidate(new AdvancedSettingsCorrToReducerCorrectionValueValidateEventArgs(3, (float)spinEditAdvCorrToReducerTemperatureCorr3.Value));
        }

        private void spinEditAdvCorrToReducerTemperatureCorr4_Validated(object sender, EventArgs e)
        {}

        private void spinEditAdvCorrToReducerTemperatureCorr4_EditValueChanged(object sender, EventArgs e)
        {
            OnCorrToReducerCorrectionValueValidate(new AdvancedSettingsCorrToReducerCorrectionValueValidateEventArgs(4, (float)spinEditAdvCorrToReducerTemperatureCorr4.Value));
        }

        private void spinEditAdvCorrToReducerTemperatureCorr5_Validated(object sender, EventArgs e)
        {}

        private void spinEditAdvCorrToReducerTemperatureCorr5_EditValueChanged(object sender, EventArgs e)
        {
            OnCorrToReducerCorrectionValueValidate(new AdvancedSettingsCorrToReducerCorrectionValueValidateEventArgs(5, (float)spinEditAdvCorrToReducerTemperatureCorr5.Value));
        }

        private void spinEditAdvCorrToReducerTemperatureCorr6_Validated(object sender, EventArgs e)
        {}

        private void spinEditAdvCorrToReducerTemperatureCorr6_EditValueChanged(object sender, EventArgs e)
        {
            OnCorrToReducerCorrectionValueValidate(new AdvancedSettingsCorrToReducerCorrectionValueValidateEventArgs(6, (float)spinEditAdvCorrToReducerTemperatureCorr6.Value));
        }

        private void spinEditAdvCorrToReducerTemperatureCorr7_Validated(object sender, EventArgs e)
        {}

        private void spinEditAdvCorrToReducerTemperatureCorr7_EditValueChanged(object sender, EventArgs e)
        {
            // Index 7 is the last reducer correction editor, matching case 7 in the getter and
            // setter.
            OnCorrToReducerCorrectionValueValidate(new AdvancedSettingsCorrToReducerCorrectionValueValidateEventArgs(7, (float)spinEditAdvCorrToReducerTemperatureCorr7.Value));
        }
        #endregion
        #region Smarowanie wtryskiwaczy
        /// <summary>
        /// Custom accessors keep subscribers in the _EventInjectorsLubricationActiveChanged
        /// delegate field. Code in this class that raises the event has to invoke that field,
        /// because the event name cannot be invoked directly.
        /// </summary>
        [Description("Wywoluje sie gdy nastapi włączenie/wyłączenie smarowania wtryskiwaczy")]
        [Category("InjectorsLubrication")]
        public event EventHandler InjectorsLubricationActiveChanged
        {
            // Adding a null handler leaves the field unchanged; removing a handler that was never
            // added is also a no-op.
            add { _EventInjectorsLubricationActiveChanged += value; }
            remove { _EventInjectorsLubricationActiveChanged -= value; }
        }

        /// <summary>
        /// This event and InjectorsLubricationRepeatingTimeValueValidated are declared here and
        /// raised from AdvancedSettingsControl.LubricationAndPressureSensorEnrichment.cs through
        /// their _Event… fields.
        /// </summary>
        [Description("Wywoluje sie gdy nastapi zmiana wartosci czasu pracy wtryskiwacza benzynowego")]
        [Category("InjectorsLubrication")]
        public event EventHandler InjectorsLubricationInjWorkTimeValueValidated
        {
            add { _EventInjectorsLubricationInjWorkTimeValueValidated += value; }
            remove { _EventInjectorsLubricationInjWorkTimeValueValidated -= value; }
        }

        /// <summary>
        /// Backed by _EventInjectorsLubricationRepeatingTimeValueValidated in the same way as the
        /// other two lubrication events.
        /// </summary>
        [Description("Wywoluje sie gdy nastapi zmiana wartosci czasu powtarzania smarowania")]
        [Category("InjectorsLubrication")]
        public event EventHandler InjectorsLubricationRepeatingTimeValueValidated
        {
            add { _EventInjectorsLubricationRepeatingTimeValueValidated += value; }
            remove { _EventInjectorsLubricationRepeatingTimeValueValidated -= value; }
        }

        /// <summary>
        /// Bounds each lubrication editor from the other and from InjectorsCounter, so it must run
        /// again after the counter, the repeating-time maximum or the work-time minimum changes.
        /// Work-time maximum is repeating max (truncated to int) times 1000 divided by the counter,
        /// minus 1000, capped at 65535. For example, 60 and 4 injectors give 60000/4-1000 = 14000.
        /// The repeating-time minimum is ceil(work min / 1000 * counter) + counter. For example,
        /// 1500 and 4 give ceil(6) + 4 = 10. A zero InjectorsCounter makes the first assignment
        /// throw.
        /// </summary>
        private void SetMinAndMaxInjectorLubricationSpinEdits()
        {
            // With a large repeating maximum or a single injector the result can exceed the cap.
            // For example, 100 s and 1 injector give 100000 - 1000 = 99000, which the check below
            // cuts to 65535.
            spinEditInjectorsLubricationInjWorkTime.Properties.MaxValue = (decimal)((((int)spinEditInjectorsLubricationRepeatingTime.Properties.MaxValue * 1000) / InjectorsCounter) - 1000);
            //bez limitu wartość bedzie nieprawidłowa
            if (spinEditInjectorsLubricationInjWorkTime.Properties.MaxValue > 65535)
            {
                spinEditInjectorsLubricationInjWorkTime.Properties.MaxValue = 65535;
            }
            // ustawiamy wartosc minimalna czasu powtarzania
            spinEditInjectorsLubricationRepeatingTime.Properties.MinValue = (decimal)(Math.Ceiling(spinEditInjectorsLubricationInjWorkTime.Properties.MinValue / 1000 * InjectorsCounter) + InjectorsCounter); // rozdzielczość w sekundach
        }

        [Localizable(true)]
        [Description("Zwraca/ustawia podpis groupboxa smarowania wtryskiwaczy")]
        [Category("InjectorsLubrication")]
        public String InjectorsLubricationGroupBoxText
        {
            get
            {
                return groupBoxPanelInjectorsLubrication.Text;
            }
            set
            {
                groupBoxPanelInjectorsLubrication.Text = value;
            }
        }

        [Localizable(true)]
        [Description("Zwraca/ustawia podpis checkboxa włącz/wyłącz")]
        [Category("InjectorsLubrication")]
        public String InjectorsLubricationActiveText
        {
            get
            {
                return checkBoxInjectorsLubricationActive.Text;
            }
            set
            {
                checkBoxInjectorsLubricationActive.Text = value;
            }
        }

        [Description("Zwraca/ustawia podpis labela czasu pracy wtryskiwacza benzynowego")]
        [Category("InjectorsLubrication")]
        [Localizable(true)]
        public String InjectorsLubricationInjWorkTimeLabel
        {
            get
            {
                return labelInjectorsLubricationInjWorkTime.Text;
            }
            set
            {
                labelInjectorsLubricationInjWorkTime.Text = value;
            }
        }

        [Category("InjectorsLubrication")]
        [Localizable(true)]
        [Description("Zwraca/ustawia podpis labela czasu powtarzania smarowania")]
        public String InjectorsLubricationRepeatingTimeLabel
        {
            get
            {
                return labelInjectorsLubricationRepeatingTime.Text;
            }
            set
            {
                labelInjectorsLubricationRepeatingTime.Text = value;
            }
        }

        /// <summary>
        /// Setting this turns both lubrication editors and their labels on or off along with the
        /// checkbox. It does not raise InjectorsLubricationActiveChanged.
        /// </summary>
        [Description("Zwraca/ustawia checked checkboxa smarowania wtryskiwaczy")]
        [Category("InjectorsLubrication")]
        public bool InjectorsLubricationActiveChecked
        {
            get
            {
                return checkBoxInjectorsLubricationActive.Checked;
            }
            set
            {
                checkBoxInjectorsLubricationActive.Checked = value;

                spinEditInjectorsLubricationInjWorkTime.Enabled = value;
                spinEditInjectorsLubricationRepeatingTime.Enabled = value;

                labelInjectorsLubricationInjWorkTime.Enabled = value;
                labelInjectorsLubricationRepeatingTime.Enabled = value;
            }
        }

        /// <summary>
        /// Only sets the work-time editor's lower bound. The repeating-time minimum derived from it
        /// changes only when SetMinAndMaxInjectorLubricationSpinEdits runs afterwards.
        /// </summary>
        [Category("InjectorsLubrication")]
        [Description("Zwraca/ustawia minimalna wartosc czasu pracy wtryskiwacza benzynowego")]
        public float InjectorsLubricationInjWorkTimeMinimum
        {
            get
            {
                return (float)spinEditInjectorsLubricationInjWorkTime.Properties.MinValue;
            }
            // The float-to-decimal cast throws OverflowException for NaN, infinity or values
            // outside the decimal range.
            set
            {
                spinEditInjectorsLubricationInjWorkTime.Properties.MinValue = (decimal)value;
            }
        }
        #endregion
    }
}
