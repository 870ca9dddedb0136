namespace CControls
{
    public partial class AdvancedSettingsControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvancedSettingsControl));
            this.imageListWindowsSizeButtons = new System.Windows.Forms.ImageList(this.components);
            this.tableLayoutPanelAdvanced = new CControls.DoubleBufferedTableLayoutPanel();
            this.tableLayoutPanelAdvCorrOnSelectedInj = new CControls.DoubleBufferedTableLayoutPanel();
            this.buttonAdvCorrOnSelectedInjMinimize = new System.Windows.Forms.Button();
            this.groupBoxAdvCorrOnSelectedInj = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings = new CControls.DoubleBufferedTableLayoutPanel();
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0 = new System.Windows.Forms.CheckBox();
            this.checkBoxAdvCorrOnSelectedInjActive = new System.Windows.Forms.CheckBox();
            this.labelAdvCorrOnSelectedInjCorrection = new System.Windows.Forms.Label();
            this.labelAdvCorrOnSelectedInjInjectorNo = new System.Windows.Forms.Label();
            this.spinEditAdvCorrOnSelectedInjCorr5 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrOnSelectedInjCorr2 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrOnSelectedInjCorr1 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrOnSelectedInjCorr3 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrOnSelectedInjCorr6 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrOnSelectedInjCorr7 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrOnSelectedInjCorr0 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrOnSelectedInjCorr4 = new DevExpress.XtraEditors.SpinEdit();
            this.tableLayoutPanelAdvExtraInjFiltering = new CControls.DoubleBufferedTableLayoutPanel();
            this.buttonAdvExtraInjFilteringMinimize = new System.Windows.Forms.Button();
            this.groupBoxAdvExtraInjFiltering = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelAdvExtraInjFilteringSettings = new CControls.DoubleBufferedTableLayoutPanel();
            this.checkBoxAdvExtraInjFilteringActive = new System.Windows.Forms.CheckBox();
            this.labelAdvExtraInjFilteringMaxInjTime = new System.Windows.Forms.Label();
            this.spinEditAdvExtraInjFilteringMaxInjTime = new DevExpress.XtraEditors.SpinEdit();
            this.tableLayoutPanelAdvMazdaFilter = new CControls.DoubleBufferedTableLayoutPanel();
            this.buttonAdvMazdaFilterMinimize = new System.Windows.Forms.Button();
            this.groupBoxAdvMazdaFilter = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelAdvMazdaFilterSettings = new CControls.DoubleBufferedTableLayoutPanel();
            this.checkBoxAdvMazdaFilterActive = new System.Windows.Forms.CheckBox();
            this.labelAdvMazdaFilterMinInjTime = new System.Windows.Forms.Label();
            this.labelAdvMazdaFilterMinRpm = new System.Windows.Forms.Label();
            this.labelAdvMazdaFilterIntensity = new System.Windows.Forms.Label();
            this.spinEditAdvMazdaFilterIntensity = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvMazdaFilterMinInjTime = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvMazdaFilterMinRpm = new DevExpress.XtraEditors.SpinEdit();
            this.tableLayoutPanelAdvCorrToGasTemperature = new CControls.DoubleBufferedTableLayoutPanel();
            this.buttonAdvCorrToGasTemperatureMinimize = new System.Windows.Forms.Button();
            this.groupBoxAdvCorrToGasTemperature = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings = new CControls.DoubleBufferedTableLayoutPanel();
            this.checkBoxAdvCorrToGasTemperatureActive = new System.Windows.Forms.CheckBox();
            this.labelAdvCorrToGasTemperatureTemp = new System.Windows.Forms.Label();
            this.labelAdvCorrToGasTemperatureCorr = new System.Windows.Forms.Label();
            this.spinEditAdvCorrToGasTemperatureTemp0 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToGasTemperatureTemp1 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToGasTemperatureTemp2 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToGasTemperatureTemp3 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToGasTemperatureTemp4 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToGasTemperatureCorr5 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToGasTemperatureCorr4 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToGasTemperatureCorr3 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToGasTemperatureCorr1 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToGasTemperatureCorr0 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToGasTemperatureCorr2 = new DevExpress.XtraEditors.SpinEdit();
            this.tableLayoutPanelAdvCorrToReducerTemperature = new CControls.DoubleBufferedTableLayoutPanel();
            this.buttonBoxAdvCorrToReducerTemperatureMinimize = new System.Windows.Forms.Button();
            this.groupBoxAdvCorrToReducerTemperature = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings = new CControls.DoubleBufferedTableLayoutPanel();
            this.spinEditAdvCorrToReducerTemperatureCorr0 = new DevExpress.XtraEditors.SpinEdit();
            this.labelAdvCorrToReducerTemperatureTemp6 = new System.Windows.Forms.Label();
            this.labelAdvCorrToReducerTemperatureTemp5 = new System.Windows.Forms.Label();
            this.checkBoxAdvCorrToReducerTemperatureActive = new System.Windows.Forms.CheckBox();
            this.labelAdvCorrToReducerTemperatureTemp3 = new System.Windows.Forms.Label();
            this.labelAdvCorrToReducerTemperatureTemp = new System.Windows.Forms.Label();
            this.labelAdvCorrToReducerTemperatureTemp2 = new System.Windows.Forms.Label();
            this.labelAdvCorrToReducerTemperatureTemp1 = new System.Windows.Forms.Label();
            this.labelAdvCorrToReducerTemperatureTemp0 = new System.Windows.Forms.Label();
            this.labelAdvCorrToReducerTemperatureCorr = new System.Windows.Forms.Label();
            this.labelAdvCorrToReducerTemperatureTemp4 = new System.Windows.Forms.Label();
            this.spinEditAdvCorrToReducerTemperatureCorr1 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToReducerTemperatureCorr2 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToReducerTemperatureCorr3 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToReducerTemperatureCorr4 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToReducerTemperatureCorr5 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToReducerTemperatureCorr6 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditAdvCorrToReducerTemperatureCorr7 = new DevExpress.XtraEditors.SpinEdit();
            this.tableLayoutPanelInjectorsLubrication = new CControls.DoubleBufferedTableLayoutPanel();
            this.buttonInjectorsLubricationMinimize = new System.Windows.Forms.Button();
            this.groupBoxPanelInjectorsLubrication = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelInjectorsLubricationSettings = new CControls.DoubleBufferedTableLayoutPanel();
            this.labelInjectorsLubricationInjWorkTime = new System.Windows.Forms.Label();
            this.checkBoxInjectorsLubricationActive = new System.Windows.Forms.CheckBox();
            this.labelInjectorsLubricationRepeatingTime = new System.Windows.Forms.Label();
            this.spinEditInjectorsLubricationRepeatingTime = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditInjectorsLubricationInjWorkTime = new DevExpress.XtraEditors.SpinEdit();
            this.tableLayoutPanelPressureSensorEnrichment = new CControls.DoubleBufferedTableLayoutPanel();
            this.buttonPressureSensorEnrichmentMinimize = new System.Windows.Forms.Button();
            this.groupBoxPressureSensorEnrichment = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelPressureSensorEnrichmentSettings = new CControls.DoubleBufferedTableLayoutPanel();
            this.checkBoxPressureSensorEnrichmentActive = new System.Windows.Forms.CheckBox();
            this.labelPressureSensorEnrichmentPressure = new System.Windows.Forms.Label();
            this.labelPressureSensorEnrichmentEnrichment = new System.Windows.Forms.Label();
            this.labelPressureSensorEnrichmentShift = new System.Windows.Forms.Label();
            this.labelPressureSensorEnrichmentPressure0 = new System.Windows.Forms.Label();
            this.labelPressureSensorEnrichmentPressure1 = new System.Windows.Forms.Label();
            this.labelPressureSensorEnrichmentPressure2 = new System.Windows.Forms.Label();
            this.labelPressureSensorEnrichmentPressure3 = new System.Windows.Forms.Label();
            this.labelPressureSensorEnrichmentPressure4 = new System.Windows.Forms.Label();
            this.labelPressureSensorEnrichmentPressure5 = new System.Windows.Forms.Label();
            this.labelPressureSensorEnrichmentPressure6 = new System.Windows.Forms.Label();
            this.labelPressureSensorEnrichmentPressure7 = new System.Windows.Forms.Label();
            this.spinEditPressureSensorEnrichmentEnrichment1 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentEnrichment0 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentEnrichment2 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentEnrichment3 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentEnrichment5 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentEnrichment4 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentEnrichment7 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentEnrichment6 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentShift5 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentShift4 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentShift3 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentShift2 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentShift1 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentShift0 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentShift7 = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditPressureSensorEnrichmentShift6 = new DevExpress.XtraEditors.SpinEdit();
            this.tableLayoutPanelRevolutionParameters = new CControls.DoubleBufferedTableLayoutPanel();
            this.buttonRevolutionParameters = new System.Windows.Forms.Button();
            this.groupBoxRevolutionParameters = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelRevolutionParametersSettings = new CControls.DoubleBufferedTableLayoutPanel();
            this.labelRevolutionFiltering = new System.Windows.Forms.Label();
            this.trackBarControlRevolutionFiltering = new DevExpress.XtraEditors.ZoomTrackBarControl();
            this.labelRevolutionFilteringValue = new System.Windows.Forms.Label();
            this.tableLayoutPanelPetrolInjectionControl = new CControls.DoubleBufferedTableLayoutPanel();
            this.groupBoxPetrolInjectionControl = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelPetrolInjectionControlSettings = new CControls.DoubleBufferedTableLayoutPanel();
            this.checkBoxPetrolInjectionControlActive = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanelCutoffGasPressure = new CControls.DoubleBufferedTableLayoutPanel();
            this.buttonCutoffGasPressureMinimize = new System.Windows.Forms.Button();
            this.groupBoxCutoffGasPressure = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelCutoffGasPressureSettings = new CControls.DoubleBufferedTableLayoutPanel();
            this.labelCutoffGasPressureMaksPressure = new System.Windows.Forms.Label();
            this.checkBoxCutoffGasPressure = new System.Windows.Forms.CheckBox();
            this.spinEditCutoffGasPressureMaksPressure = new DevExpress.XtraEditors.SpinEdit();
            this.tableLayoutPanelAdvanced.SuspendLayout();
            this.tableLayoutPanelAdvCorrOnSelectedInj.SuspendLayout();
            this.groupBoxAdvCorrOnSelectedInj.SuspendLayout();
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr4.Properties)).BeginInit();
            this.tableLayoutPanelAdvExtraInjFiltering.SuspendLayout();
            this.groupBoxAdvExtraInjFiltering.SuspendLayout();
            this.tableLayoutPanelAdvExtraInjFilteringSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvExtraInjFilteringMaxInjTime.Properties)).BeginInit();
            this.tableLayoutPanelAdvMazdaFilter.SuspendLayout();
            this.groupBoxAdvMazdaFilter.SuspendLayout();
            this.tableLayoutPanelAdvMazdaFilterSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvMazdaFilterIntensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvMazdaFilterMinInjTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvMazdaFilterMinRpm.Properties)).BeginInit();
            this.tableLayoutPanelAdvCorrToGasTemperature.SuspendLayout();
            this.groupBoxAdvCorrToGasTemperature.SuspendLayout();
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureTemp0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureTemp1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureTemp2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureTemp3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureTemp4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureCorr5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureCorr4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureCorr3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureCorr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureCorr0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureCorr2.Properties)).BeginInit();
            this.tableLayoutPanelAdvCorrToReducerTemperature.SuspendLayout();
            this.groupBoxAdvCorrToReducerTemperature.SuspendLayout();
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr7.Properties)).BeginInit();
            this.tableLayoutPanelInjectorsLubrication.SuspendLayout();
            this.groupBoxPanelInjectorsLubrication.SuspendLayout();
            this.tableLayoutPanelInjectorsLubricationSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditInjectorsLubricationRepeatingTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditInjectorsLubricationInjWorkTime.Properties)).BeginInit();
            this.tableLayoutPanelPressureSensorEnrichment.SuspendLayout();
            this.groupBoxPressureSensorEnrichment.SuspendLayout();
            this.tableLayoutPanelPressureSensorEnrichmentSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift0.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift6.Properties)).BeginInit();
            this.tableLayoutPanelRevolutionParameters.SuspendLayout();
            this.groupBoxRevolutionParameters.SuspendLayout();
            this.tableLayoutPanelRevolutionParametersSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControlRevolutionFiltering)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControlRevolutionFiltering.Properties)).BeginInit();
            this.tableLayoutPanelPetrolInjectionControl.SuspendLayout();
            this.groupBoxPetrolInjectionControl.SuspendLayout();
            this.tableLayoutPanelPetrolInjectionControlSettings.SuspendLayout();
            this.tableLayoutPanelCutoffGasPressure.SuspendLayout();
            this.groupBoxCutoffGasPressure.SuspendLayout();
            this.tableLayoutPanelCutoffGasPressureSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCutoffGasPressureMaksPressure.Properties)).BeginInit();
            this.SuspendLayout();
            // imageListWindowsSizeButtons
            this.imageListWindowsSizeButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListWindowsSizeButtons.ImageStream")));
            this.imageListWindowsSizeButtons.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListWindowsSizeButtons.Images.SetKeyName(0, "minimizeTop.JPG");
            this.imageListWindowsSizeButtons.Images.SetKeyName(1, "normal.JPG");
            // tableLayoutPanelAdvanced
            this.tableLayoutPanelAdvanced.AutoScroll = true;
            this.tableLayoutPanelAdvanced.ColumnCount = 1;
            this.tableLayoutPanelAdvanced.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAdvanced.Controls.Add(this.tableLayoutPanelAdvCorrOnSelectedInj, 0, 0);
            this.tableLayoutPanelAdvanced.Controls.Add(this.tableLayoutPanelAdvExtraInjFiltering, 0, 1);
            this.tableLayoutPanelAdvanced.Controls.Add(this.tableLayoutPanelAdvMazdaFilter, 0, 2);
            this.tableLayoutPanelAdvanced.Controls.Add(this.tableLayoutPanelAdvCorrToGasTemperature, 0, 3);
            this.tableLayoutPanelAdvanced.Controls.Add(this.tableLayoutPanelAdvCorrToReducerTemperature, 0, 4);
            this.tableLayoutPanelAdvanced.Controls.Add(this.tableLayoutPanelInjectorsLubrication, 0, 5);
            this.tableLayoutPanelAdvanced.Controls.Add(this.tableLayoutPanelPressureSensorEnrichment, 0, 6);
            this.tableLayoutPanelAdvanced.Controls.Add(this.tableLayoutPanelRevolutionParameters, 0, 8);
            this.tableLayoutPanelAdvanced.Controls.Add(this.tableLayoutPanelPetrolInjectionControl, 0, 9);
            this.tableLayoutPanelAdvanced.Controls.Add(this.tableLayoutPanelCutoffGasPressure, 0, 7);
            this.tableLayoutPanelAdvanced.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelAdvanced.DoubleBuffering = true;
            this.tableLayoutPanelAdvanced.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelAdvanced.Name = "tableLayoutPanelAdvanced";
            this.tableLayoutPanelAdvanced.RowCount = 11;
            this.tableLayoutPanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tableLayoutPanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 56F));
            this.tableLayoutPanelAdvanced.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAdvanced.Size = new System.Drawing.Size(838, 1027);
            this.tableLayoutPanelAdvanced.TabIndex = 1;
            // tableLayoutPanelAdvCorrOnSelectedInj
            this.tableLayoutPanelAdvCorrOnSelectedInj.ColumnCount = 2;
            this.tableLayoutPanelAdvCorrOnSelectedInj.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAdvCorrOnSelectedInj.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelAdvCorrOnSelectedInj.Controls.Add(this.buttonAdvCorrOnSelectedInjMinimize, 1, 0);
            this.tableLayoutPanelAdvCorrOnSelectedInj.Controls.Add(this.groupBoxAdvCorrOnSelectedInj, 0, 0);
            this.tableLayoutPanelAdvCorrOnSelectedInj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAdvCorrOnSelectedInj.DoubleBuffering = true;
            this.tableLayoutPanelAdvCorrOnSelectedInj.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanelAdvCorrOnSelectedInj.Name = "tableLayoutPanelAdvCorrOnSelectedInj";
            this.tableLayoutPanelAdvCorrOnSelectedInj.RowCount = 1;
            this.tableLayoutPanelAdvCorrOnSelectedInj.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAdvCorrOnSelectedInj.Size = new System.Drawing.Size(832, 104);
            this.tableLayoutPanelAdvCorrOnSelectedInj.TabIndex = 5;
            // buttonAdvCorrOnSelectedInjMinimize
            this.buttonAdvCorrOnSelectedInjMinimize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAdvCorrOnSelectedInjMinimize.BackgroundImage")));
            this.buttonAdvCorrOnSelectedInjMinimize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonAdvCorrOnSelectedInjMinimize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonAdvCorrOnSelectedInjMinimize.Location = new System.Drawing.Point(800, 3);
            this.buttonAdvCorrOnSelectedInjMinimize.Name = "buttonAdvCorrOnSelectedInjMinimize";
            this.buttonAdvCorrOnSelectedInjMinimize.Size = new System.Drawing.Size(28, 28);
            this.buttonAdvCorrOnSelectedInjMinimize.TabIndex = 2;
            this.buttonAdvCorrOnSelectedInjMinimize.UseVisualStyleBackColor = true;
            this.buttonAdvCorrOnSelectedInjMinimize.Click += new System.EventHandler(this.buttonAdvCorrOnSelectedInjMinimize_Click);
            // groupBoxAdvCorrOnSelectedInj
            this.groupBoxAdvCorrOnSelectedInj.Controls.Add(this.tableLayoutPanelAdvCorrOnSelectedInjSettings);
            this.groupBoxAdvCorrOnSelectedInj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAdvCorrOnSelectedInj.Location = new System.Drawing.Point(3, 3);
            this.groupBoxAdvCorrOnSelectedInj.Name = "groupBoxAdvCorrOnSelectedInj";
            this.groupBoxAdvCorrOnSelectedInj.Size = new System.Drawing.Size(791, 98);
            this.groupBoxAdvCorrOnSelectedInj.TabIndex = 0;
            this.groupBoxAdvCorrOnSelectedInj.TabStop = false;
            this.groupBoxAdvCorrOnSelectedInj.Text = "Korekta na wybrane wtryskiwacze";
            // tableLayoutPanelAdvCorrOnSelectedInjSettings
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.ColumnCount = 11;
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.46F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.33F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.18F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.18F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.18F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.18F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.18F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.18F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.18F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 8.18F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.77F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.checkBoxAdvCorrOnSelectedInjInjectorNo7, 9, 1);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.checkBoxAdvCorrOnSelectedInjInjectorNo6, 8, 1);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.checkBoxAdvCorrOnSelectedInjInjectorNo5, 7, 1);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.checkBoxAdvCorrOnSelectedInjInjectorNo4, 6, 1);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.checkBoxAdvCorrOnSelectedInjInjectorNo3, 5, 1);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.checkBoxAdvCorrOnSelectedInjInjectorNo2, 4, 1);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.checkBoxAdvCorrOnSelectedInjInjectorNo1, 3, 1);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.checkBoxAdvCorrOnSelectedInjInjectorNo0, 2, 1);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.checkBoxAdvCorrOnSelectedInjActive, 0, 0);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.labelAdvCorrOnSelectedInjCorrection, 0, 2);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.labelAdvCorrOnSelectedInjInjectorNo, 0, 1);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.spinEditAdvCorrOnSelectedInjCorr5, 7, 2);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.spinEditAdvCorrOnSelectedInjCorr2, 4, 2);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.spinEditAdvCorrOnSelectedInjCorr1, 3, 2);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.spinEditAdvCorrOnSelectedInjCorr3, 5, 2);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.spinEditAdvCorrOnSelectedInjCorr6, 8, 2);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.spinEditAdvCorrOnSelectedInjCorr7, 9, 2);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.spinEditAdvCorrOnSelectedInjCorr0, 2, 2);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Controls.Add(this.spinEditAdvCorrOnSelectedInjCorr4, 6, 2);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.DoubleBuffering = true;
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Name = "tableLayoutPanelAdvCorrOnSelectedInjSettings";
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.RowCount = 3;
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.Size = new System.Drawing.Size(785, 79);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.TabIndex = 54;
            // checkBoxAdvCorrOnSelectedInjInjectorNo7
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7.AutoSize = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7.Enabled = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7.Location = new System.Drawing.Point(644, 30);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7.Name = "checkBoxAdvCorrOnSelectedInjInjectorNo7";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7.Size = new System.Drawing.Size(58, 17);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7.TabIndex = 7;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7.Text = "8";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7.UseVisualStyleBackColor = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7.Visible = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo7.Click += new System.EventHandler(this.checkBoxAdvCorrOnSelectedInjInjectorNo7_Click);
            // checkBoxAdvCorrOnSelectedInjInjectorNo6
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6.AutoSize = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6.Enabled = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6.Location = new System.Drawing.Point(580, 30);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6.Name = "checkBoxAdvCorrOnSelectedInjInjectorNo6";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6.Size = new System.Drawing.Size(58, 17);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6.TabIndex = 6;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6.Text = "7";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6.UseVisualStyleBackColor = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6.Visible = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo6.Click += new System.EventHandler(this.checkBoxAdvCorrOnSelectedInjInjectorNo6_Click);
            // checkBoxAdvCorrOnSelectedInjInjectorNo5
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5.AutoSize = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5.Enabled = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5.Location = new System.Drawing.Point(516, 30);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5.Name = "checkBoxAdvCorrOnSelectedInjInjectorNo5";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5.Size = new System.Drawing.Size(58, 17);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5.TabIndex = 5;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5.Text = "6";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5.UseVisualStyleBackColor = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5.Visible = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo5.Click += new System.EventHandler(this.checkBoxAdvCorrOnSelectedInjInjectorNo5_Click);
            // checkBoxAdvCorrOnSelectedInjInjectorNo4
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4.AutoSize = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4.Enabled = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4.Location = new System.Drawing.Point(452, 30);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4.Name = "checkBoxAdvCorrOnSelectedInjInjectorNo4";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4.Size = new System.Drawing.Size(58, 17);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4.TabIndex = 4;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4.Text = "5";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4.UseVisualStyleBackColor = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4.Visible = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo4.Click += new System.EventHandler(this.checkBoxAdvCorrOnSelectedInjInjectorNo4_Click);
            // checkBoxAdvCorrOnSelectedInjInjectorNo3
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3.AutoSize = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3.Enabled = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3.Location = new System.Drawing.Point(388, 30);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3.Name = "checkBoxAdvCorrOnSelectedInjInjectorNo3";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3.Size = new System.Drawing.Size(58, 17);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3.TabIndex = 3;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3.Text = "4";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3.UseVisualStyleBackColor = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3.Visible = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo3.Click += new System.EventHandler(this.checkBoxAdvCorrOnSelectedInjInjectorNo3_Click);
            // checkBoxAdvCorrOnSelectedInjInjectorNo2
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2.AutoSize = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2.Enabled = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2.Location = new System.Drawing.Point(324, 30);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2.Name = "checkBoxAdvCorrOnSelectedInjInjectorNo2";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2.Size = new System.Drawing.Size(58, 17);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2.TabIndex = 2;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2.Text = "3";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2.UseVisualStyleBackColor = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2.Visible = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo2.Click += new System.EventHandler(this.checkBoxAdvCorrOnSelectedInjInjectorNo2_Click);
            // checkBoxAdvCorrOnSelectedInjInjectorNo1
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1.AutoSize = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1.Enabled = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1.Location = new System.Drawing.Point(260, 30);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1.Name = "checkBoxAdvCorrOnSelectedInjInjectorNo1";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1.Size = new System.Drawing.Size(58, 17);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1.TabIndex = 1;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1.Text = "2";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1.UseVisualStyleBackColor = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1.Visible = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo1.Click += new System.EventHandler(this.checkBoxAdvCorrOnSelectedInjInjectorNo1_Click);
            // checkBoxAdvCorrOnSelectedInjInjectorNo0
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0.AutoSize = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0.Enabled = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0.Location = new System.Drawing.Point(196, 30);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0.Name = "checkBoxAdvCorrOnSelectedInjInjectorNo0";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0.Size = new System.Drawing.Size(58, 17);
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0.TabIndex = 0;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0.Text = "1";
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0.UseVisualStyleBackColor = true;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0.Visible = false;
            this.checkBoxAdvCorrOnSelectedInjInjectorNo0.Click += new System.EventHandler(this.checkBoxAdvCorrOnSelectedInjInjectorNo0_Click);
            // checkBoxAdvCorrOnSelectedInjActive
            this.checkBoxAdvCorrOnSelectedInjActive.AutoSize = true;
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.SetColumnSpan(this.checkBoxAdvCorrOnSelectedInjActive, 2);
            this.checkBoxAdvCorrOnSelectedInjActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxAdvCorrOnSelectedInjActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxAdvCorrOnSelectedInjActive.Location = new System.Drawing.Point(3, 0);
            this.checkBoxAdvCorrOnSelectedInjActive.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.checkBoxAdvCorrOnSelectedInjActive.Name = "checkBoxAdvCorrOnSelectedInjActive";
            this.checkBoxAdvCorrOnSelectedInjActive.Size = new System.Drawing.Size(190, 25);
            this.checkBoxAdvCorrOnSelectedInjActive.TabIndex = 0;
            this.checkBoxAdvCorrOnSelectedInjActive.Text = "Wyłączone";
            this.checkBoxAdvCorrOnSelectedInjActive.UseVisualStyleBackColor = true;
            this.checkBoxAdvCorrOnSelectedInjActive.Click += new System.EventHandler(this.checkBoxAdvCorrOnSelectedInjActive_Click);
            // labelAdvCorrOnSelectedInjCorrection
            this.labelAdvCorrOnSelectedInjCorrection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAdvCorrOnSelectedInjCorrection.AutoSize = true;
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.SetColumnSpan(this.labelAdvCorrOnSelectedInjCorrection, 2);
            this.labelAdvCorrOnSelectedInjCorrection.Enabled = false;
            this.labelAdvCorrOnSelectedInjCorrection.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAdvCorrOnSelectedInjCorrection.Location = new System.Drawing.Point(3, 59);
            this.labelAdvCorrOnSelectedInjCorrection.Name = "labelAdvCorrOnSelectedInjCorrection";
            this.labelAdvCorrOnSelectedInjCorrection.Size = new System.Drawing.Size(187, 13);
            this.labelAdvCorrOnSelectedInjCorrection.TabIndex = 59;
            this.labelAdvCorrOnSelectedInjCorrection.Text = "Korekta [ms]";
            // labelAdvCorrOnSelectedInjInjectorNo
            this.labelAdvCorrOnSelectedInjInjectorNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAdvCorrOnSelectedInjInjectorNo.AutoSize = true;
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.SetColumnSpan(this.labelAdvCorrOnSelectedInjInjectorNo, 2);
            this.labelAdvCorrOnSelectedInjInjectorNo.Enabled = false;
            this.labelAdvCorrOnSelectedInjInjectorNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAdvCorrOnSelectedInjInjectorNo.Location = new System.Drawing.Point(3, 32);
            this.labelAdvCorrOnSelectedInjInjectorNo.Name = "labelAdvCorrOnSelectedInjInjectorNo";
            this.labelAdvCorrOnSelectedInjInjectorNo.Size = new System.Drawing.Size(187, 13);
            this.labelAdvCorrOnSelectedInjInjectorNo.TabIndex = 58;
            this.labelAdvCorrOnSelectedInjInjectorNo.Text = "Numer wtryskiwacza";
            // spinEditAdvCorrOnSelectedInjCorr5
            this.spinEditAdvCorrOnSelectedInjCorr5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditAdvCorrOnSelectedInjCorr5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr5.Enabled = false;
            this.spinEditAdvCorrOnSelectedInjCorr5.Location = new System.Drawing.Point(516, 55);
            this.spinEditAdvCorrOnSelectedInjCorr5.Name = "spinEditAdvCorrOnSelectedInjCorr5";
            this.spinEditAdvCorrOnSelectedInjCorr5.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrOnSelectedInjCorr5.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrOnSelectedInjCorr5.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrOnSelectedInjCorr5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrOnSelectedInjCorr5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrOnSelectedInjCorr5.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrOnSelectedInjCorr5.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditAdvCorrOnSelectedInjCorr5.Properties.Mask.EditMask = "F2";
            this.spinEditAdvCorrOnSelectedInjCorr5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditAdvCorrOnSelectedInjCorr5.Properties.MaxValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr5.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrOnSelectedInjCorr5.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrOnSelectedInjCorr5.Size = new System.Drawing.Size(58, 20);
            this.spinEditAdvCorrOnSelectedInjCorr5.TabIndex = 69;
            this.spinEditAdvCorrOnSelectedInjCorr5.Visible = false;
            this.spinEditAdvCorrOnSelectedInjCorr5.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrOnSelectedInjCorr5_EditValueChanged);
            // spinEditAdvCorrOnSelectedInjCorr2
            this.spinEditAdvCorrOnSelectedInjCorr2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditAdvCorrOnSelectedInjCorr2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr2.Enabled = false;
            this.spinEditAdvCorrOnSelectedInjCorr2.Location = new System.Drawing.Point(324, 55);
            this.spinEditAdvCorrOnSelectedInjCorr2.Name = "spinEditAdvCorrOnSelectedInjCorr2";
            this.spinEditAdvCorrOnSelectedInjCorr2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrOnSelectedInjCorr2.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrOnSelectedInjCorr2.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrOnSelectedInjCorr2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrOnSelectedInjCorr2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrOnSelectedInjCorr2.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrOnSelectedInjCorr2.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditAdvCorrOnSelectedInjCorr2.Properties.Mask.EditMask = "F2";
            this.spinEditAdvCorrOnSelectedInjCorr2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditAdvCorrOnSelectedInjCorr2.Properties.MaxValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr2.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrOnSelectedInjCorr2.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrOnSelectedInjCorr2.Size = new System.Drawing.Size(58, 20);
            this.spinEditAdvCorrOnSelectedInjCorr2.TabIndex = 66;
            this.spinEditAdvCorrOnSelectedInjCorr2.Visible = false;
            this.spinEditAdvCorrOnSelectedInjCorr2.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrOnSelectedInjCorr2_EditValueChanged);
            // spinEditAdvCorrOnSelectedInjCorr1
            this.spinEditAdvCorrOnSelectedInjCorr1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditAdvCorrOnSelectedInjCorr1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr1.Enabled = false;
            this.spinEditAdvCorrOnSelectedInjCorr1.Location = new System.Drawing.Point(260, 55);
            this.spinEditAdvCorrOnSelectedInjCorr1.Name = "spinEditAdvCorrOnSelectedInjCorr1";
            this.spinEditAdvCorrOnSelectedInjCorr1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrOnSelectedInjCorr1.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrOnSelectedInjCorr1.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrOnSelectedInjCorr1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrOnSelectedInjCorr1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrOnSelectedInjCorr1.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrOnSelectedInjCorr1.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditAdvCorrOnSelectedInjCorr1.Properties.Mask.EditMask = "F2";
            this.spinEditAdvCorrOnSelectedInjCorr1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditAdvCorrOnSelectedInjCorr1.Properties.MaxValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr1.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrOnSelectedInjCorr1.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrOnSelectedInjCorr1.Size = new System.Drawing.Size(58, 20);
            this.spinEditAdvCorrOnSelectedInjCorr1.TabIndex = 65;
            this.spinEditAdvCorrOnSelectedInjCorr1.Visible = false;
            this.spinEditAdvCorrOnSelectedInjCorr1.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrOnSelectedInjCorr1_EditValueChanged);
            // spinEditAdvCorrOnSelectedInjCorr3
            this.spinEditAdvCorrOnSelectedInjCorr3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditAdvCorrOnSelectedInjCorr3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr3.Enabled = false;
            this.spinEditAdvCorrOnSelectedInjCorr3.Location = new System.Drawing.Point(388, 55);
            this.spinEditAdvCorrOnSelectedInjCorr3.Name = "spinEditAdvCorrOnSelectedInjCorr3";
            this.spinEditAdvCorrOnSelectedInjCorr3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrOnSelectedInjCorr3.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrOnSelectedInjCorr3.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrOnSelectedInjCorr3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        #endregion
    }
}
