/*
 * Adds two settings groups to the control. Each group has a checkbox that enables or disables a
 * set of numeric spin editors and their labels, and the editors' captions, limits and values are
 * exposed as float properties converted to and from the editors' decimal values. In the first
 * group, three editors hold a minimum injection time, a minimum RPM and a filter intensity.
 * Clicking its checkbox raises the active-changed event and then syncs the Enabled states, and
 * every value change in an editor raises that editor's own validate event. In the second group,
 * SetCorrToGasTemperatureTempValue writes one of five temperature editors and walks up or down
 * from it, moving neighbours so each ends at least 1 above the one below, and reports every moved
 * slot by index. Six correction editors beside them are read and written by index with no
 * ordering.
 */
namespace CControls
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using CControls.EventArguments;
    using CControls.EventHandlers;

    public partial class AdvancedSettingsControl : UserControl
    {
        /// <summary>
        /// Wywoluje sie gdy nastapi zmiana siły filtracji.
        /// </summary>
        [Category("MazdaFilter"),
         Description("Wywoluje sie gdy nastapi zmiana siły filtracji.")]
        public event EventHandler MazdaFilterIntensityValueValidate;

        /// <summary>
        /// Zwraca/ustawia podpis groupboxa filtramazdy
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia podpis groupboxa filtramazdy"),
        Localizable(true)]
        public string MazdaFilterGroupBoxText
        {
            // Reads and writes the group box caption directly, so the property always shows what
            // the box currently displays; Localizable lets the designer keep the text in
            // per-culture resources.
            get { return groupBoxAdvMazdaFilter.Text; }
            set { groupBoxAdvMazdaFilter.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia podpis checkboxa włącz/wyłącz
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia podpis checkboxa włącz/wyłącz"),
        Localizable(true)]
        public string MazdaFilterActiveText
        {
            // Like the other caption properties in this group, this only passes text through to
            // the control, with no side effects on Enabled state or events.
            get { return checkBoxAdvMazdaFilterActive.Text; }
            set { checkBoxAdvMazdaFilterActive.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia podpis labela minimalny czas wtrysku
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia podpis labela minimalny czas wtrysku"),
        Localizable(true)]
        public string MazdaFilterMinInjTimeLabel
        {
            get { return labelAdvMazdaFilterMinInjTime.Text; }
            set { labelAdvMazdaFilterMinInjTime.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia podpis labela minimalnych obrotów
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia podpis labela minimalnych obrotów"),
        Localizable(true)]
        public string MazdaFilterMinRpmLabel
        {
            get { return labelAdvMazdaFilterMinRpm.Text; }
            set { labelAdvMazdaFilterMinRpm.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia podpis labela siły filtracji
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia podpis labela siły filtracji"),
        Localizable(true)]
        public string MazdaFilterIntensityLabel
        {
            get { return labelAdvMazdaFilterIntensity.Text; }
            set { labelAdvMazdaFilterIntensity.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia checked checkboxa filtra mazdy
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia checked checkboxa filtra mazdy")]
        public bool MazdaFilterActiveChecked
        {
            // The getter reads the checkbox alone and never looks at the editors' Enabled state,
            // so the two agree only while every change goes through this setter or the click
            // handler.
            get { return checkBoxAdvMazdaFilterActive.Checked; }
            set
            {
                // Checked is written before the editors are toggled, and this setter raises no
                // active-changed event, so code that sets the property this way does not notify
                // MazdaFilterActiveChanged subscribers.
                checkBoxAdvMazdaFilterActive.Checked = value;

                // The same flag goes to all three editors and their three labels, mirroring
                // checkBoxAdvMazdaFilterActive_Click, so a new editor added to the group must be
                // toggled in both places.
                spinEditAdvMazdaFilterMinInjTime.Enabled = value;
                spinEditAdvMazdaFilterMinRpm.Enabled = value;
                spinEditAdvMazdaFilterIntensity.Enabled = value;

                labelAdvMazdaFilterMinInjTime.Enabled = value;
                labelAdvMazdaFilterMinRpm.Enabled = value;
                labelAdvMazdaFilterIntensity.Enabled = value;
            }
        }

        /// <summary>
        /// Zwraca/ustawia minimalna wartosc minimalnego czasu wtryskow aktywacji
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia minimalna wartosc minimalnego czasu wtryskow aktywacji")]
        public float MazdaFilterMinInjTimeMinimum
        {
            // MinValue is a decimal, so the getter narrows it to float and may round values with
            // more than about seven significant digits; the setter's decimal cast throws
            // OverflowException for NaN, infinities or floats beyond the decimal range.
            get { return (float)spinEditAdvMazdaFilterMinInjTime.Properties.MinValue; }
            set { spinEditAdvMazdaFilterMinInjTime.Properties.MinValue = (decimal)value; }
        }
        /// <summary>
        /// Zwraca/ustawia maksymalna wartosc minimalnego czasu wtryskow aktywacji
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia maksymalna wartosc minimalnego czasu wtryskow aktywacji")]
        public float MazdaFilterMinInjTimeMaximum
        {
            // Minimum and maximum are written independently with no cross-check, so a maximum
            // below the current minimum reaches the editor unchanged.
            get { return (float)spinEditAdvMazdaFilterMinInjTime.Properties.MaxValue; }
            set { spinEditAdvMazdaFilterMinInjTime.Properties.MaxValue = (decimal)value; }
        }

        /// <summary>
        /// Zwraca/ustawia minimalna wartosc minimalnych obrotów uaktywnienia
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia minimalna wartosc minimalnych obrotów uaktywnienia")]
        public float MazdaFilterMinRpmMinimum
        {
            get { return (float)spinEditAdvMazdaFilterMinRpm.Properties.MinValue; }
            set { spinEditAdvMazdaFilterMinRpm.Properties.MinValue = (decimal)value; }
        }

        /// <summary>
        /// Zwraca/ustawia maksymalna wartosc minimalnych obrotów uaktywnienia
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia maksymalna wartosc minimalnych obrotów uaktywnienia")]
        public float MazdaFilterMinRpmMaximum
        {
            get { return (float)spinEditAdvMazdaFilterMinRpm.Properties.MaxValue; }
            set { spinEditAdvMazdaFilterMinRpm.Properties.MaxValue = (decimal)value; }
        }

        /// <summary>
        /// Zwraca/ustawia minimalna wartosc siły filtracji
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia minimalna wartosc siły filtracji")]
        public float MazdaFilterIntensityMinimum
        {
            get { return (float)spinEditAdvMazdaFilterIntensity.Properties.MinValue; }
            set { spinEditAdvMazdaFilterIntensity.Properties.MinValue = (decimal)value; }
        }

        /// <summary>
        /// Zwraca/ustawia maksymalna wartosc siły filtracji
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia maksymalna wartosc siły filtracji")]
        public float MazdaFilterIntensityMaximum
        {
            get { return (float)spinEditAdvMazdaFilterIntensity.Properties.MaxValue; }
            set { spinEditAdvMazdaFilterIntensity.Properties.MaxValue = (decimal)value; }
        }

        /// <summary>
        /// Zwraca/ustawia  wartosc minimalnego czasu wtrysku aktywacji
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia  wartosc minimalnego czasu wtrysku aktywacji")]
        public float MazdaFilterMinInjTimeValue
        {
            // The value is narrowed from the editor's decimal to float on read and cast back on
            // write; no range check is made here, and the limits from the Minimum and Maximum
            // properties are left to the editor.
            get { return (float)spinEditAdvMazdaFilterMinInjTime.Value; }
            set { spinEditAdvMazdaFilterMinInjTime.Value = (decimal)value; }
        }

        /// <summary>
        /// Zwraca/ustawia  wartosc minimalnych obrotów uaktywnienia
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia  wartosc minimalnych obrotów uaktywnienia")]
        public float MazdaFilterMinRpmValue
        {
            // Same float and decimal conversion as the other value properties; a NaN or infinite
            // float makes the setter throw OverflowException.
            get { return (float)spinEditAdvMazdaFilterMinRpm.Value; }
            set { spinEditAdvMazdaFilterMinRpm.Value = (decimal)value; }
        }

        /// <summary>
        /// Zwraca/ustawia  wartosc siły filtracji
        /// </summary>
        [Category("MazdaFilter"),
        Description("Zwraca/ustawia  wartosc siły filtracji")]
        public float MazdaFilterIntensityValue
        {
            // Writing here changes the editor's value directly, without any ordering against the
            // other two Mazda filter values.
            get { return (float)spinEditAdvMazdaFilterIntensity.Value; }
            set { spinEditAdvMazdaFilterIntensity.Value = (decimal)value; }


        }
        /// <summary>
        /// Raises MazdaFilterActiveChanged with this control as sender; when nobody is subscribed,
        /// the null check makes the call do nothing.
        /// </summary>
        private void OnMazdaFilterActiveChanged(EventArgs e)
        {
            if (MazdaFilterActiveChanged != null)
                MazdaFilterActiveChanged(this, e);
        }

        /// <summary>
        /// Called from the injection-time editor's EditValueChanged handler rather than its
        /// Validated handler, so subscribers hear of each value change instead of once when focus
        /// leaves.
        /// </summary>
        private void OnMazdaFilterMinInjTimeValueValidate(EventArgs e)
        {
            if (MazdaFilterMinInjTimeValueValidate != null)
                MazdaFilterMinInjTimeValueValidate(this, e);
        }

        /// <summary>
        /// Same per-change raise for the minimum RPM editor, with empty EventArgs that carry no
        /// value.
        /// </summary>
        private void OnMazdaFilterMinRpmValueValidate(EventArgs e)
        {
            if (MazdaFilterMinRpmValueValidate != null)
                MazdaFilterMinRpmValueValidate(this, e);
        }

        /// <summary>
        /// Same per-change raise for the intensity editor; subscribers must read
        /// MazdaFilterIntensityValue to learn the new number.
        /// </summary>
        private void OnMazdaFilterIntensityValueValidate(EventArgs e)
        {
            if (MazdaFilterIntensityValueValidate != null)
                MazdaFilterIntensityValueValidate(this, e);
        }
        /// <summary>
        /// Runs on a click, not on a Checked change, and raises MazdaFilterActiveChanged before
        /// toggling, so subscribers see the new Checked value while the three editors still have
        /// their previous Enabled state.
        /// </summary>
        private void checkBoxAdvMazdaFilterActive_Click(object sender, EventArgs e)
        {
            OnMazdaFilterActiveChanged(new EventArgs());

            // Checked is read after the event has run, so a subscriber that changes Checked during
            // the event decides which Enabled state is applied below.
            bool enabled = checkBoxAdvMazdaFilterActive.Checked;

            spinEditAdvMazdaFilterMinInjTime.Enabled = enabled;
            spinEditAdvMazdaFilterMinRpm.Enabled = enabled;
            spinEditAdvMazdaFilterIntensity.Enabled = enabled;

            labelAdvMazdaFilterMinInjTime.Enabled = enabled;
            labelAdvMazdaFilterMinRpm.Enabled = enabled;
            labelAdvMazdaFilterIntensity.Enabled = enabled;
        }

        private void spinEditAdvMazdaFilterMinInjTime_Validated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Forwards each edit-value change to MazdaFilterMinInjTimeValueValidate with empty
        /// EventArgs; the value itself must be read back through MazdaFilterMinInjTimeValue.
        /// </summary>
        private void spinEditAdvMazdaFilterMinInjTime_EditValueChanged(object sender, EventArgs e)
        {
            OnMazdaFilterMinInjTimeValueValidate(new EventArgs());
        }

        private void spinEditAdvMazdaFilterMinRpm_Validated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Forwards each minimum RPM change to MazdaFilterMinRpmValueValidate, again with no value
        /// in the arguments.
        /// </summary>
        private void spinEditAdvMazdaFilterMinRpm_EditValueChanged(object sender, EventArgs e)
        {
            OnMazdaFilterMinRpmValueValidate(new EventArgs());
        }

        private void spinEditAdvMazdaFilterIntensity_Validated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Forwards each intensity change to MazdaFilterIntensityValueValidate, the event declared
        /// at the top of this group.
        /// </summary>
        private void spinEditAdvMazdaFilterIntensity_EditValueChanged(object sender, EventArgs e)
        {
            OnMazdaFilterIntensityValueValidate(new EventArgs());
        }

        /// <summary>
        /// Wywoluje sie gdy nastapi włączenie/wyłączenie Korekty temperatury gazu
        /// </summary>
        [Category("CorrToGasTemperature"),
         Description("Wywoluje sie gdy nastapi włączenie/wyłączenie Korekty temperatury gazu")]
        public event EventHandler CorrToGasTemperatureActiveChanged;

        /// <summary>
        /// Wywoluje sie gdy nastapi zmiana temperatury
        /// </summary>
        [Category("CorrToGasTemperature"),
         Description("Wywoluje sie gdy nastapi zmiana temperatury")]
        public event AdvancedSettingsCorrToGasTemperatureTempValueValidateEventHandler CorrToGasTemperatureTempValueValidate;

        /// <summary>
        /// Wywoluje sie gdy nastapi zmiana korekty.
        /// </summary>
        [Category("CorrToGasTemperature"),
         Description("Wywoluje sie gdy nastapi zmiana korekty.")]
        public event AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventHandler CorrToGasTemperatureCorrValueValidate;

        /// <summary>
        /// Ustawia wartosc temperatury gazu o podanym indeksie.
        /// </summary>
        /// <param name="index">Indeks wartosci.</param>
        /// <param name="value">Wartosc do zmiany.</param>
        public void SetCorrToGasTemperatureTempValue(int index, float value)
        {
            // ok means the walk arrived going upward, so this slot must become one above the slot
            // below it; minusgreater means it arrived going downward, so this slot must become one
            // below the slot above it. Both flags are cleared once a slot has been handled.
            bool ok = false;
            bool minusgreater = false;
            // The walk starts at the slot being set; for an index outside 0..4 the loop never
            // runs, so nothing is written and no event is raised.
            int step = index;

            // Each pass handles one slot and then moves step up one, down one, or to -1; every
            // case keeps step inside 0..4 unless it sets -1, so -1 is the only way out of the
            // loop.
            while (step >= 0 && step <= 4)
            {
                switch (step)
                {
                    case 0:
                        // Reached only by a downward walk from slot 1: slot 0 is set to one below
                        // slot 1, and its new value is reported with index 0.
                        if (minusgreater)
                        {
                            spinEditAdvCorrToGasTemperatureTemp0.Value = spinEditAdvCorrToGasTemperatureTemp1.Value - 1;
                            OnCorrToGasTemperatureTempValueValidate(new AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(0, (float)spinEditAdvCorrToGasTemperatureTemp0.Value));
                        }
                        // Only the slot named by index receives the caller's value; every other
                        // slot changes only through the one-apart pushes.
                        if (index == 0) spinEditAdvCorrToGasTemperatureTemp0.Value = (decimal)value;
                        minusgreater = false;
                        // This test compares slot 1 with the caller's value rather than with slot
                        // 0's stored number. When index is 0 the two are equal. After a downward
                        // walk from a higher slot, slot 1 is at or below value, so the walk turns
                        // up once more and case 1 rewrites slot 1 as slot 0 plus 1 and raises slot
                        // 1's event.
                        if (spinEditAdvCorrToGasTemperatureTemp1.Value <= (decimal)value)
                        {
                            ok = true;
                            step = 1;
                        }
                        else
                        {
                            // Slot 1 already lies above the caller's value, so nothing above needs
                            // to move and the walk ends.
                            step = -1;
                        }
                        break;
                    // Slots 1 to 3 follow one pattern: apply any pending upward or downward push,
                    // write the caller's value if this is the chosen slot, then check the slot
                    // above first and the slot below second to choose where to go next.
                    case 1:
                        if (ok)
                        {
                            // Upward push: this slot becomes exactly one more than the slot just
                            // fixed below it, and subscribers receive index 1 with the new number.
                            spinEditAdvCorrToGasTemperatureTemp1.Value = spinEditAdvCorrToGasTemperatureTemp0.Value + 1;
                            OnCorrToGasTemperatureTempValueValidate(new AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(1, (float)spinEditAdvCorrToGasTemperatureTemp1.Value));
                        }
                        if (minusgreater)
                        {
                            // Downward push: this slot becomes exactly one less than the slot just
                            // fixed above it, and the change is reported with index 1.
                            spinEditAdvCorrToGasTemperatureTemp1.Value = spinEditAdvCorrToGasTemperatureTemp2.Value - 1;
                            OnCorrToGasTemperatureTempValueValidate(new AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(1, (float)spinEditAdvCorrToGasTemperatureTemp1.Value));
                        }
                        if (index == 1) spinEditAdvCorrToGasTemperatureTemp1.Value = (decimal)value;
                        ok = false;
                        minusgreater = false;
                        // Example with slots 10, 20, 30, 40, 50 and a call with index 1 and value
                        // 35. Slot 1 becomes 35, and slot 2 (30) is not above it, so the walk goes
                        // up. Case 2 sets slot 2 to 36 and reports (2, 36). Slot 3 (40) is above
                        // 36 and slot 1 (35) is below it, so the walk stops at 10, 35, 36, 40, 50.
                        if (spinEditAdvCorrToGasTemperatureTemp2.Value <= spinEditAdvCorrToGasTemperatureTemp1.Value)
                        {
                            ok = true;
                            step = 2;
                        }
                        else if (spinEditAdvCorrToGasTemperatureTemp0.Value >= spinEditAdvCorrToGasTemperatureTemp1.Value)
                        {
                            minusgreater = true;
                            step = 0;
                        }
                        else
                        {
                            // Slot 1 now lies strictly between both neighbours, so the walk ends.
                            step = -1;
                        }
                        break;
                    case 2:
                        if (ok)
                        {
                            spinEditAdvCorrToGasTemperatureTemp2.Value = spinEditAdvCorrToGasTemperatureTemp1.Value + 1;
                            OnCorrToGasTemperatureTempValueValidate(new AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(2, (float)spinEditAdvCorrToGasTemperatureTemp2.Value));
                        }
                        if (minusgreater)
                        {
                            spinEditAdvCorrToGasTemperatureTemp2.Value = spinEditAdvCorrToGasTemperatureTemp3.Value - 1;
                            OnCorrToGasTemperatureTempValueValidate(new AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(2, (float)spinEditAdvCorrToGasTemperatureTemp2.Value));
                        }
                        if (index == 2) spinEditAdvCorrToGasTemperatureTemp2.Value = (decimal)value;
                        ok = false;
                        minusgreater = false;
                        // Same up-then-down choice as for slot 1, one slot higher.
                        if (spinEditAdvCorrToGasTemperatureTemp3.Value <= spinEditAdvCorrToGasTemperatureTemp2.Value)
                        {
                            ok = true;
                            step = 3;
                        }
                        else if (spinEditAdvCorrToGasTemperatureTemp1.Value >= spinEditAdvCorrToGasTemperatureTemp2.Value)
                        {
                            minusgreater = true;
                            step = 1;
                        }
                        else
                        {
                            step = -1;
                        }
                        break;
                    case 3:
                        if (ok)
                        {
                            spinEditAdvCorrToGasTemperatureTemp3.Value = spinEditAdvCorrToGasTemperatureTemp2.Value + 1;
                            OnCorrToGasTemperatureTempValueValidate(new AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(3, (float)spinEditAdvCorrToGasTemperatureTemp3.Value));
                        }
                        if (minusgreater)
                        {
                            spinEditAdvCorrToGasTemperatureTemp3.Value = spinEditAdvCorrToGasTemperatureTemp4.Value - 1;
                            OnCorrToGasTemperatureTempValueValidate(new AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(3, (float)spinEditAdvCorrToGasTemperatureTemp3.Value));
                        }
                        if (index == 3) spinEditAdvCorrToGasTemperatureTemp3.Value = (decimal)value;
                        ok = false;
                        minusgreater = false;
                        // Upward continues only while slot 4 is not above slot 3; a push from
                        // below always leaves slot 3 one above slot 2, so this pass cannot send
                        // the walk back down.
                        if (spinEditAdvCorrToGasTemperatureTemp4.Value <= spinEditAdvCorrToGasTemperatureTemp3.Value)
                        {
                            ok = true;
                            step = 4;
                        }
                        else if (spinEditAdvCorrToGasTemperatureTemp2.Value >= spinEditAdvCorrToGasTemperatureTemp3.Value)
                        {
                            minusgreater = true;
                            step = 2;
                        }
                        else
                        {
                            step = -1;
                        }
                        break;
                    // The top slot has no neighbour above, so it takes only an upward push or the
                    // caller's value, and it can only send the walk down.
                    case 4:
                        if (ok)
                        {
                            spinEditAdvCorrToGasTemperatureTemp4.Value = spinEditAdvCorrToGasTemperatureTemp3.Value + 1;
                            OnCorrToGasTemperatureTempValueValidate(new AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs(4, (float)spinEditAdvCorrToGasTemperatureTemp4.Value));
                        }
                        minusgreater = false;
                        // When 4 is the chosen slot and the new value is not above slot 3, the
                        // walk goes down from slot 3. After an upward push, slot 4 is already one
                        // above slot 3 and the walk stops.
                        if (index == 4) spinEditAdvCorrToGasTemperatureTemp4.Value = (decimal)value;
                        if (spinEditAdvCorrToGasTemperatureTemp3.Value >= spinEditAdvCorrToGasTemperatureTemp4.Value)
                        {
                            minusgreater = true;
                            step = 3;
                        }
                        else
                        {
                            step = -1;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Pobiera wartosc temeratury gazu o podanym indeksie.
        /// </summary>
        /// <param name="index">Indeks wartosci.</param>
        /// <returns>Wartosc temperatury.</returns>
        public float GetCorrToGasTemperatureTempValue(int index)
        {
            // Indexes outside 0..4 return 0, which cannot be told apart from a stored temperature
            // of 0.
            switch (index)
            {
                case 0:
                    return (float)spinEditAdvCorrToGasTemperatureTemp0.Value;
                case 1:
                    return (float)spinEditAdvCorrToGasTemperatureTemp1.Value;
                case 2:
                    return (float)spinEditAdvCorrToGasTemperatureTemp2.Value;
                case 3:
                    return (float)spinEditAdvCorrToGasTemperatureTemp3.Value;
                case 4:
                    return (float)spinEditAdvCorrToGasTemperatureTemp4.Value;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Ustawia wartosc korekty dla temperatury gazu o podanym indeksie.
        /// </summary>
        /// <param name="index">Indeks wartosci.</param>
        /// <param name="value">Wartosc do zmiany.</param>
        public void SetCorrToGasTemperatureCorrectionValue(int index, float value)
        {
            // There are six correction slots, 0..5, beside the five temperatures; other indexes
            // are ignored. Unlike the temperature setter, this writes one editor with no ordering
            // and raises no event.
            switch (index)
            {
                case 0:
                    spinEditAdvCorrToGasTemperatureCorr0.Value = (decimal)value;
                    break;
                case 1:
                    spinEditAdvCorrToGasTemperatureCorr1.Value = (decimal)value;
                    break;
                case 2:
                    spinEditAdvCorrToGasTemperatureCorr2.Value = (decimal)value;
                    break;
                case 3:
                    spinEditAdvCorrToGasTemperatureCorr3.Value = (decimal)value;
                    break;
                case 4:
                    spinEditAdvCorrToGasTemperatureCorr4.Value = (decimal)value;
                    break;
                case 5:
                    spinEditAdvCorrToGasTemperatureCorr5.Value = (decimal)value;
                    break;
            }
        }

        /// <summary>
        /// Pobiera wartosc korekty temperatury gazu o podanym indeksie.
        /// </summary>
        /// <param name="index">Indeks wartosci.</param>
        /// <returns>Wartosc korekty.</returns>
        public float GetCorrToGasTemperatureCorrectionValue(int index)
        {
            // Indexes outside 0..5 return 0, indistinguishable from a stored correction of 0.
            switch (index)
            {
                case 0:
                    return (float)spinEditAdvCorrToGasTemperatureCorr0.Value;
                case 1:
                    return (float)spinEditAdvCorrToGasTemperatureCorr1.Value;
                case 2:
                    return (float)spinEditAdvCorrToGasTemperatureCorr2.Value;
                case 3:
                    return (float)spinEditAdvCorrToGasTemperatureCorr3.Value;
                case 4:
                    return (float)spinEditAdvCorrToGasTemperatureCorr4.Value;
                case 5:
                    return (float)spinEditAdvCorrToGasTemperatureCorr5.Value;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Zwraca/ustawia podpis groupboxa korekty temperatury gazu
        /// </summary>
        [Category("CorrToGasTemperature"),
        Description("Zwraca/ustawia podpis groupboxa korekty temperatury gazu"),
        Localizable(true)]
        public string CorrToGasTemperatureGroupBoxText
        {
            get { return groupBoxAdvCorrToGasTemperature.Text; }
            set { groupBoxAdvCorrToGasTemperature.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia podpis checkboxa włącz/wyłącz
        /// </summary>
        [Category("CorrToGasTemperature"),
        Description("Zwraca/ustawia podpis checkboxa włącz/wyłącz"),
        Localizable(true)]
        public string CorrToGasTemperatureActiveText
        {
            get { return checkBoxAdvCorrToGasTemperatureActive.Text; }
            set { checkBoxAdvCorrToGasTemperatureActive.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia podpis labela temperatury korekty gazu
        /// </summary>
        [Category("CorrToGasTemperature"),
        Description("Zwraca/ustawia podpis labela temperatury korekty gazu"),
        Localizable(true)]
        public string CorrToGasTemperatureTempLabel
        {
            get { return labelAdvCorrToGasTemperatureTemp.Text; }
            set { labelAdvCorrToGasTemperatureTemp.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia podpis labela korekty gazu
        /// </summary>
        [Category("CorrToGasTemperature"),
        Description("Zwraca/ustawia podpis labela korekty gazu"),
        Localizable(true)]
        public string CorrToGasTemperatureCorrLabel
        {
            get { return labelAdvCorrToGasTemperatureCorr.Text; }
            set { labelAdvCorrToGasTemperatureCorr.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia checked checkboxa korekty temperatury gazu
        /// </summary>
        [Category("CorrToGasTemperature"),
        Description("Zwraca/ustawia checked checkboxa korekty temperatury gazu")]
        public bool CorrToGasTemperatureActiveChecked
        {
            get { return checkBoxAdvCorrToGasTemperatureActive.Checked; }
            set
            {
                // All five temperature editors, all six correction editors and both labels follow
                // the flag; this setter raises no active-changed event.
                checkBoxAdvCorrToGasTemperatureActive.Checked = value;

                spinEditAdvCorrToGasTemperatureTemp0.Enabled = value;
                spinEditAdvCorrToGasTemperatureTemp1.Enabled = value;
                spinEditAdvCorrToGasTemperatureTemp2.Enabled = value;
                spinEditAdvCorrToGasTemperatureTemp3.Enabled = value;
                spinEditAdvCorrToGasTemperatureTemp4.Enabled = value;
                spinEditAdvCorrToGasTemperatureCorr0.Enabled = value;
                spinEditAdvCorrToGasTemperatureCorr1.Enabled = value;
                spinEditAdvCorrToGasTemperatureCorr2.Enabled = value;
                spinEditAdvCorrToGasTemperatureCorr3.Enabled = value;
                spinEditAdvCorrToGasTemperatureCorr4.Enabled = value;
                spinEditAdvCorrToGasTemperatureCorr5.Enabled = value;

                labelAdvCorrToGasTemperatureTemp.Enabled = value;
                labelAdvCorrToGasTemperatureCorr.Enabled = value;
            }
        }

        /// <summary>
        /// Zwraca/ustawia minimalna wartosc temperatury gazu
        /// </summary>
        [Category("CorrToGasTemperature"),
        Description("Zwraca/ustawia minimalna wartosc minimalnego czasu wtryskow aktywacji")]
        public float CorrToGasTemperatureTempMinimum
        {
            // The getter reports only slot 0's limit. The setter offsets each higher slot's limit
            // by its index so the limits stay one apart, matching the spacing of the ordering
            // walk; with -20, slots 0..4 get minimums -20, -19, -18, -17 and -16.
            get { return (float)spinEditAdvCorrToGasTemperatureTemp0.Properties.MinValue; }
            set { spinEditAdvCorrToGasTemperatureTemp0.Properties.MinValue = (decimal)value;
            spinEditAdvCorrToGasTemperatureTemp1.Properties.MinValue = (decimal)(value + 1);
            spinEditAdvCorrToGasTemperatureTemp2.Properties.MinValue = (decimal)(value + 2);
            spinEditAdvCorrToGasTemperatureTemp3.Properties.MinValue = (decimal)(value + 3);
            spinEditAdvCorrToGasTemperatureTemp4.Properties.MinValue = (decimal)(value + 4);}
        }
        /// <summary>
        /// Zwraca/ustawia maksymalna wartosc temperatury gazu
        /// </summary>
        [Category("CorrToGasTemperature"),
        Description("Zwraca/ustawia maksymalna wartosc minimalnego czasu wtryskow aktywacji")]
        public float CorrToGasTemperatureTempMaximum
        {
            // Same offsetting for the maximum: setting 120 gives slot maxima 120 through 124, and
            // the getter again reads only slot 0.
            get { return (float)spinEditAdvCorrToGasTemperatureTemp0.Properties.MaxValue; }
            set { spinEditAdvCorrToGasTemperatureTemp0.Properties.MaxValue = (decimal)value;
            spinEditAdvCorrToGasTemperatureTemp1.Properties.MaxValue = (decimal)(value + 1);
            spinEditAdvCorrToGasTemperatureTemp2.Properties.MaxValue = (decimal)(value + 2);
            spinEditAdvCorrToGasTemperatureTemp3.Properties.MaxValue = (decimal)(value + 3);
            spinEditAdvCorrToGasTemperatureTemp4.Properties.MaxValue = (decimal)(value + 4);}
        }

        /// <summary>
        /// Zwraca/ustawia minimalna wartosc korekty
        /// </summary>
        [Category("CorrToGasTemperature"),
        Description("Zwraca/ustawia minimalna wartosc minimalnych obrotów uaktywnienia")]
        public float CorrToGasTemperatureCorrMinimum
        {
            // Every correction editor gets the same minimum because corrections carry no ordering;
            // the getter reads only slot 0, so it speaks for all six only while they are set
            // through this property.
            get { return (float)spinEditAdvCorrToGasTemperatureCorr0.Properties.MinValue; }
            set { spinEditAdvCorrToGasTemperatureCorr0.Properties.MinValue = (decimal)value;
            spinEditAdvCorrToGasTemperatureCorr1.Properties.MinValue = (decimal)value;
            spinEditAdvCorrToGasTemperatureCorr2.Properties.MinValue = (decimal)value;
            spinEditAdvCorrToGasTemperatureCorr3.Properties.MinValue = (decimal)value;
            spinEditAdvCorrToGasTemperatureCorr4.Properties.MinValue = (decimal)value;
            spinEditAdvCorrToGasTemperatureCorr5.Properties.MinValue = (decimal)value;}
        }

        /// <summary>
        /// Zwraca/ustawia maksymalna wartosc korekty
        /// </summary>
        [Category("CorrToGasTemperature"),
        Description("Zwraca/ustawia maksymalna wartosc minimalnych obrotów uaktywnienia")]
        public float CorrToGasTemperatureCorrMaximum
        {
            // Same shared limit for the maximum, written to all six correction editors.
            get { return (float)spinEditAdvCorrToGasTemperatureCorr0.Properties.MaxValue; }
            set { spinEditAdvCorrToGasTemperatureCorr0.Properties.MaxValue = (decimal)value;
            spinEditAdvCorrToGasTemperatureCorr1.Properties.MaxValue = (decimal)value;
            spinEditAdvCorrToGasTemperatureCorr2.Properties.MaxValue = (decimal)value;
            spinEditAdvCorrToGasTemperatureCorr3.Properties.MaxValue = (decimal)value;
            spinEditAdvCorrToGasTemperatureCorr4.Properties.MaxValue = (decimal)value;
            spinEditAdvCorrToGasTemperatureCorr5.Properties.MaxValue = (decimal)value;}
        }

        /// <summary>
        /// Raises CorrToGasTemperatureActiveChanged with this control as sender when anyone is
        /// subscribed.
        /// </summary>
        private void OnCorrToGasTemperatureActiveChanged(EventArgs e)
        {
            if (CorrToGasTemperatureActiveChanged != null)
                CorrToGasTemperatureActiveChanged(this, e);
        }

        /// <summary>
        /// Used by SetCorrToGasTemperatureTempValue for each slot its walk pushes, so one call can
        /// produce several events, one per moved slot, each with that slot's index.
        /// </summary>
        private void OnCorrToGasTemperatureTempValueValidate(AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs e)
        {
            if (CorrToGasTemperatureTempValueValidate != null)
                CorrToGasTemperatureTempValueValidate(this, e);
        }

        /// <summary>
        /// Null-checked raise of CorrToGasTemperatureCorrValueValidate that passes the supplied
        /// arguments through unchanged.
        /// </summary>
        private void OnCorrToGasTemperatureCorrValueValidate(AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventArgs e)
        {
            if (CorrToGasTemperatureCorrValueValidate != null)
                CorrToGasTemperatureCorrValueValidate(this, e);
        }
    }
}
