/*
 * Manages two settings panels of a WinForms user control and declares the events for a third. The
 * first panel applies a correction to selected injectors: eight checkbox and spin-edit pairs that
 * callers address by injector number 1 to 8, mapped to controls suffixed 0 to 7. The second panel
 * filters extra injections with one checkbox and one spin edit. The master "active" checkbox, set
 * from code or by a click, enables the per-injector checkboxes up to injectorsCounter, and turning
 * it off unchecks all of them. Click and EditValueChanged handlers turn user edits into the
 * control's public events, passing the 1-based injector number and the value where one applies.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

using CControls.Enums;
using CControls.EventArguments;

namespace CControls {
    public partial class AdvancedSettingsControl : UserControl {
        /// <summary>
        /// Walks down from injectorCount to 1 by chaining goto case, so a count of 3 enters at case
        /// 3 and touches checkboxes No2, No1 and No0 in that order. A spin edit follows the enable
        /// flag only while its checkbox is checked. Enabling leaves the spin edits of unchecked
        /// injectors disabled, and disabling leaves them as they were. A count of 0 or a negative
        /// count reaches a break and changes nothing.
        /// </summary>
        private void CorrOnSelectedInjectorControlsEnable(bool enable, int injectorCount) {
            // A count above 8 changes no control at all; it is not clamped to the eight that
            // exist.
            if (injectorCount > 8) return;
            switch (injectorCount) {
                case 8:
                    checkBoxAdvCorrOnSelectedInjInjectorNo7.Enabled = enable;
                    // A spin edit is meaningful only for a checked injector, so an unchecked
                    // injector's spin edit keeps its current Enabled state.
                    if (checkBoxAdvCorrOnSelectedInjInjectorNo7.Checked) {
                        spinEditAdvCorrOnSelectedInjCorr7.Enabled = enable;
                    }
                    goto case 7;
                case 7:
                    checkBoxAdvCorrOnSelectedInjInjectorNo6.Enabled = enable;
                    if (checkBoxAdvCorrOnSelectedInjInjectorNo6.Checked) {
                        spinEditAdvCorrOnSelectedInjCorr6.Enabled = enable;
                    }
                    goto case 6;
                case 6:
                    checkBoxAdvCorrOnSelectedInjInjectorNo5.Enabled = enable;
                    if (checkBoxAdvCorrOnSelectedInjInjectorNo5.Checked) {
                        spinEditAdvCorrOnSelectedInjCorr5.Enabled = enable;
                    }
                    goto case 5;
                case 5:
                    checkBoxAdvCorrOnSelectedInjInjectorNo4.Enabled = enable;
                    if (checkBoxAdvCorrOnSelectedInjInjectorNo4.Checked) {
                        spinEditAdvCorrOnSelectedInjCorr4.Enabled = enable;
                    }
                    goto case 4;
                case 4:
                    checkBoxAdvCorrOnSelectedInjInjectorNo3.Enabled = enable;
                    if (checkBoxAdvCorrOnSelectedInjInjectorNo3.Checked) {
                        spinEditAdvCorrOnSelectedInjCorr3.Enabled = enable;
                    }
                    goto case 3;
                case 3:
                    checkBoxAdvCorrOnSelectedInjInjectorNo2.Enabled = enable;
                    if (checkBoxAdvCorrOnSelectedInjInjectorNo2.Checked) {
                        spinEditAdvCorrOnSelectedInjCorr2.Enabled = enable;
                    }
                    goto case 2;
                case 2:
                    checkBoxAdvCorrOnSelectedInjInjectorNo1.Enabled = enable;
                    if (checkBoxAdvCorrOnSelectedInjInjectorNo1.Checked) {
                        spinEditAdvCorrOnSelectedInjCorr1.Enabled = enable;
                    }
                    goto case 1;
                case 1:
                    checkBoxAdvCorrOnSelectedInjInjectorNo0.Enabled = enable;
                    if (checkBoxAdvCorrOnSelectedInjInjectorNo0.Checked) {
                        spinEditAdvCorrOnSelectedInjCorr0.Enabled = enable;
                    }
                    goto case 0;
                // Every chained case ends here, and a count of 0 enters here directly, so no
                // control is touched.
                case 0:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Takes a 1-based injector number and writes control index number-1, so injectorNumber 3
        /// updates checkbox No2 and spin edit Corr2. The spin edit's Enabled is set to the same
        /// state as the checkbox, even if the master active checkbox is off. Numbers outside 1 to 8
        /// are ignored silently. Nothing in this method raises
        /// CorrOnSelectedInjectorCheckedChanged.
        /// </summary>
        public void SetCorrOnSelectedInjectorCheckBoxChecked(bool state, int injectorNumber) {
            switch (injectorNumber) {
                case 1:
                    checkBoxAdvCorrOnSelectedInjInjectorNo0.Checked = state;
                    spinEditAdvCorrOnSelectedInjCorr0.Enabled = state;
                    break;
                case 2:
                    checkBoxAdvCorrOnSelectedInjInjectorNo1.Checked = state;
                    spinEditAdvCorrOnSelectedInjCorr1.Enabled = state;
                    break;
                case 3:
                    checkBoxAdvCorrOnSelectedInjInjectorNo2.Checked = state;
                    spinEditAdvCorrOnSelectedInjCorr2.Enabled = state;
                    break;
                case 4:
                    checkBoxAdvCorrOnSelectedInjInjectorNo3.Checked = state;
                    spinEditAdvCorrOnSelectedInjCorr3.Enabled = state;
                    break;
                case 5:
                    checkBoxAdvCorrOnSelectedInjInjectorNo4.Checked = state;
                    spinEditAdvCorrOnSelectedInjCorr4.Enabled = state;
                    break;
                case 6:
                    checkBoxAdvCorrOnSelectedInjInjectorNo5.Checked = state;
                    spinEditAdvCorrOnSelectedInjCorr5.Enabled = state;
                    break;
                case 7:
                    checkBoxAdvCorrOnSelectedInjInjectorNo6.Checked = state;
                    spinEditAdvCorrOnSelectedInjCorr6.Enabled = state;
                    break;
                case 8:
                    checkBoxAdvCorrOnSelectedInjInjectorNo7.Checked = state;
                    spinEditAdvCorrOnSelectedInjCorr7.Enabled = state;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Uses the same 1-based mapping as the setter. Any number outside 1 to 8 returns false,
        /// which a caller cannot tell apart from an unchecked injector.
        /// </summary>
        public bool GetCorrOnSelectedInjectorCheckBoxChecked (int injectorNumber) {
           switch (injectorNumber) {
                case 1:
                    return checkBoxAdvCorrOnSelectedInjInjectorNo0.Checked;
                case 2:
                    return checkBoxAdvCorrOnSelectedInjInjectorNo1.Checked;
                case 3:
                    return checkBoxAdvCorrOnSelectedInjInjectorNo2.Checked;
                case 4:
                    return checkBoxAdvCorrOnSelectedInjInjectorNo3.Checked;
                case 5:
                    return checkBoxAdvCorrOnSelectedInjInjectorNo4.Checked;
                case 6:
                    return checkBoxAdvCorrOnSelectedInjInjectorNo5.Checked;
                case 7:
                    return checkBoxAdvCorrOnSelectedInjInjectorNo6.Checked;
                case 8:
                    return checkBoxAdvCorrOnSelectedInjInjectorNo7.Checked;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Converts the float to decimal before storing it. The explicit float-to-decimal
        /// conversion throws OverflowException for NaN, infinity or values beyond decimal's range.
        /// Numbers outside 1 to 8 are ignored.
        /// </summary>
        public void SetCorrOnSelectedInjectorValue(float value, int injectorNumber) {
            switch (injectorNumber) {
                case 1:
                    spinEditAdvCorrOnSelectedInjCorr0.Value = (decimal)value;
                    break;
                case 2:
                    spinEditAdvCorrOnSelectedInjCorr1.Value = (decimal)value;
                    break;
                case 3:
                    spinEditAdvCorrOnSelectedInjCorr2.Value = (decimal)value;
                    break;
                case 4:
                    spinEditAdvCorrOnSelectedInjCorr3.Value = (decimal)value;
                    break;
                case 5:
                    spinEditAdvCorrOnSelectedInjCorr4.Value = (decimal)value;
                    break;
                case 6:
                    spinEditAdvCorrOnSelectedInjCorr5.Value = (decimal)value;
                    break;
                case 7:
                    spinEditAdvCorrOnSelectedInjCorr6.Value = (decimal)value;
                    break;
                case 8:
                    spinEditAdvCorrOnSelectedInjCorr7.Value = (decimal)value;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Converts the spin edit's decimal to float, which can round values with more digits than
        /// float holds. Any number outside 1 to 8 returns 0f, the same as a real zero correction.
        /// </summary>
        public float GetCorrOnSelectedInjectorValue(int injectorNumber) {
            switch (injectorNumber) {
                case 1:
                    return (float)spinEditAdvCorrOnSelectedInjCorr0.Value;
                case 2:
                    return (float)spinEditAdvCorrOnSelectedInjCorr1.Value;
                case 3:
                    return (float)spinEditAdvCorrOnSelectedInjCorr2.Value;
                case 4:
                    return (float)spinEditAdvCorrOnSelectedInjCorr3.Value;
                case 5:
                    return (float)spinEditAdvCorrOnSelectedInjCorr4.Value;
                case 6:
                    return (float)spinEditAdvCorrOnSelectedInjCorr5.Value;
                case 7:
                    return (float)spinEditAdvCorrOnSelectedInjCorr6.Value;
                case 8:
                    return (float)spinEditAdvCorrOnSelectedInjCorr7.Value;
                default:
                    return 0f;
            }
        }

        /// <summary>
        /// Goes through the setter for injectors 1 to injectorsCounter, so each one is unchecked
        /// and its spin edit disabled. Injectors above the counter are left as they are, and a
        /// counter of 0 or less does nothing.
        /// </summary>
        private void UnselectAllCheckBox() {
            for (int i = 1; i <= injectorsCounter; i++) {
                SetCorrOnSelectedInjectorCheckBoxChecked(false, i);
            }
        }

        /// <summary>
        /// Passes straight through to the group box caption. Because the property is Localizable,
        /// the designer can store a caption per culture.
        /// </summary>
        [Category("CorrOnSelectedInjector"),
        Description("Zwraca/ustawia podpis groupboxa korekty na wybrane wtryskiwacze"),
        Localizable(true)]
        public String CorrOnSelectedInjGroupBoxText {
            get {
                return groupBoxAdvCorrOnSelectedInj.Text;
            }
            set {
                groupBoxAdvCorrOnSelectedInj.Text = value;
            }
        }

        /// <summary>
        /// Passes straight through to the master checkbox caption.
        /// </summary>
        [Category("CorrOnSelectedInjector"),
        Description("Zwraca/ustawia podpis włączania/wyłączania korekty na wybrane wtryskiwacze"),
        Localizable(true)]
        public String CorrOnSelectedInjActiveCheckBoxText {
            get {
                return checkBoxAdvCorrOnSelectedInjActive.Text;
            }
            set {
                checkBoxAdvCorrOnSelectedInjActive.Text = value;
            }
        }



        /// <summary>
        /// Passes straight through to the injector-number column label.
        /// </summary>
        [Category("CorrOnSelectedInjector"),
        Description("Zwraca/ustawia podpis numeru wtryskiwacza korekty na wybrane wtryskiwacze"),
        Localizable(true)]
        public String CorrOnSelectedInjInjectorNoLabel {
            get {
                return labelAdvCorrOnSelectedInjInjectorNo.Text;
            }
            set {
                labelAdvCorrOnSelectedInjInjectorNo.Text = value;
            }
        }

        /// <summary>
        /// Passes straight through to the correction column label.
        /// </summary>
        [Category("CorrOnSelectedInjector"),
        Description("Zwraca/ustawia podpis korekty wtryskiwacza korekty na wybrane wtryskiwacze"),
        Localizable(true)]
        public String CorrOnSelectedInjCorrectionLabel {
            get {
                return labelAdvCorrOnSelectedInjCorrection.Text;
            }
            set {
                labelAdvCorrOnSelectedInjCorrection.Text = value;
            }
        }

        /// <summary>
        /// The setter does the same work as the master checkbox click handler but raises no
        /// CorrOnSelectedInjActiveChanged. For example, with value false and injectorsCounter 4,
        /// the two labels and checkboxes No0 to No3 are disabled, then all four are unchecked and
        /// their spin edits disabled. Setting true afterwards re-enables the checkboxes, but the
        /// spin edits stay disabled until each checkbox is checked again.
        /// </summary>
        [Category("CorrOnSelectedInjector"),
        Description("Zwraca/ustawia checked checkboxa korekty na wybrane wtryskiwacze")]
        public bool CorrOnSelectedInjActiveCheckBoxChecked {
            get {
                return checkBoxAdvCorrOnSelectedInjActive.Checked;
            }
            set {
                checkBoxAdvCorrOnSelectedInjActive.Checked = value;
                labelAdvCorrOnSelectedInjInjectorNo.Enabled = value;
                labelAdvCorrOnSelectedInjCorrection.Enabled = value;
                CorrOnSelectedInjectorControlsEnable(value, injectorsCounter);
                if (value == false) UnselectAllCheckBox();
            }
        }

        /// <summary>
        /// The setter writes the same minimum to all eight spin edits so they share one range. The
        /// getter relies on that and reads only Corr0. The float-to-decimal conversion throws for
        /// NaN or infinity.
        /// </summary>
        [Category("CorrOnSelectedInjector"),
        Description("Zwraca/ustawia minimalna wartosc korekty na wybrany wtryskiwacz")]
        public float CorrOnSelectedInjCorrectionMinimum {
            get {
                return (float)spinEditAdvCorrOnSelectedInjCorr0.Properties.MinValue;
            }
            set {
                spinEditAdvCorrOnSelectedInjCorr0.Properties.MinValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr1.Properties.MinValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr2.Properties.MinValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr3.Properties.MinValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr4.Properties.MinValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr5.Properties.MinValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr6.Properties.MinValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr7.Properties.MinValue = (decimal)value;
            }
        }

        /// <summary>
        /// Like the minimum: all eight spin edits receive the same maximum, and the getter reads
        /// Corr0 only.
        /// </summary>
        [Category("CorrOnSelectedInjector"),
        Description("Zwraca/ustawia maksymalna wartosc korekty na wybrany wtryskiwacz")]
        public float CorrOnSelectedInjCorrectionMaximum {
            get {
                return (float)spinEditAdvCorrOnSelectedInjCorr0.Properties.MaxValue;
            }
            set {
                spinEditAdvCorrOnSelectedInjCorr0.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr1.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr2.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr3.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr4.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr5.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr6.Properties.MaxValue = (decimal)value;
                spinEditAdvCorrOnSelectedInjCorr7.Properties.MaxValue = (decimal)value;
            }
        }

        /// <summary>
        /// Raises the event only when it has subscribers, because invoking a null delegate would
        /// throw.
        /// </summary>
        private void OnCorrOnSelectedInjActiveChanged(EventArgs e) {
            if (CorrOnSelectedInjActiveChanged != null)
                CorrOnSelectedInjActiveChanged(this, e);
        }

        /// <summary>
        /// Forwards the injector number and checked state to subscribers when any are attached.
        /// </summary>
        private void OnCorrOnSelectedInjectorCheckedChanged(AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventArgs e) {
            if (CorrOnSelectedInjectorCheckedChanged != null)
                CorrOnSelectedInjectorCheckedChanged(this, e);
        }
        
        /// <summary>
        /// Forwards the injector number and new value to subscribers when any are attached.
        /// </summary>
        private void OnCorrOnSelectedInjectorValueValidate(AdvancedSettingsCorrOnSelectedInjectorValueValidateEventArgs e) {
            if (CorrOnSelectedInjectorValueValidate != null)
                CorrOnSelectedInjectorValueValidate(this, e);
        }

        /// <summary>
        /// Reads Checked after the click has already toggled it. The event is raised last, so
        /// subscribers see the per-injector checkboxes already enabled, or already disabled and
        /// unchecked.
        /// </summary>
        private void checkBoxAdvCorrOnSelectedInjActive_Click(object sender, EventArgs e) {
            var checkStatus = checkBoxAdvCorrOnSelectedInjActive.Checked;            
            labelAdvCorrOnSelectedInjInjectorNo.Enabled = checkStatus;
            labelAdvCorrOnSelectedInjCorrection.Enabled = checkStatus;
            CorrOnSelectedInjectorControlsEnable(checkStatus, injectorsCounter);
            if (checkStatus == false) UnselectAllCheckBox();
            OnCorrOnSelectedInjActiveChanged(new EventArgs());
        }
#region CorrOnSelectedInjector Edit Event
        /// <summary>
        /// Checkbox No0 reports injector 1, keeping the public 1-based numbering. The event is
        /// raised before the spin edit is enabled, so subscribers still see the spin edit's
        /// previous Enabled state.
        /// </summary>
        private void checkBoxAdvCorrOnSelectedInjInjectorNo0_Click(object sender, EventArgs e) {
            var checkStatus = checkBoxAdvCorrOnSelectedInjInjectorNo0.Checked ;
            OnCorrOnSelectedInjectorCheckedChanged(new AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventArgs(1, checkStatus));
            spinEditAdvCorrOnSelectedInjCorr0.Enabled = checkStatus;   
        }

        /// <summary>
        /// Checkbox No1 reports injector 2, with the same order of event first, then spin-edit
        /// enable.
        /// </summary>
        private void checkBoxAdvCorrOnSelectedInjInjectorNo1_Click(object sender, EventArgs e) {
            var checkStatus = checkBoxAdvCorrOnSelectedInjInjectorNo1.Checked;
            OnCorrOnSelectedInjectorCheckedChanged(new AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventArgs(2, checkStatus));
            spinEditAdvCorrOnSelectedInjCorr1.Enabled = checkStatus;   
        }

        /// <summary>
        /// Checkbox No2 reports injector 3.
        /// </summary>
        private void checkBoxAdvCorrOnSelectedInjInjectorNo2_Click(object sender, EventArgs e) {
            var checkStatus = checkBoxAdvCorrOnSelectedInjInjectorNo2.Checked;
            OnCorrOnSelectedInjectorCheckedChanged(new AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventArgs(3, checkStatus));
            spinEditAdvCorrOnSelectedInjCorr2.Enabled = checkStatus;   
        }

        /// <summary>
        /// Checkbox No3 reports injector 4.
        /// </summary>
        private void checkBoxAdvCorrOnSelectedInjInjectorNo3_Click(object sender, EventArgs e) {
            var checkStatus = checkBoxAdvCorrOnSelectedInjInjectorNo3.Checked;
            OnCorrOnSelectedInjectorCheckedChanged(new AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventArgs(4, checkStatus));
            spinEditAdvCorrOnSelectedInjCorr3.Enabled = checkStatus;   
        }

        /// <summary>
        /// Checkbox No4 reports injector 5.
        /// </summary>
        private void checkBoxAdvCorrOnSelectedInjInjectorNo4_Click(object sender, EventArgs e) {
            var checkStatus = checkBoxAdvCorrOnSelectedInjInjectorNo4.Checked;
            OnCorrOnSelectedInjectorCheckedChanged(new AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventArgs(5, checkStatus));
            spinEditAdvCorrOnSelectedInjCorr4.Enabled = checkStatus;   
        }

        /// <summary>
        /// Checkbox No5 reports injector 6.
        /// </summary>
        private void checkBoxAdvCorrOnSelectedInjInjectorNo5_Click(object sender, EventArgs e) {
            var checkStatus = checkBoxAdvCorrOnSelectedInjInjectorNo5.Checked;
            OnCorrOnSelectedInjectorCheckedChanged(new AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventArgs(6, checkStatus));
            spinEditAdvCorrOnSelectedInjCorr5.Enabled = checkStatus;   
        }

        /// <summary>
        /// Checkbox No6 reports injector 7.
        /// </summary>
        private void checkBoxAdvCorrOnSelectedInjInjectorNo6_Click(object sender, EventArgs e) {
            var checkStatus = checkBoxAdvCorrOnSelectedInjInjectorNo6.Checked;
            OnCorrOnSelectedInjectorCheckedChanged(new AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventArgs(7, checkStatus));
            spinEditAdvCorrOnSelectedInjCorr6.Enabled = checkStatus;   
        }

        /// <summary>
        /// Checkbox No7 reports injector 8, the highest number the public methods accept.
        /// </summary>
        private void checkBoxAdvCorrOnSelectedInjInjectorNo7_Click(object sender, EventArgs e) {
            var checkStatus = checkBoxAdvCorrOnSelectedInjInjectorNo7.Checked;
            OnCorrOnSelectedInjectorCheckedChanged(new AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventArgs(8, checkStatus));
            spinEditAdvCorrOnSelectedInjCorr7.Enabled = checkStatus;   
        }

        /// <summary>
        /// Sends 1-based injector 1 and the spin edit's value as a float. The event args object
        /// goes to subscribers, and nothing here reads it back after they return.
        /// </summary>
        private void spinEditAdvCorrOnSelectedInjCorr0_EditValueChanged(object sender, EventArgs e) {
            OnCorrOnSelectedInjectorValueValidate(new AdvancedSettingsCorrOnSelectedInjectorValueValidateEventArgs(1, (float)spinEditAdvCorrOnSelectedInjCorr0.Value));
        }

        /// <summary>
        /// Spin edit Corr1 reports injector 2 with its current value.
        /// </summary>
        private void spinEditAdvCorrOnSelectedInjCorr1_EditValueChanged(object sender, EventArgs e) {
            OnCorrOnSelectedInjectorValueValidate(new AdvancedSettingsCorrOnSelectedInjectorValueValidateEventArgs(2, (float)spinEditAdvCorrOnSelectedInjCorr1.Value));
        }

        /// <summary>
        /// Spin edit Corr2 reports injector 3.
        /// </summary>
        private void spinEditAdvCorrOnSelectedInjCorr2_EditValueChanged(object sender, EventArgs e) {
            OnCorrOnSelectedInjectorValueValidate(new AdvancedSettingsCorrOnSelectedInjectorValueValidateEventArgs(3, (float)spinEditAdvCorrOnSelectedInjCorr2.Value));
        }

        /// <summary>
        /// Spin edit Corr3 reports injector 4.
        /// </summary>
        private void spinEditAdvCorrOnSelectedInjCorr3_EditValueChanged(object sender, EventArgs e) {
            OnCorrOnSelectedInjectorValueValidate(new AdvancedSettingsCorrOnSelectedInjectorValueValidateEventArgs(4, (float)spinEditAdvCorrOnSelectedInjCorr3.Value));
        }

        /// <summary>
        /// Spin edit Corr4 reports injector 5.
        /// </summary>
        private void spinEditAdvCorrOnSelectedInjCorr4_EditValueChanged(object sender, EventArgs e) {
            OnCorrOnSelectedInjectorValueValidate(new AdvancedSettingsCorrOnSelectedInjectorValueValidateEventArgs(5, (float)spinEditAdvCorrOnSelectedInjCorr4.Value));
        }

        /// <summary>
        /// Spin edit Corr5 reports injector 6.
        /// </summary>
        private void spinEditAdvCorrOnSelectedInjCorr5_EditValueChanged(object sender, EventArgs e) {
            OnCorrOnSelectedInjectorValueValidate(new AdvancedSettingsCorrOnSelectedInjectorValueValidateEventArgs(6, (float)spinEditAdvCorrOnSelectedInjCorr5.Value));
        }

        /// <summary>
        /// Spin edit Corr6 reports injector 7.
        /// </summary>
        private void spinEditAdvCorrOnSelectedInjCorr6_EditValueChanged(object sender, EventArgs e) {
            OnCorrOnSelectedInjectorValueValidate(new AdvancedSettingsCorrOnSelectedInjectorValueValidateEventArgs(7, (float)spinEditAdvCorrOnSelectedInjCorr6.Value));
        }

        /// <summary>
        /// Spin edit Corr7 reports injector 8.
        /// </summary>
        private void spinEditAdvCorrOnSelectedInjCorr7_EditValueChanged(object sender, EventArgs e) {
            OnCorrOnSelectedInjectorValueValidate(new AdvancedSettingsCorrOnSelectedInjectorValueValidateEventArgs(8, (float)spinEditAdvCorrOnSelectedInjCorr7.Value));
        }
#endregion
        /// <summary>
        /// Raised from the filtering checkbox's click handler with plain EventArgs, so subscribers
        /// read the new state through ExtraInjFilteringActiveChecked.
        /// </summary>
        [Category("ExtraInjFiltering"),
        Description("Wywoluje sie gdy nastapi włączenie/wyłączenie filtracji ekstrawtryskow")]
        public event EventHandler ExtraInjFilteringActiveChanged;
            
        /// <summary>
        /// Raised on every edit-value change of the filtering spin edit. It carries no value, so
        /// subscribers read ExtraInjFilteringInjTimeValue.
        /// </summary>
        [Category("ExtraInjFiltering"),
        Description("Wywoluje sie gdy nastapi zmiana minimalnego czasu wtrysku.")]
        public event EventHandler ExtraInjFilteringInjTimeValueValidate;

        /// <summary>
        /// Passes straight through to the filtering group box caption and is localizable per
        /// culture.
        /// </summary>
        [Category("ExtraInjFiltering"),
        Description("Zwraca/ustawia podpis groupboxa filtracji ekstrawtrysków"),
        Localizable(true)]
        public String ExtraInjFilteringGroupBoxText {
            get {
                return groupBoxAdvExtraInjFiltering.Text;
            }
            set {
                groupBoxAdvExtraInjFiltering.Text = value;
            }
        }

        /// <summary>
        /// Passes straight through to the filtering checkbox caption.
        /// </summary>
        [Category("ExtraInjFiltering"),
        Description("Zwraca/ustawia podpis checkboxa włącz/wyłącz"),
        Localizable(true)]
        public String ExtraInjFilteringActiveText {
            get {
                return checkBoxAdvExtraInjFilteringActive.Text;
            }
            set {
                checkBoxAdvExtraInjFilteringActive.Text = value;
            }
        }

        /// <summary>
        /// Passes straight through to the caption of the label beside the filtering spin edit.
        /// </summary>
        [Category("ExtraInjFiltering"),
        Description("Zwraca/ustawia podpis labela"),
        Localizable(true)]
        public String ExtraInjFilteringMaxInjTimeLabel {
            get {
                return labelAdvExtraInjFilteringMaxInjTime.Text;
            }
            set {
                labelAdvExtraInjFilteringMaxInjTime.Text = value;
            }
        }

        /// <summary>
        /// The setter enables or disables the label and spin edit together with the checkbox.
        /// Unlike the click handler, it raises no ExtraInjFilteringActiveChanged.
        /// </summary>
        [Category("ExtraInjFiltering"),
        Description("Zwraca/ustawia checked checkboxa filtracji ekstrawtrysków")]
        public bool ExtraInjFilteringActiveChecked {
            get {
                return checkBoxAdvExtraInjFilteringActive.Checked;
            }
            set {
                checkBoxAdvExtraInjFilteringActive.Checked = value;
                labelAdvExtraInjFilteringMaxInjTime.Enabled = value;
                spinEditAdvExtraInjFilteringMaxInjTime.Enabled = value;
            }
        }

        /// <summary>
        /// Sets the filtering spin edit's lower bound after a float-to-decimal conversion, which
        /// throws for NaN or infinity.
        /// </summary>
        [Category("ExtraInjFiltering"),
        Description("Zwraca/ustawia minimalna wartosc filtracji ekstrawtrysków")]
        public float ExtraInjFilteringInjTimeMinimum {
            get {
                return (float)spinEditAdvExtraInjFilteringMaxInjTime.Properties.MinValue;
            }
            set {
                spinEditAdvExtraInjFilteringMaxInjTime.Properties.MinValue = (decimal)value;
            }
        }

        /// <summary>
        /// Sets the filtering spin edit's upper bound, with the same conversion rule as the
        /// minimum.
        /// </summary>
        [Category("ExtraInjFiltering"),
        Description("Zwraca/ustawia maksymalna wartosc korekty na wybrany wtryskiwacz")]
        public float ExtraInjFilteringInjTimeMaximum {
            get {
                return (float)spinEditAdvExtraInjFilteringMaxInjTime.Properties.MaxValue;
            }
            set {
                spinEditAdvExtraInjFilteringMaxInjTime.Properties.MaxValue = (decimal)value;
            }
        }

        /// <summary>
        /// Reads and writes the spin edit value, converting between float and decimal each way. A
        /// float read can round the decimal value.
        /// </summary>
        [Category("ExtraInjFiltering"),
        Description("Zwraca/ustawia  wartosc filtracji ekstrawtrysków")]
        public float ExtraInjFilteringInjTimeValue{
            get {
                return (float)spinEditAdvExtraInjFilteringMaxInjTime.Value;
            }
            set {
                spinEditAdvExtraInjFilteringMaxInjTime.Value = (decimal)value;
            }
        }

        /// <summary>
        /// Raises the event only when it has subscribers.
        /// </summary>
        private void OnExtraInjFilteringActiveChanged(EventArgs e) {
            if (ExtraInjFilteringActiveChanged != null)
                ExtraInjFilteringActiveChanged(this, e);
        }

        /// <summary>
        /// Raises the event only when it has subscribers.
        /// </summary>
        private void OnExtraInjFilteringInjTimeValueValidate(EventArgs e) {
            if (ExtraInjFilteringInjTimeValueValidate != null)
                ExtraInjFilteringInjTimeValueValidate(this, e);
        }

        /// <summary>
        /// The event is raised before the label and spin edit are enabled, which is the reverse of
        /// the master correction checkbox. Subscribers therefore see the checkbox's new state but
        /// the old Enabled state of its dependent controls.
        /// </summary>
        private void checkBoxAdvExtraInjFilteringActive_Click(object sender, EventArgs e) {
            var checkStatus = checkBoxAdvExtraInjFilteringActive.Checked;
            OnExtraInjFilteringActiveChanged(new EventArgs());
            labelAdvExtraInjFilteringMaxInjTime.Enabled = checkStatus;
            spinEditAdvExtraInjFilteringMaxInjTime.Enabled = checkStatus;
        }

        private void spinEditAdvExtraInjFilteringMaxInjTime_Validated(object sender, EventArgs e) {
        }

        /// <summary>
        /// Fires on each edit-value change, not only after the value is confirmed, so subscribers
        /// may be called several times during one edit.
        /// </summary>
        private void spinEditAdvExtraInjFilteringMaxInjTime_EditValueChanged(object sender, EventArgs e) {
             OnExtraInjFilteringInjTimeValueValidate(new EventArgs());
        }

        /// <summary>
        /// Uses the plain EventHandler signature, so any data has to be read from the control's
        /// properties.
        /// </summary>
        [Category("MazdaFilter"),
        Description("Wywoluje sie gdy nastapi włączenie/wyłączenie filtra mazdy")]
        public event EventHandler MazdaFilterActiveChanged;

        /// <summary>
        /// Declared in the MazdaFilter category with the plain EventHandler signature.
        /// </summary>
        [Category("MazdaFilter"),
        Description("Wywoluje sie gdy nastapi zmiana minimalnego czasu wtrysku aktywacji")]
        public event EventHandler MazdaFilterMinInjTimeValueValidate;

        /// <summary>
        /// Declared in the MazdaFilter category, which groups all three events together in the
        /// designer's property grid.
        /// </summary>
        [Category ("MazdaFilter"),
        Description("Wywoluje sie gdy nastapi zmiana minimalnych obrotów uaktywnienia.")]
        public event EventHandler MazdaFilterMinRpmValueValidate;

    }
}
