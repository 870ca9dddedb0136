/*
 * Defines a WinForms user control that holds the advanced settings in collapsible sections, and
 * keeps each section's height and the per-injector correction controls in step with the control's
 * state. Each section is one row of the outer table tableLayoutPanelAdvanced. A section's button
 * runs a click handler that suspends layout, flips that row between a short and a tall pixel
 * height through ChangeAdvancedSettingsTableSize, and then resumes layout. The constructor builds
 * the designer controls, flips rows 0 to 8 once, and shows the correction controls for the default
 * count of one injector. Setting InjectorsCounter stores the count, shows one check box and spin
 * edit pair for each injector up to eight, and calls SetMinAndMaxInjectorLubricationSpinEdits. The
 * public events carry Category and Description attributes, which group and describe them in the
 * designer's property grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CControls
{
    /// <summary>
    /// Kontrolka zawierająca rozszerzone ustawienia sterujownika.
    /// </summary>
    public partial class AdvancedSettingsControl : UserControl
    {
        /// <summary>
        /// Wywoluje sie gdy nastapi włączenie/wyłączenie korekty na wybrany wtryskiwacz.
        /// </summary>
        [Category("CorrOnSelectedInjector")]
        [Description("Wywoluje sie gdy nastapi włączenie/wyłączenie korekty na wybrany wtryskiwacz.")]
        public event EventHandler CorrOnSelectedInjActiveChanged;
        /// <summary>
        /// Wywoluje sie gdy nastapi włączenie/wyłączenie wtryskiwacza.
        /// </summary>
        [Category("CorrOnSelectedInjector")]
        [Description("Wywoluje sie gdy nastapi włączenie/wyłączenie wtryskiwacza.")]
        public event EventHandlers.AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventHandler CorrOnSelectedInjectorCheckedChanged;
        /// <summary>
        /// Wywoluje sie gdy nastapi zmiana korekty wtryskiwacza.
        /// </summary>
        [Category("CorrOnSelectedInjector")]
        [Description("Wywoluje sie gdy nastapi zmiana korekty wtryskiwacza.")]
        public event EventHandlers.AdvancedSettingsCorrOnSelectedInjectorValueValidateEventHandler CorrOnSelectedInjectorValueValidate;
        /// <summary>
        /// Wywoluje się gdy nastąpi zmiana wartości korekcji dla kompensacji czasu
        /// wtrysku.
        /// </summary>
        [Category("CorrToGasTemperature")]
        [Description("Wywoluje się gdy nastąpi zmiana wartości korekcji dla kompensacji czasu wtrysku.")]
        public event EventHandlers.AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventHandler CorrToGasTemperatureCorrectionValueValidate;
        /// <summary>
        /// Wywołuje się gdy nastapi włączenie/wyłączenie kompensacji czasu wtrysku.
        /// </summary>
        [Category("CorrToReducerTemperature")]
        [Description("Wywołuje się gdy nastapi włączenie/wyłączenie kompensacji czasu wtrysku.")]
        public event EventHandler CorrToReducerTemperatureActiveChanged;
        /// <summary>
        /// Wywoluje się gdy nastąpi zmiana wartości czasu powtarzania wtrysku dla
        /// smarowania wtryskiwaczy.
        /// </summary>
        [Category("InjectorsLubrication")]
        [Description("Wywoluje się gdy nastąpi zmiana wartości czasu powtarzania wtrysku smarowania wtryskiwaczy.")]
        public event EventHandler InjectorsLubricationRepeatingTimeValueChanged;
        /// <summary>
        /// Wywoluje się gdy nastąpi zmiana wartości czasu wtrysku dla smarowania
        /// wtryskiwaczy.
        /// </summary>
        [Category("InjectorsLubrication")]
        [Description("Wywoluje się gdy nastąpi zmiana wartości czasu wtrysku smarowania wtryskiwaczy.")]
        public event EventHandler InjectorsLubricationInjWorkTimeValueChanged;
        /// <summary>
        /// Wywoluje się gdy nastąpi zmiana wartości wzbogacenia przy nacisku czujnika
        /// ciśnienia w gazie.
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Wywoluje się gdy nastąpi zmiana wartości wzbogacenia przy nacisku czujnika ciśnienia w gazie.")]
        public event EventHandlers.AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler PressureSensorEnrichmentEnrichmentValueValidate;
        /// <summary>
        /// Wywoluje się gdy nastąpi zmiana wartości progu wzbogacenia przy
        /// nacisku czujnika ciśnienia w gazie.
        /// </summary>
        [Category("PressureSensorEnrichment")]
        [Description("Wywoluje się gdy nastąpi zmiana wartości progu wzbogacenia przy nacisku czujnika ciśnienia w gazie.")]
        public event EventHandlers.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler PressureSensorEnrichmentShiftValueValidate;
        /// <summary>
        /// Wywołuje się gdy nastapi włączenie/wyłączenie kompensacji czasu wtrysku
        /// przy zaniku ciśnienia w wtryskach benzyny.
        /// </summary>
        [Category("PetrolInjectionControl")]
        [Description("Wywołuje się gdy nastapi włączenie/wyłączenie kompensacji czasu wtrysku przy zaniku ciśnienia w wtryskach benzyny.")]
        public event EventHandler PetrolInjectionControlActiveChange;
        /// <summary>
        /// Wywoluje się gdy nastąpi zmiana wartości filtrowania dla obrotów silnika.
        /// </summary>
        [Category("RevolutionParameters")]
        [Description("Wywoluje się gdy nastąpi zmiana wartości filtrowania dla obrotów silnika.")]
        public event EventHandler RevolutionFilteringValueChanged;
        /// <summary>
        /// Wywoluje się gdy nastąpi zmiana znaczenia maksymalnego ciśnienia w gazie
        /// dla odcięcia gazu na wyłączeniu silnika.
        /// </summary>
        [Category("CutoffGasPressure")]
        [Description("Wywoluje się gdy nastąpi zmiana znaczenia maksymalnego ciśnienia w gazie dla odcięcia gazu na wyłączeniu silnika.")]
        public event EventHandler CutoffGasPressureMaksPressureValueChanged;
        /// <summary>
        /// Wskazuje ilość wtryskiwaczy.
        /// </summary>
        private int injectorsCounter = 1;

        /// <summary>
        /// Outer table whose rows are the collapsible sections. Its RowStyles indices 0 to 8 match
        /// the order used in CollapseAllAdvencedSettings and in the click handlers, and its own
        /// Height is changed together with each row.
        /// </summary>
        private DoubleBufferedTableLayoutPanel tableLayoutPanelAdvanced;
        /// <summary>
        /// Wrapper row for the per-injector correction section (row 0), holding its minimize button
        /// and group box.
        /// </summary>
        private DoubleBufferedTableLayoutPanel tableLayoutPanelAdvCorrOnSelectedInj;
        private Button buttonAdvCorrOnSelectedInjMinimize;
        private GroupBox groupBoxAdvCorrOnSelectedInj;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelAdvCorrOnSelectedInjSettings;
        /// <summary>
        /// The injector check boxes are declared from No7 down to No0, but
        /// CorrOnSelectedInjectorControlsVisible puts them into an array in number order, so check
        /// box No i pairs with spin edit Corr i.
        /// </summary>
        private CheckBox checkBoxAdvCorrOnSelectedInjInjectorNo7;
        private CheckBox checkBoxAdvCorrOnSelectedInjInjectorNo6;
        private CheckBox checkBoxAdvCorrOnSelectedInjInjectorNo5;
        private CheckBox checkBoxAdvCorrOnSelectedInjInjectorNo4;
        private CheckBox checkBoxAdvCorrOnSelectedInjInjectorNo3;
        private CheckBox checkBoxAdvCorrOnSelectedInjInjectorNo2;
        private CheckBox checkBoxAdvCorrOnSelectedInjInjectorNo1;
        private CheckBox checkBoxAdvCorrOnSelectedInjInjectorNo0;
        private CheckBox checkBoxAdvCorrOnSelectedInjActive;
        private Label labelAdvCorrOnSelectedInjCorrection;
        private Label labelAdvCorrOnSelectedInjInjectorNo;
        /// <summary>
        /// The correction spin edits are also declared out of order. Only the array in
        /// CorrOnSelectedInjectorControlsVisible ties each one to its injector number.
        /// </summary>
        private SpinEdit spinEditAdvCorrOnSelectedInjCorr5;
        private SpinEdit spinEditAdvCorrOnSelectedInjCorr2;
        private SpinEdit spinEditAdvCorrOnSelectedInjCorr1;
        private SpinEdit spinEditAdvCorrOnSelectedInjCorr3;
        private SpinEdit spinEditAdvCorrOnSelectedInjCorr6;
        private SpinEdit spinEditAdvCorrOnSelectedInjCorr7;
        private SpinEdit spinEditAdvCorrOnSelectedInjCorr0;
        private SpinEdit spinEditAdvCorrOnSelectedInjCorr4;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelAdvExtraInjFiltering;
        private Button buttonAdvExtraInjFilteringMinimize;
        private GroupBox groupBoxAdvExtraInjFiltering;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelAdvExtraInjFilteringSettings;
        private CheckBox checkBoxAdvExtraInjFilteringActive;
        private Label labelAdvExtraInjFilteringMaxInjTime;
        private SpinEdit spinEditAdvExtraInjFilteringMaxInjTime;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelAdvMazdaFilter;
        private Button buttonAdvMazdaFilterMinimize;
        private GroupBox groupBoxAdvMazdaFilter;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelAdvMazdaFilterSettings;
        private CheckBox checkBoxAdvMazdaFilterActive;
        private Label labelAdvMazdaFilterMinInjTime;
        private Label labelAdvMazdaFilterMinRpm;
        private Label labelAdvMazdaFilterIntensity;
        private SpinEdit spinEditAdvMazdaFilterIntensity;
        private SpinEdit spinEditAdvMazdaFilterMinInjTime;
        private SpinEdit spinEditAdvMazdaFilterMinRpm;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelAdvCorrToGasTemperature;
        private Button buttonAdvCorrToGasTemperatureMinimize;
        private GroupBox groupBoxAdvCorrToGasTemperature;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelAdvCorrToGasTemperatureSettings;
        private CheckBox checkBoxAdvCorrToGasTemperatureActive;
        private Label labelAdvCorrToGasTemperatureTemp;
        private Label labelAdvCorrToGasTemperatureCorr;
        private SpinEdit spinEditAdvCorrToGasTemperatureTemp0;
        private SpinEdit spinEditAdvCorrToGasTemperatureTemp1;
        private SpinEdit spinEditAdvCorrToGasTemperatureTemp2;
        private SpinEdit spinEditAdvCorrToGasTemperatureTemp3;
        private SpinEdit spinEditAdvCorrToGasTemperatureTemp4;
        private SpinEdit spinEditAdvCorrToGasTemperatureCorr5;
        private SpinEdit spinEditAdvCorrToGasTemperatureCorr4;
        private SpinEdit spinEditAdvCorrToGasTemperatureCorr3;
        private SpinEdit spinEditAdvCorrToGasTemperatureCorr1;
        private SpinEdit spinEditAdvCorrToGasTemperatureCorr0;
        private SpinEdit spinEditAdvCorrToGasTemperatureCorr2;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelAdvCorrToReducerTemperature;
        private Button buttonBoxAdvCorrToReducerTemperatureMinimize;
        private GroupBox groupBoxAdvCorrToReducerTemperature;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelAdvCorrToReducerTemperatureSettings;
        /// <summary>
        /// Reducer temperature corrections Corr0 to Corr7 sit next to labels Temp0 to Temp6 and a
        /// column heading label; no code here reads their values.
        /// </summary>
        private SpinEdit spinEditAdvCorrToReducerTemperatureCorr0;
        private Label labelAdvCorrToReducerTemperatureTemp6;
        private Label labelAdvCorrToReducerTemperatureTemp5;
        private CheckBox checkBoxAdvCorrToReducerTemperatureActive;
        private Label labelAdvCorrToReducerTemperatureTemp3;
        private Label labelAdvCorrToReducerTemperatureTemp;
        private Label labelAdvCorrToReducerTemperatureTemp2;
        private Label labelAdvCorrToReducerTemperatureTemp1;
        private Label labelAdvCorrToReducerTemperatureTemp0;
        private Label labelAdvCorrToReducerTemperatureCorr;
        private Label labelAdvCorrToReducerTemperatureTemp4;
        private SpinEdit spinEditAdvCorrToReducerTemperatureCorr1;
        private SpinEdit spinEditAdvCorrToReducerTemperatureCorr2;
        private SpinEdit spinEditAdvCorrToReducerTemperatureCorr3;
        private SpinEdit spinEditAdvCorrToReducerTemperatureCorr4;
        private SpinEdit spinEditAdvCorrToReducerTemperatureCorr5;
        private SpinEdit spinEditAdvCorrToReducerTemperatureCorr6;
        private SpinEdit spinEditAdvCorrToReducerTemperatureCorr7;
        /// <summary>
        /// Wrapper row for the injector lubrication section, which is row 5 of the outer table.
        /// </summary>
        private DoubleBufferedTableLayoutPanel tableLayoutPanelInjectorsLubrication;
        private Button buttonInjectorsLubricationMinimize;
        private GroupBox groupBoxPanelInjectorsLubrication;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelInjectorsLubricationSettings;
        private Label labelInjectorsLubricationInjWorkTime;
        private CheckBox checkBoxInjectorsLubricationActive;
        private Label labelInjectorsLubricationRepeatingTime;
        private SpinEdit spinEditInjectorsLubricationRepeatingTime;
        private SpinEdit spinEditInjectorsLubricationInjWorkTime;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelPressureSensorEnrichment;
        private Button buttonPressureSensorEnrichmentMinimize;
        private GroupBox groupBoxPressureSensorEnrichment;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelPressureSensorEnrichmentSettings;
        private CheckBox checkBoxPressureSensorEnrichmentActive;
        private Label labelPressureSensorEnrichmentPressure;
        private Label labelPressureSensorEnrichmentEnrichment;
        private Label labelPressureSensorEnrichmentShift;
        private Label labelPressureSensorEnrichmentPressure0;
        private Label labelPressureSensorEnrichmentPressure1;
        private Label labelPressureSensorEnrichmentPressure2;
        private Label labelPressureSensorEnrichmentPressure3;
        private Label labelPressureSensorEnrichmentPressure4;
        private Label labelPressureSensorEnrichmentPressure5;
        private Label labelPressureSensorEnrichmentPressure6;
        private Label labelPressureSensorEnrichmentPressure7;
        private SpinEdit spinEditPressureSensorEnrichmentEnrichment1;
        private SpinEdit spinEditPressureSensorEnrichmentEnrichment0;
        private SpinEdit spinEditPressureSensorEnrichmentEnrichment2;
        private SpinEdit spinEditPressureSensorEnrichmentEnrichment3;
        private SpinEdit spinEditPressureSensorEnrichmentEnrichment5;
        private SpinEdit spinEditPressureSensorEnrichmentEnrichment4;
        private SpinEdit spinEditPressureSensorEnrichmentEnrichment7;
        private SpinEdit spinEditPressureSensorEnrichmentEnrichment6;
        private SpinEdit spinEditPressureSensorEnrichmentShift5;
        private SpinEdit spinEditPressureSensorEnrichmentShift4;
        private SpinEdit spinEditPressureSensorEnrichmentShift3;
        private SpinEdit spinEditPressureSensorEnrichmentShift2;
        private SpinEdit spinEditPressureSensorEnrichmentShift1;
        private SpinEdit spinEditPressureSensorEnrichmentShift0;
        private SpinEdit spinEditPressureSensorEnrichmentShift7;
        private SpinEdit spinEditPressureSensorEnrichmentShift6;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelRevolutionParameters;
        private Button buttonRevolutionParameters;
        private GroupBox groupBoxRevolutionParameters;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelRevolutionParametersSettings;
        private Label labelRevolutionFiltering;
        /// <summary>
        /// DevExpress zoom track bar for revolution filtering; labelRevolutionFilteringValue sits
        /// beside it.
        /// </summary>
        private ZoomTrackBarControl trackBarControlRevolutionFiltering;
        private Label labelRevolutionFilteringValue;
        /// <summary>
        /// No minimize button is declared for the petrol injection control section, so none of the
        /// click handlers or CollapseAllAdvencedSettings resize it.
        /// </summary>
        private DoubleBufferedTableLayoutPanel tableLayoutPanelPetrolInjectionControl;
        private GroupBox groupBoxPetrolInjectionControl;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelPetrolInjectionControlSettings;
        private CheckBox checkBoxPetrolInjectionControlActive;
        /// <summary>
        /// Supplies the section button images: Images[0] is set after a row is expanded and
        /// Images[1] after it is collapsed, so the list must hold at least two images.
        /// </summary>
        private ImageList imageListWindowsSizeButtons;
        /// <summary>
        /// Wrapper row for the gas pressure cutoff section, which is row 7 of the outer table.
        /// </summary>
        private DoubleBufferedTableLayoutPanel tableLayoutPanelCutoffGasPressure;
        private Button buttonCutoffGasPressureMinimize;
        private GroupBox groupBoxCutoffGasPressure;
        private DoubleBufferedTableLayoutPanel tableLayoutPanelCutoffGasPressureSettings;
        private Label labelCutoffGasPressureMaksPressure;
        private CheckBox checkBoxCutoffGasPressure;
        private SpinEdit spinEditCutoffGasPressureMaksPressure;

        /// <summary>
        /// Tworzy nową instancję kontrolki <see cref="AdvancedSettingsControl"/>.
        /// </summary>
        public AdvancedSettingsControl()
        {
            // Must run first, because it creates every control that the calls below read or
            // resize.
            this.InitializeComponent();
            // Flips rows 0 to 8 once, starting from their designer heights, and sets each section
            // button's image to match.
            this.CollapseAllAdvencedSettings();
            // With the default count of one, only injector 0's check box and spin edit stay
            // visible.
            this.CorrOnSelectedInjectorControlsVisible(this.injectorsCounter);
            // Called once here so the lubrication spin edits are set up for the initial count, and
            // again by the InjectorsCounter setter.
            this.SetMinAndMaxInjectorLubricationSpinEdits();
        }

        /// <summary>
        /// Zmienia wygląd kontorlki ustawień rozszerzonych, w celu zmniejszena/powiększenia panelu.
        /// </summary>
        /// <param name="rowNo">Indeks panelu do zmiany.</param>
        /// <param name="sender">Przycisk który spowodował zmianę.</param>
        private void ChangeAdvancedSettingsTableSize(int rowNo, Button sender)
        {
            // A row index outside 0 to RowCount - 1 returns before any change, so a bad index is
            // ignored instead of throwing.
            int lastRowNo = this.tableLayoutPanelAdvanced.RowCount;
            if (rowNo > lastRowNo - 1 || rowNo < 0)
            {
                return;
            }
            // Short height of a row: 56 pixels at the default 8.25-point check box font, plus 2
            // pixels for each point above it. At 10.25 points it is 56 + 2 * 2 = 60.
            // Convert.ToInt32 rounds the float to the nearest integer, and a tie goes to the even
            // one.
            int maximaze = Convert.ToInt32(56 + 2 * (this.checkBoxAdvCorrOnSelectedInjActive.Font.Size - 8.25F));
            // Tall heights by row index, each with the same font offset. At 8.25 points, rows 0 to
            // 8 get 110, 80, 110, 120, 115, 85, 140, 85 and 120, and indices 9 and 10 get 56.
            // Index 10 adds the offset to maximaze, which already includes it, so at 10.25 points
            // it is 60 + 4 = 64.
            int[] minimaze = new int[] {
 Convert.ToInt32(110 + 2 * (this.checkBoxAdvCorrOnSelectedInjActive.Font.Size - 8.25F)),
 Convert.ToInt32(80 + 2 * (this.checkBoxAdvCorrOnSelectedInjActive.Font.Size - 8.25F)),
 Convert.ToInt32(110 + 2 * (this.checkBoxAdvCorrOnSelectedInjActive.Font.Size - 8.25F)),
 Convert.ToInt32(120 + 2 * (this.checkBoxAdvCorrOnSelectedInjActive.Font.Size - 8.25F)),
 Convert.ToInt32(115 + 2 * (this.checkBoxAdvCorrOnSelectedInjActive.Font.Size - 8.25F)),
 Convert.ToInt32(85 + 2 * (this.checkBoxAdvCorrOnSelectedInjActive.Font.Size - 8.25F)),
 Convert.ToInt32(140 + 2 * (this.checkBoxAdvCorrOnSelectedInjActive.Font.Size - 8.25F)),
 Convert.ToInt32(85 + 2 * (this.checkBoxAdvCorrOnSelectedInjActive.Font.Size - 8.25F)),
 Convert.ToInt32(120 + 2 * (this.checkBoxAdvCorrOnSelectedInjActive.Font.Size - 8.25F)),
 Convert.ToInt32(56 + 2 *( this.checkBoxAdvCorrOnSelectedInjActive.Font.Size - 8.25F)),
 Convert.ToInt32(maximaze + 2 *( this.checkBoxAdvCorrOnSelectedInjActive.Font.Size - 8.25F))};
            // Absolute makes Height a pixel count. Under Percent the Height would be a share of
            // the table, and under AutoSize it would be ignored.
            this.tableLayoutPanelAdvanced.RowStyles[rowNo].SizeType = SizeType.Absolute;
            // A row at or below the short height counts as collapsed and is expanded; any taller
            // row is collapsed. Because the test is <=, a row that starts shorter than the short
            // height also expands.
            if (this.tableLayoutPanelAdvanced.RowStyles[rowNo].Height <= maximaze)
            {
                // Example: row 0 at 8.25 points goes from 56 to 110 pixels.
                this.tableLayoutPanelAdvanced.RowStyles[rowNo].Height = minimaze[rowNo];
                // The outer table grows by the fixed gap for this row (110 - 56 = 54 pixels for
                // row 0), so the added row height is added to the table rather than taken from the
                // other rows.
                this.tableLayoutPanelAdvanced.Height += minimaze[rowNo] - maximaze;
                // A null sender still resizes the row and the table but leaves every button image
                // as it is.
                if (sender != null)
                {
                    sender.BackgroundImage = this.imageListWindowsSizeButtons.Images[0];
                }
            }
            else
            {
                // Collapsing always sets the short height, whatever taller height the row had.
                this.tableLayoutPanelAdvanced.RowStyles[rowNo].Height = maximaze;
                // Shrinks the table by the fixed gap for this row, not by the row's real previous
                // height. The table height therefore matches its rows only while row heights
                // change through this method alone.
                this.tableLayoutPanelAdvanced.Height -= (minimaze[rowNo] - maximaze);
                if (sender != null)
                {
                    // The second image marks a collapsed row, in contrast to Images[0] above.
                    sender.BackgroundImage = this.imageListWindowsSizeButtons.Images[1];
                }
            }
        }

        /// <summary>
        /// Zmniejsza wszytskie pola ustawień rozszerzonych.
        /// </summary>
        private void CollapseAllAdvencedSettings()
        {
            // Each call flips its row rather than forcing it short, so a row ends short only if
            // its designer height was above the short height. Indices 9 and 10 are not touched
            // here.
            this.ChangeAdvancedSettingsTableSize(0, this.buttonAdvCorrOnSelectedInjMinimize);
            this.ChangeAdvancedSettingsTableSize(1, this.buttonAdvExtraInjFilteringMinimize);
            this.ChangeAdvancedSettingsTableSize(2, this.buttonAdvMazdaFilterMinimize);
            this.ChangeAdvancedSettingsTableSize(3, this.buttonAdvCorrToGasTemperatureMinimize);
            // Row 4 is the reducer temperature section; its button field name starts with
            // buttonBox.
            this.ChangeAdvancedSettingsTableSize(4, this.buttonBoxAdvCorrToReducerTemperatureMinimize);
            this.ChangeAdvancedSettingsTableSize(5, this.buttonInjectorsLubricationMinimize);
            this.ChangeAdvancedSettingsTableSize(6, this.buttonPressureSensorEnrichmentMinimize);
            this.ChangeAdvancedSettingsTableSize(7, this.buttonCutoffGasPressureMinimize);
            // Row 8 is the revolution parameters section; its button field has no Minimize suffix.
            this.ChangeAdvancedSettingsTableSize(8, this.buttonRevolutionParameters);
        }

        /// <summary>
        /// Zwraca/ustawia liczbe wtryskiwaczy
        /// </summary>
        [Category("General")]
        [Description("Zwraca/ustawia liczbe wtryskiwaczy")]
        public int InjectorsCounter
        {
            get
            {
                // Returns the stored count, which may be above eight even though at most eight
                // pairs of controls can be shown.
                return this.injectorsCounter;
            }
            set
            {
                // Stored before the visibility update, even when above eight. In that case the
                // getter returns the new value while the visible controls still reflect the
                // previous count.
                this.injectorsCounter = value;
                // Shows or hides the correction controls for the new count; see the rules in
                // CorrOnSelectedInjectorControlsVisible.
                this.CorrOnSelectedInjectorControlsVisible(value);
                // Runs on every count change, the same as in the constructor.
                this.SetMinAndMaxInjectorLubricationSpinEdits();
            }
        }

        /// <summary>
        /// Pokazuje kontrolki korekty tylko dla istniejących wtryskiwaczy.
        /// </summary>
        /// <param name="injectorCount">Liczba wtryskiwaczy.</param>
        private void CorrOnSelectedInjectorControlsVisible(int injectorCount)
        {
            // Counts above eight leave all controls unchanged, because only eight check box and
            // spin edit pairs exist. A count of zero or less hides all eight pairs.
            if (injectorCount > 8)
            {
                return;
            }
            // Both arrays are in injector number order, so index i of each belongs to injector i
            // and the loop can treat them as pairs.
            CheckBox[] checkBoxes = new CheckBox[] {
                this.checkBoxAdvCorrOnSelectedInjInjectorNo0,
                this.checkBoxAdvCorrOnSelectedInjInjectorNo1,
                this.checkBoxAdvCorrOnSelectedInjInjectorNo2,
                this.checkBoxAdvCorrOnSelectedInjInjectorNo3,
                this.checkBoxAdvCorrOnSelectedInjInjectorNo4,
                this.checkBoxAdvCorrOnSelectedInjInjectorNo5,
                this.checkBoxAdvCorrOnSelectedInjInjectorNo6,
                this.checkBoxAdvCorrOnSelectedInjInjectorNo7 };
            // Typed as Control because only Visible is set on these spin edits.
            Control[] spinEdits = new Control[] {
                this.spinEditAdvCorrOnSelectedInjCorr0,
                this.spinEditAdvCorrOnSelectedInjCorr1,
                this.spinEditAdvCorrOnSelectedInjCorr2,
                this.spinEditAdvCorrOnSelectedInjCorr3,
                this.spinEditAdvCorrOnSelectedInjCorr4,
                this.spinEditAdvCorrOnSelectedInjCorr5,
                this.spinEditAdvCorrOnSelectedInjCorr6,
                this.spinEditAdvCorrOnSelectedInjCorr7 };
            // Visits all eight indices; each one is set explicitly, so pairs shown by an earlier,
            // larger count are hidden again.
            for (int i = checkBoxes.Length - 1; i >= 0; i--)
            {
                // Injector i is shown when the count exceeds i. A count of 3 shows indices 0, 1
                // and 2 and hides 3 to 7.
                bool visible = injectorCount > i;
                checkBoxes[i].Visible = visible;
                // The spin edit follows its check box, so a correction is never visible without
                // its injector check box.
                spinEdits[i].Visible = visible;
            }
        }

        /// <summary>
        /// Zmienia wygląd kontrolki w celu zmniejszenia/powiększenia panelu nastawy
        /// korekt wtryskiwaczy.
        /// </summary>
        /// <param name="sender">Obiekt źródłowy zdarzenia.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void buttonAdvCorrOnSelectedInjMinimize_Click(object sender, EventArgs e)
        {
            // SuspendLayout batches the row height and table height changes into one layout pass
            // at ResumeLayout.
            this.tableLayoutPanelAdvanced.SuspendLayout();
            // The cast requires this handler to be attached to a Button; any other sender throws
            // InvalidCastException. Index 0 must be the outer table row that holds the
            // per-injector correction section.
            this.ChangeAdvancedSettingsTableSize(0, (Button)sender);
            this.tableLayoutPanelAdvanced.ResumeLayout();
        }

        /// <summary>
        /// Zmienia wygląd kontrolki w celu zmniejszenia/powiększenia panelu dodatkowego
        /// filtrowania wtrysków.
        /// </summary>
        /// <param name="sender">Obiekt źródłowy zdarzenia.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void buttonAdvExtraInjFilteringMinimize_Click(object sender, EventArgs e)
        {
            // Batches the resize of row 1 into one layout pass.
            this.tableLayoutPanelAdvanced.SuspendLayout();
            // Row 1 is the extra injection filtering section; at 8.25 points it toggles between 56
            // and 80 pixels.
            this.ChangeAdvancedSettingsTableSize(1, (Button)sender);
            this.tableLayoutPanelAdvanced.ResumeLayout();
        }

        /// <summary>
        /// Zmienia wygląd kontrolki w celu zmniejszenia/powiększenia panelu filtrowania
        /// wtrysków patentu Mazdy.
        /// </summary>
        /// <param name="sender">Obiekt źródłowy zdarzenia.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void buttonAdvMazdaFilterMinimize_Click(object sender, EventArgs e)
        {
            // Batches the resize of row 2 into one layout pass.
            this.tableLayoutPanelAdvanced.SuspendLayout();
            // Row 2 is the Mazda filter section; at 8.25 points it toggles between 56 and 110
            // pixels.
            this.ChangeAdvancedSettingsTableSize(2, (Button)sender);
            this.tableLayoutPanelAdvanced.ResumeLayout();
        }

        /// <summary>
        /// Zmienia wygląd kontrolki w celu zmniejszenia/powiększenia panelu korekty
        /// czasu wtrysku przez wzgledu na temperaturę gazu.
        /// </summary>
        /// <param name="sender">Obiekt źródłowy zdarzenia.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void buttonAdvCorrToGasTemperatureMinimize_Click(object sender, EventArgs e)
        {
            // Batches the resize of row 3 into one layout pass.
            this.tableLayoutPanelAdvanced.SuspendLayout();
            // Row 3 is the gas temperature correction section; at 8.25 points it toggles between
            // 56 and 120 pixels.
            this.ChangeAdvancedSettingsTableSize(3, (Button)sender);
            this.tableLayoutPanelAdvanced.ResumeLayout();
        }

        /// <summary>
        /// Zmienia wygląd kontrolki w celu zmniejszenia/powiększenia panelu korekty
        /// czasu wtrysku w zależności od temperatury reduktora.
        /// </summary>
        /// <param name="sender">Obiekt źródłowy zdarzenia.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void buttonBoxAdvCorrToReducerTemperatureMinimize_Click(object sender, EventArgs e)
        {
            // Batches the resize of row 4 into one layout pass.
            this.tableLayoutPanelAdvanced.SuspendLayout();
            // Row 4 is the reducer temperature section; at 8.25 points it toggles between 56 and
            // 115 pixels.
            this.ChangeAdvancedSettingsTableSize(4, (Button)sender);
            this.tableLayoutPanelAdvanced.ResumeLayout();
        }

        /// <summary>
        /// Zmienia wygląd kontrolki w celu zmniejszenia/powiększenia panelu smarania
        /// wtryskiwaczy.
        /// </summary>
        /// <param name="sender">Obiekt źródłowy zdarzenia.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void buttonInjectorsLubricationMinimize_Click(object sender, EventArgs e)
        {
            // Batches the resize of row 5 into one layout pass.
            this.tableLayoutPanelAdvanced.SuspendLayout();
            // Row 5 is the injector lubrication section; at 8.25 points it toggles between 56 and
            // 85 pixels.
            this.ChangeAdvancedSettingsTableSize(5, (Button)sender);
            this.tableLayoutPanelAdvanced.ResumeLayout();
        }

        /// <summary>
        /// Zmienia wygląd kontrolki w celu zmniejszenia/powiększenia panelu wzbogacenia
        /// przez wzgledu na nacisk ciśnienia w gazie.
        /// </summary>
        /// <param name="sender">Obiekt źródłowy zdarzenia.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void buttonPressureSensorEnrichmentMinimize_Click(object sender, EventArgs e)
        {
            // Batches the resize of row 6 into one layout pass.
            this.tableLayoutPanelAdvanced.SuspendLayout();
            // Row 6 is the pressure sensor enrichment section, the tallest one; at 8.25 points it
            // toggles between 56 and 140 pixels.
            this.ChangeAdvancedSettingsTableSize(6, (Button)sender);
            this.tableLayoutPanelAdvanced.ResumeLayout();
        }

        /// <summary>
        /// Zmienia wygląd kontrolki w celu zmniejszenia/powiększenia panelu opcji
        /// odcięcia gazu na wyłączenie silnika przez wzgledu na maksymalne ciśnienie
        /// w gazie.
        /// </summary>
        /// <param name="sender">Obiekt źródłowy zdarzenia.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void buttonCutoffGasPressureMinimize_Click(object sender, EventArgs e)
        {
            // Batches the resize of row 7 into one layout pass.
            this.tableLayoutPanelAdvanced.SuspendLayout();
            // Row 7 is the gas pressure cutoff section; at 8.25 points it toggles between 56 and
            // 85 pixels.
            this.ChangeAdvancedSettingsTableSize(7, (Button)sender);
            this.tableLayoutPanelAdvanced.ResumeLayout();
        }

        /// <summary>
        /// Zmienia wygląd kontrolki w celu zmniejszenia/powiększenia panelu opcji
        /// pomiarów obrotów silnika.
        /// </summary>
        /// <param name="sender">Obiekt źródłowy zdarzenia.</param>
        /// <param name="e">Argumenty zdarzenia.</param>
        private void buttonRevolutionParameters_Click(object sender, EventArgs e)
        {
            // Batches the resize of row 8 into one layout pass.
            this.tableLayoutPanelAdvanced.SuspendLayout();
            // Row 8 is the revolution parameters section; at 8.25 points it toggles between 56 and
            // 120 pixels. The sender must be buttonRevolutionParameters or another Button.
            this.ChangeAdvancedSettingsTableSize(8, (Button)sender);
            this.tableLayoutPanelAdvanced.ResumeLayout();
        }
    }
}
