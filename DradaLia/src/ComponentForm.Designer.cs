partial class ComponentForm
{
    /// <summary>
    /// Creates the window's controls, lays them out and joins each handler to its control's event.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.mainMenu = new System.Windows.Forms.MenuStrip();
        this.statusStrip = new System.Windows.Forms.StatusStrip();
        this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
        this.footerStatus3 = new System.Windows.Forms.ToolStripStatusLabel();
        this.footerStatus2 = new System.Windows.Forms.ToolStripStatusLabel();
        this.footerStatus1 = new System.Windows.Forms.ToolStripStatusLabel();
        this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
        this.infoLayout1 = new System.Windows.Forms.TableLayoutPanel();
        this.gaugePanel = new CControls.RightPanelGauges();
        this.mainTabs = new DevExpress.XtraTab.XtraTabControl();
        this.mainTabPage5 = new DevExpress.XtraTab.XtraTabPage();
        this.mainTabPage4 = new DevExpress.XtraTab.XtraTabPage();
        this.mainTabPage3 = new DevExpress.XtraTab.XtraTabPage();
        this.enrichmentTab = new DevExpress.XtraTab.XtraTabPage();
        this.mainTabPage2 = new DevExpress.XtraTab.XtraTabPage();
        this.mainTabPage1 = new DevExpress.XtraTab.XtraTabPage();
        this.enrichmentLabel = new DevExpress.XtraEditors.LabelControl();
        this.reportLabel = new System.Windows.Forms.Label();
        this.footerLabel8 = new System.Windows.Forms.Label();
        this.footerLabel7 = new System.Windows.Forms.Label();
        this.footerLabel6 = new System.Windows.Forms.Label();
        this.rangeInputLabel5 = new System.Windows.Forms.Label();
        this.rangeInputLabel4 = new System.Windows.Forms.Label();
        this.rangeInputLabel3 = new System.Windows.Forms.Label();
        this.rangeInputLabel2 = new System.Windows.Forms.Label();
        this.rangeInputLabel1 = new System.Windows.Forms.Label();
        this.unitRowLayout = new System.Windows.Forms.TableLayoutPanel();
        this.enrichmentSpin = new DevExpress.XtraEditors.SpinEdit();
        this.footerSpin1 = new DevExpress.XtraEditors.SpinEdit();
        this.filterGainSpin = new DevExpress.XtraEditors.SpinEdit();
        this.cutoffSpin = new DevExpress.XtraEditors.SpinEdit();
        this.footerSpin4 = new DevExpress.XtraEditors.SpinEdit();
        this.footerSpin5 = new DevExpress.XtraEditors.SpinEdit();
        this.rangeSpin4 = new DevExpress.XtraEditors.SpinEdit();
        this.lubricationTimeSpin = new DevExpress.XtraEditors.SpinEdit();
        this.rangeSpin3 = new DevExpress.XtraEditors.SpinEdit();
        this.rangeSpin2 = new DevExpress.XtraEditors.SpinEdit();
        this.autoCheck = new System.Windows.Forms.CheckBox();
        this.mainLayout2 = new System.Windows.Forms.TableLayoutPanel();
        this.reportGroup1 = new System.Windows.Forms.GroupBox();
        this.itemRemoveButton = new System.Windows.Forms.Button();
        this.faultList = new System.Windows.Forms.ListView();
        this.diagnosticsGroup = new System.Windows.Forms.GroupBox();
        this.noteLayout = new System.Windows.Forms.TableLayoutPanel();
        this.SecondValueTextBox = new System.Windows.Forms.TextBox();
        this.FirstValueTextBox = new System.Windows.Forms.TextBox();
        this.noteLabel3 = new System.Windows.Forms.Label();
        this.noteLabel2 = new System.Windows.Forms.Label();
        this.noteLabel1 = new System.Windows.Forms.Label();
        this.modeGroup = new System.Windows.Forms.GroupBox();
        this.resetButton2 = new System.Windows.Forms.Button();
        this.resetButton = new System.Windows.Forms.Button();
        this.clearFramesButton = new System.Windows.Forms.Button();
        this.calibrateButton = new System.Windows.Forms.Button();
        this.modeLayout = new System.Windows.Forms.TableLayoutPanel();
        this.reportGroup2 = new System.Windows.Forms.GroupBox();
        this.infoLayout2 = new System.Windows.Forms.TableLayoutPanel();
        this.detailGroup = new System.Windows.Forms.GroupBox();
        this.channelEightSecondBox = new System.Windows.Forms.TextBox();
        this.channelEightFirstBox = new System.Windows.Forms.TextBox();
        this.flagCheck8 = new System.Windows.Forms.CheckBox();
        this.channelSevenSecondBox = new System.Windows.Forms.TextBox();
        this.channelSevenFirstBox = new System.Windows.Forms.TextBox();
        this.flagCheck7 = new System.Windows.Forms.CheckBox();
        this.channelSixSecondBox = new System.Windows.Forms.TextBox();
        this.channelSixFirstBox = new System.Windows.Forms.TextBox();
        this.flagCheck6 = new System.Windows.Forms.CheckBox();
        this.channelFiveSecondBox = new System.Windows.Forms.TextBox();
        this.channelFiveFirstBox = new System.Windows.Forms.TextBox();
        this.flagCheck5 = new System.Windows.Forms.CheckBox();
        this.channelFourSecondBox = new System.Windows.Forms.TextBox();
        this.channelFourFirstBox = new System.Windows.Forms.TextBox();
        this.flagCheck4 = new System.Windows.Forms.CheckBox();
        this.channelThreeSecondBox = new System.Windows.Forms.TextBox();
        this.channelThreeFirstBox = new System.Windows.Forms.TextBox();
        this.flagCheck3 = new System.Windows.Forms.CheckBox();
        this.channelTwoSecondBox = new System.Windows.Forms.TextBox();
        this.channelTwoFirstBox = new System.Windows.Forms.TextBox();
        this.flagCheck2 = new System.Windows.Forms.CheckBox();
        this.channelOneSecondBox = new System.Windows.Forms.TextBox();
        this.channelOneFirstBox = new System.Windows.Forms.TextBox();
        this.flagCheck1 = new System.Windows.Forms.CheckBox();
        this.detailLayout = new System.Windows.Forms.TableLayoutPanel();
        this.infoGroup = new System.Windows.Forms.GroupBox();
        this.infoBox15 = new System.Windows.Forms.TextBox();
        this.infoCheck4 = new System.Windows.Forms.CheckBox();
        this.infoBox17 = new System.Windows.Forms.TextBox();
        this.infoCheck3 = new System.Windows.Forms.CheckBox();
        this.infoBox18 = new System.Windows.Forms.TextBox();
        this.infoCheck2 = new System.Windows.Forms.CheckBox();
        this.infoBox16 = new System.Windows.Forms.TextBox();
        this.infoCheck1 = new System.Windows.Forms.CheckBox();
        this.groupTwoLayout = new System.Windows.Forms.TableLayoutPanel();
        this.infoBox4 = new System.Windows.Forms.TextBox();
        this.infoLabel2 = new System.Windows.Forms.Label();
        this.infoBox14 = new System.Windows.Forms.TextBox();
        this.flagCheck20 = new System.Windows.Forms.CheckBox();
        this.gainBox = new System.Windows.Forms.TextBox();
        this.flagCheck19 = new System.Windows.Forms.CheckBox();
        this.infoBox12 = new System.Windows.Forms.TextBox();
        this.flagCheck18 = new System.Windows.Forms.CheckBox();
        this.infoBox11 = new System.Windows.Forms.TextBox();
        this.flagCheck17 = new System.Windows.Forms.CheckBox();
        this.infoBox10 = new System.Windows.Forms.TextBox();
        this.flagCheck16 = new System.Windows.Forms.CheckBox();
        this.indexBox = new System.Windows.Forms.TextBox();
        this.flagCheck15 = new System.Windows.Forms.CheckBox();
        this.counterBox = new System.Windows.Forms.TextBox();
        this.flagCheck14 = new System.Windows.Forms.CheckBox();
        this.codeBox = new System.Windows.Forms.TextBox();
        this.flagCheck13 = new System.Windows.Forms.CheckBox();
        this.countBox = new System.Windows.Forms.TextBox();
        this.flagCheck12 = new System.Windows.Forms.CheckBox();
        this.infoBox1 = new System.Windows.Forms.TextBox();
        this.flagCheck11 = new System.Windows.Forms.CheckBox();
        this.decimalValueBox = new System.Windows.Forms.TextBox();
        this.flagCheck10 = new System.Windows.Forms.CheckBox();
        this.infoBox3 = new System.Windows.Forms.TextBox();
        this.infoLabel1 = new System.Windows.Forms.Label();
        this.infoBox5 = new System.Windows.Forms.TextBox();
        this.flagCheck9 = new System.Windows.Forms.CheckBox();
        this.groupOneLayout = new System.Windows.Forms.TableLayoutPanel();
        this.generalGroup = new System.Windows.Forms.GroupBox();
        this.FilterPanel = new System.Windows.Forms.Panel();
        this.FilterToggleButton = new System.Windows.Forms.Button();
        this.treeLayout = new System.Windows.Forms.TableLayoutPanel();
        this.TreeGroupBox = new System.Windows.Forms.GroupBox();
        this.PageTree = new System.Windows.Forms.TreeView();
        this.timingButton = new System.Windows.Forms.Button();
        this.FourthSelectAll = new System.Windows.Forms.CheckBox();
        this.FourthSectionFlagB = new System.Windows.Forms.CheckBox();
        this.FourthSectionFlagA = new System.Windows.Forms.CheckBox();
        this.timingGroup = new System.Windows.Forms.GroupBox();
        this.ThirdSelectAll = new System.Windows.Forms.CheckBox();
        this.ThirdSectionFlagB = new System.Windows.Forms.CheckBox();
        this.ThirdSectionFlagA = new System.Windows.Forms.CheckBox();
        this.thresholdGroup = new System.Windows.Forms.GroupBox();
        this.SecondSelectAll = new System.Windows.Forms.CheckBox();
        this.SecondSectionFlagB = new System.Windows.Forms.CheckBox();
        this.advancedGroup = new System.Windows.Forms.GroupBox();
        this.FirstSelectAll = new System.Windows.Forms.CheckBox();
        this.FirstSectionFlagB = new System.Windows.Forms.CheckBox();
        this.FirstSectionFlagA = new System.Windows.Forms.CheckBox();
        this.optionsGroup = new System.Windows.Forms.GroupBox();
        this.unitGroup = new System.Windows.Forms.GroupBox();
        this.rangeCombo = new System.Windows.Forms.ComboBox();
        this.unitLabel = new System.Windows.Forms.Label();
        this.FourthSectionHost = new System.Windows.Forms.TableLayoutPanel();
        this.FourthButtonLayout = new System.Windows.Forms.TableLayoutPanel();
        this.FourthExpandButton = new System.Windows.Forms.Button();
        this.FourthCollapseButton = new System.Windows.Forms.Button();
        this.fourthGroup = new System.Windows.Forms.GroupBox();
        this.FourthSectionPicture = new System.Windows.Forms.PictureBox();
        this.ThirdSectionHost = new System.Windows.Forms.TableLayoutPanel();
        this.ThirdButtonLayout = new System.Windows.Forms.TableLayoutPanel();
        this.ThirdExpandButton = new System.Windows.Forms.Button();
        this.ThirdCollapseButton = new System.Windows.Forms.Button();
        this.limitGroup = new System.Windows.Forms.GroupBox();
        this.ThirdSectionPicture = new System.Windows.Forms.PictureBox();
        this.SecondSectionHost = new System.Windows.Forms.TableLayoutPanel();
        this.SecondButtonLayout = new System.Windows.Forms.TableLayoutPanel();
        this.SecondExpandButton = new System.Windows.Forms.Button();
        this.SecondCollapseButton = new System.Windows.Forms.Button();
        this.calibrationGroup = new System.Windows.Forms.GroupBox();
        this.SecondSectionPicture = new System.Windows.Forms.PictureBox();
        this.FirstSectionHost = new System.Windows.Forms.TableLayoutPanel();
        this.FirstButtonLayout = new System.Windows.Forms.TableLayoutPanel();
        this.FirstExpandButton = new System.Windows.Forms.Button();
        this.FirstCollapseButton = new System.Windows.Forms.Button();
        this.sensorGroup = new System.Windows.Forms.GroupBox();
        this.FirstSectionPicture = new System.Windows.Forms.PictureBox();
        this.SectionLayout = new System.Windows.Forms.TableLayoutPanel();
        this.enrichmentControl = new CControls.EnrichmentControl();
        this.advancedSettings = new CControls.AdvancedSettingsControl();
        this.mainLayout = new System.Windows.Forms.TableLayoutPanel();
        this.itemsGroup = new System.Windows.Forms.GroupBox();
        this.historyList = new System.Windows.Forms.ListView();
        this.rangeListGroup = new System.Windows.Forms.GroupBox();
        this.rangeListButton = new System.Windows.Forms.Button();
        this.errorList = new System.Windows.Forms.ListView();
        this.rangeFlag9 = new System.Windows.Forms.CheckBox();
        this.gasOnCheckBox = new System.Windows.Forms.CheckBox();
        this.overheatCheckBox = new System.Windows.Forms.CheckBox();
        this.rangeFlag6 = new System.Windows.Forms.CheckBox();
        this.errorCheckBox = new System.Windows.Forms.CheckBox();
        this.idleCheckBox = new System.Windows.Forms.CheckBox();
        this.petrolModeCheckBox = new System.Windows.Forms.CheckBox();
        this.gasModeCheckBox = new System.Windows.Forms.CheckBox();
        this.fuelPumpCheckBox = new System.Windows.Forms.CheckBox();
        this.rangeFlagGroup = new System.Windows.Forms.GroupBox();
        this.listGroup = new System.Windows.Forms.GroupBox();
        this.valueButton = new System.Windows.Forms.Button();
        this.actionButton8 = new System.Windows.Forms.Button();
        this.actionButton7 = new System.Windows.Forms.Button();
        this.actionButton6 = new System.Windows.Forms.Button();
        this.actionButton5 = new System.Windows.Forms.Button();
        this.actionButton4 = new System.Windows.Forms.Button();
        this.actionButton3 = new System.Windows.Forms.Button();
        this.actionButton2 = new System.Windows.Forms.Button();
        this.actionButton1 = new System.Windows.Forms.Button();
        this.listGroupLayout = new System.Windows.Forms.TableLayoutPanel();
        this.settingsGroup = new System.Windows.Forms.GroupBox();
        this.settingsLabel8 = new System.Windows.Forms.Label();
        this.gaugeLabel8 = new System.Windows.Forms.Label();
        this.settingsBox8 = new System.Windows.Forms.TextBox();
        this.settingsLabel7 = new System.Windows.Forms.Label();
        this.gaugeLabel7 = new System.Windows.Forms.Label();
        this.settingsBox7 = new System.Windows.Forms.TextBox();
        this.settingsLabel6 = new System.Windows.Forms.Label();
        this.gaugeLabel6 = new System.Windows.Forms.Label();
        this.settingsBox6 = new System.Windows.Forms.TextBox();
        this.settingsLabel5 = new System.Windows.Forms.Label();
        this.gaugeLabel5 = new System.Windows.Forms.Label();
        this.settingsBox5 = new System.Windows.Forms.TextBox();
        this.settingsLabel4 = new System.Windows.Forms.Label();
        this.gaugeLabel4 = new System.Windows.Forms.Label();
        this.settingsBox4 = new System.Windows.Forms.TextBox();
        this.settingsLabel3 = new System.Windows.Forms.Label();
        this.gaugeLabel3 = new System.Windows.Forms.Label();
        this.settingsBox3 = new System.Windows.Forms.TextBox();
        this.settingsLabel2 = new System.Windows.Forms.Label();
        this.gaugeLabel2 = new System.Windows.Forms.Label();
        this.settingsBox2 = new System.Windows.Forms.TextBox();
        this.settingsLabel1 = new System.Windows.Forms.Label();
        this.gaugeLabel1 = new System.Windows.Forms.Label();
        this.settingsBox1 = new System.Windows.Forms.TextBox();
        this.injectorStatusPanel = new System.Windows.Forms.TableLayoutPanel();
        this.pressureGroup = new System.Windows.Forms.GroupBox();
        this.pressureLabel8 = new System.Windows.Forms.Label();
        this.pressureLabel7 = new System.Windows.Forms.Label();
        this.pressureLabel6 = new System.Windows.Forms.Label();
        this.pressureLabel5 = new System.Windows.Forms.Label();
        this.pressureLabel4 = new System.Windows.Forms.Label();
        this.pressureLabel3 = new System.Windows.Forms.Label();
        this.pressureLabel2 = new System.Windows.Forms.Label();
        this.pressureLabel1 = new System.Windows.Forms.Label();
        this.pressureLayout = new System.Windows.Forms.TableLayoutPanel();
        this.pressureCombo2 = new System.Windows.Forms.ComboBox();
        this.spinValue6 = new DevExpress.XtraEditors.SpinEdit();
        this.idleSpinEdit = new DevExpress.XtraEditors.SpinEdit();
        this.pressureBox = new System.Windows.Forms.TextBox();
        this.spinValue5 = new DevExpress.XtraEditors.SpinEdit();
        this.pressureCombo1 = new System.Windows.Forms.ComboBox();
        this.spinValue4 = new DevExpress.XtraEditors.SpinEdit();
        this.pressureCombo3 = new System.Windows.Forms.ComboBox();
        this.gasGroup = new System.Windows.Forms.GroupBox();
        this.footerLabel5 = new System.Windows.Forms.Label();
        this.gasLabel13 = new System.Windows.Forms.Label();
        this.gasLabel12 = new System.Windows.Forms.Label();
        this.gasLabel11 = new System.Windows.Forms.Label();
        this.gasLabel10 = new System.Windows.Forms.Label();
        this.gasLabel9 = new System.Windows.Forms.Label();
        this.gasLabel8 = new System.Windows.Forms.Label();
        this.gasGroupLayout = new System.Windows.Forms.TableLayoutPanel();
        this.reducerModeComboBox = new System.Windows.Forms.ComboBox();
        this.spinValue3 = new DevExpress.XtraEditors.SpinEdit();
        this.spinValue2 = new DevExpress.XtraEditors.SpinEdit();
        this.spinValue1 = new DevExpress.XtraEditors.SpinEdit();
        this.gasCombo12 = new System.Windows.Forms.ComboBox();
        this.gasCombo11 = new System.Windows.Forms.ComboBox();
        this.gasButton3 = new System.Windows.Forms.Button();
        this.gasCombo10 = new System.Windows.Forms.ComboBox();
        this.rangeGroup = new System.Windows.Forms.GroupBox();
        this.gasLabel5 = new System.Windows.Forms.Label();
        this.gasLabel4 = new System.Windows.Forms.Label();
        this.footerLabel3 = new System.Windows.Forms.Label();
        this.gasLabel7 = new System.Windows.Forms.Label();
        this.footerLabel2 = new System.Windows.Forms.Label();
        this.gasLabel6 = new System.Windows.Forms.Label();
        this.gasLabel3 = new System.Windows.Forms.Label();
        this.gasLabel2 = new System.Windows.Forms.Label();
        this.gasLabel1 = new System.Windows.Forms.Label();
        this.footerLabel1 = new System.Windows.Forms.Label();
        this.rangeLabel3 = new System.Windows.Forms.Label();
        this.rangeLabel2 = new System.Windows.Forms.Label();
        this.rangeLabel1 = new System.Windows.Forms.Label();
        this.rangeLayout = new System.Windows.Forms.TableLayoutPanel();
        this.gasCombo8 = new System.Windows.Forms.ComboBox();
        this.gasCombo9 = new System.Windows.Forms.ComboBox();
        this.gasCombo7 = new System.Windows.Forms.ComboBox();
        this.gasCombo6 = new System.Windows.Forms.ComboBox();
        this.gasCombo5 = new System.Windows.Forms.ComboBox();
        this.gasCombo4 = new System.Windows.Forms.ComboBox();
        this.gasButton1 = new System.Windows.Forms.Button();
        this.gasCombo3 = new System.Windows.Forms.ComboBox();
        this.gasButton2 = new System.Windows.Forms.Button();
        this.gasCombo2 = new System.Windows.Forms.ComboBox();
        this.gasCombo1 = new System.Windows.Forms.ComboBox();
        this.footerSpin6 = new DevExpress.XtraEditors.SpinEdit();
        this.gasSelector = new System.Windows.Forms.ComboBox();
        this.rangeCombo2 = new System.Windows.Forms.ComboBox();
        this.rangeCombo1 = new System.Windows.Forms.ComboBox();
        this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.aboutMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.helpEntry2 = new System.Windows.Forms.ToolStripMenuItem();
        this.helpEntry1 = new System.Windows.Forms.ToolStripMenuItem();
        this.footerMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.reportMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.optionsMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.viewMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry3 = new System.Windows.Forms.ToolStripMenuItem();
        this.linearMenuEntry9 = new System.Windows.Forms.ToolStripMenuItem();
        this.linearMenuEntry8 = new System.Windows.Forms.ToolStripMenuItem();
        this.linearMenuEntry7 = new System.Windows.Forms.ToolStripMenuItem();
        this.linearMenuEntry6 = new System.Windows.Forms.ToolStripMenuItem();
        this.linearMenuEntry5 = new System.Windows.Forms.ToolStripMenuItem();
        this.linearMenuEntry4 = new System.Windows.Forms.ToolStripMenuItem();
        this.linearMenuEntry3 = new System.Windows.Forms.ToolStripMenuItem();
        this.linearMenuEntry2 = new System.Windows.Forms.ToolStripMenuItem();
        this.linearMenuEntry1 = new System.Windows.Forms.ToolStripMenuItem();
        this.linearMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.toolsMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.pressureMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.unitsMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.fileMenu = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry4 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry2 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry1 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry16 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry15 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry14 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry13 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry12 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry11 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry10 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry9 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry8 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry7 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry6 = new System.Windows.Forms.ToolStripMenuItem();
        this.menuEntry5 = new System.Windows.Forms.ToolStripMenuItem();
        this.ButtonImages = new System.Windows.Forms.ImageList(this.components);
        this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
        this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
        this.mainMenu.SuspendLayout();
        this.statusStrip.SuspendLayout();
        this.infoLayout1.SuspendLayout();
        this.mainTabs.SuspendLayout();
        this.mainTabPage5.SuspendLayout();
        this.mainTabPage4.SuspendLayout();
        this.mainTabPage3.SuspendLayout();
        this.enrichmentTab.SuspendLayout();
        this.mainTabPage2.SuspendLayout();
        this.mainTabPage1.SuspendLayout();
        this.unitRowLayout.SuspendLayout();
        this.mainLayout2.SuspendLayout();
        this.reportGroup1.SuspendLayout();
        this.diagnosticsGroup.SuspendLayout();
        this.noteLayout.SuspendLayout();
        this.modeGroup.SuspendLayout();
        this.modeLayout.SuspendLayout();
        this.reportGroup2.SuspendLayout();
        this.infoLayout2.SuspendLayout();
        this.detailGroup.SuspendLayout();
        this.detailLayout.SuspendLayout();
        this.infoGroup.SuspendLayout();
        this.groupTwoLayout.SuspendLayout();
        this.groupOneLayout.SuspendLayout();
        this.generalGroup.SuspendLayout();
        this.FilterPanel.SuspendLayout();
        this.treeLayout.SuspendLayout();
        this.TreeGroupBox.SuspendLayout();
        this.timingGroup.SuspendLayout();
        this.thresholdGroup.SuspendLayout();
        this.advancedGroup.SuspendLayout();
        this.optionsGroup.SuspendLayout();
        this.unitGroup.SuspendLayout();
        this.FourthSectionHost.SuspendLayout();
        this.FourthButtonLayout.SuspendLayout();
        this.fourthGroup.SuspendLayout();
        this.ThirdSectionHost.SuspendLayout();
        this.ThirdButtonLayout.SuspendLayout();
        this.limitGroup.SuspendLayout();
        this.SecondSectionHost.SuspendLayout();
        this.SecondButtonLayout.SuspendLayout();
        this.calibrationGroup.SuspendLayout();
        this.FirstSectionHost.SuspendLayout();
        this.FirstButtonLayout.SuspendLayout();
        this.sensorGroup.SuspendLayout();
        this.SectionLayout.SuspendLayout();
        this.mainLayout.SuspendLayout();
        this.itemsGroup.SuspendLayout();
        this.rangeListGroup.SuspendLayout();
        this.rangeFlagGroup.SuspendLayout();
        this.listGroup.SuspendLayout();
        this.listGroupLayout.SuspendLayout();
        this.settingsGroup.SuspendLayout();
        this.injectorStatusPanel.SuspendLayout();
        this.pressureGroup.SuspendLayout();
        this.pressureLayout.SuspendLayout();
        this.gasGroup.SuspendLayout();
        this.gasGroupLayout.SuspendLayout();
        this.rangeGroup.SuspendLayout();
        this.rangeLayout.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.enrichmentSpin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.footerSpin1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterGainSpin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cutoffSpin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.footerSpin4.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.footerSpin5.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rangeSpin4.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.lubricationTimeSpin.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rangeSpin3.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.rangeSpin2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinValue6.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.idleSpinEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinValue5.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinValue4.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinValue3.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinValue2.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinValue1.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.footerSpin6.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // mainMenu
        // 
        this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenu,
            this.toolsMenu,
            this.menuEntry3,
            this.viewMenu,
            this.optionsMenu,
            this.reportMenu,
            this.footerMenu,
            this.helpMenu});
        this.mainMenu.Name = "mainMenu";
        // 
        // statusStrip
        // 
        this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel,
            this.progressBar,
            this.footerStatus1,
            this.footerStatus2,
            this.footerStatus3});
        this.statusStrip.Name = "statusStrip";
        // 
        // progressBar
        // 
        this.progressBar.Name = "progressBar";
        this.progressBar.Size = new System.Drawing.Size(200, 16);
        this.progressBar.Visible = false;
        // 
        // footerStatus3
        // 
        this.footerStatus3.Name = "footerStatus3";
        this.footerStatus3.Text = "";
        this.footerStatus3.Visible = false;
        // 
        // footerStatus2
        // 
        this.footerStatus2.Name = "footerStatus2";
        this.footerStatus2.Text = "";
        this.footerStatus2.Visible = false;
        // 
        // footerStatus1
        // 
        this.footerStatus1.Name = "footerStatus1";
        this.footerStatus1.Text = "";
        this.footerStatus1.Visible = false;
        // 
        // statusLabel
        // 
        this.statusLabel.Name = "statusLabel";
        this.statusLabel.Text = "";
        this.statusLabel.Spring = true;
        this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // infoLayout1
        // 
        this.infoLayout1.Controls.Add(this.mainTabs, 0, 0);
        this.infoLayout1.Controls.Add(this.gaugePanel, 1, 0);
        this.infoLayout1.ColumnCount = 2;
        this.infoLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.infoLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
        this.infoLayout1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.infoLayout1.Name = "infoLayout1";
        this.infoLayout1.RowCount = 1;
        this.infoLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // gaugePanel
        // 
        this.gaugePanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gaugePanel.Name = "gaugePanel";
        this.gaugePanel.PetrolStateChanged += new CControls.EventHandlers.PetrolStateChangedEventHandler(this.OnPetrolStateChanged);
        // 
        // mainTabs
        // 
        this.mainTabs.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainTabs.Name = "mainTabs";
        this.mainTabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.mainTabPage1,
            this.mainTabPage2,
            this.enrichmentTab,
            this.mainTabPage3,
            this.mainTabPage4,
            this.mainTabPage5});
        this.mainTabs.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.OnTabPageChanged);
        // 
        // mainTabPage5
        // 
        this.mainTabPage5.Controls.Add(this.unitRowLayout);
        this.mainTabPage5.Name = "mainTabPage5";
        this.mainTabPage5.Text = "Service";
        // 
        // mainTabPage4
        // 
        this.mainTabPage4.Controls.Add(this.mainLayout2);
        this.mainTabPage4.Name = "mainTabPage4";
        this.mainTabPage4.Text = "OBD";
        // 
        // mainTabPage3
        // 
        this.mainTabPage3.Controls.Add(this.generalGroup);
        this.mainTabPage3.Name = "mainTabPage3";
        this.mainTabPage3.Text = "Charts";
        // 
        // enrichmentTab
        // 
        this.enrichmentTab.Controls.Add(this.enrichmentControl);
        this.enrichmentTab.Name = "enrichmentTab";
        this.enrichmentTab.Text = "Enrichment";
        // 
        // mainTabPage2
        // 
        this.mainTabPage2.Controls.Add(this.advancedSettings);
        this.mainTabPage2.Name = "mainTabPage2";
        this.mainTabPage2.Text = "Advanced settings";
        // 
        // mainTabPage1
        // 
        this.mainTabPage1.Controls.Add(this.mainLayout);
        this.mainTabPage1.Name = "mainTabPage1";
        this.mainTabPage1.Text = "Settings";
        // 
        // enrichmentLabel
        // 
        this.enrichmentLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.enrichmentLabel.Name = "enrichmentLabel";
        this.enrichmentLabel.Text = "Revolutions";
        // 
        // reportLabel
        // 
        this.reportLabel.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.reportLabel.AutoSize = true;
        this.reportLabel.Name = "reportLabel";
        this.reportLabel.Text = "Limit";
        // 
        // footerLabel8
        // 
        this.footerLabel8.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.footerLabel8.AutoSize = true;
        this.footerLabel8.Name = "footerLabel8";
        this.footerLabel8.Text = "Gain";
        // 
        // footerLabel7
        // 
        this.footerLabel7.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.footerLabel7.AutoSize = true;
        this.footerLabel7.Name = "footerLabel7";
        this.footerLabel7.Text = "Order";
        // 
        // footerLabel6
        // 
        this.footerLabel6.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.footerLabel6.AutoSize = true;
        this.footerLabel6.Name = "footerLabel6";
        this.footerLabel6.Text = "Offset";
        // 
        // rangeInputLabel5
        // 
        this.rangeInputLabel5.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.rangeInputLabel5.AutoSize = true;
        this.rangeInputLabel5.Name = "rangeInputLabel5";
        this.rangeInputLabel5.Text = "Factor";
        // 
        // rangeInputLabel4
        // 
        this.rangeInputLabel4.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.rangeInputLabel4.AutoSize = true;
        this.rangeInputLabel4.Name = "rangeInputLabel4";
        this.rangeInputLabel4.Text = "Repeating time";
        // 
        // rangeInputLabel3
        // 
        this.rangeInputLabel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.rangeInputLabel3.AutoSize = true;
        this.rangeInputLabel3.Name = "rangeInputLabel3";
        this.rangeInputLabel3.Text = "Countdown";
        // 
        // rangeInputLabel2
        // 
        this.rangeInputLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.rangeInputLabel2.AutoSize = true;
        this.rangeInputLabel2.Name = "rangeInputLabel2";
        this.rangeInputLabel2.Text = "Temperature scale";
        // 
        // rangeInputLabel1
        // 
        this.rangeInputLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.rangeInputLabel1.AutoSize = true;
        this.rangeInputLabel1.Name = "rangeInputLabel1";
        this.rangeInputLabel1.Text = "Pressure scale";
        // 
        // unitRowLayout
        // 
        this.unitRowLayout.Controls.Add(this.autoCheck, 1, 0);
        this.unitRowLayout.Controls.Add(this.rangeInputLabel1, 0, 1);
        this.unitRowLayout.Controls.Add(this.rangeSpin2, 1, 1);
        this.unitRowLayout.Controls.Add(this.rangeInputLabel2, 0, 2);
        this.unitRowLayout.Controls.Add(this.rangeSpin3, 1, 2);
        this.unitRowLayout.Controls.Add(this.rangeInputLabel3, 0, 3);
        this.unitRowLayout.Controls.Add(this.lubricationTimeSpin, 1, 3);
        this.unitRowLayout.Controls.Add(this.rangeInputLabel4, 0, 4);
        this.unitRowLayout.Controls.Add(this.rangeSpin4, 1, 4);
        this.unitRowLayout.Controls.Add(this.rangeInputLabel5, 0, 5);
        this.unitRowLayout.Controls.Add(this.footerSpin5, 1, 5);
        this.unitRowLayout.Controls.Add(this.footerLabel6, 0, 6);
        this.unitRowLayout.Controls.Add(this.footerSpin4, 1, 6);
        this.unitRowLayout.Controls.Add(this.footerLabel7, 0, 7);
        this.unitRowLayout.Controls.Add(this.cutoffSpin, 1, 7);
        this.unitRowLayout.Controls.Add(this.footerLabel8, 0, 8);
        this.unitRowLayout.Controls.Add(this.filterGainSpin, 1, 8);
        this.unitRowLayout.Controls.Add(this.reportLabel, 0, 9);
        this.unitRowLayout.Controls.Add(this.footerSpin1, 1, 9);
        this.unitRowLayout.Controls.Add(this.enrichmentLabel, 0, 10);
        this.unitRowLayout.Controls.Add(this.enrichmentSpin, 1, 10);
        this.unitRowLayout.ColumnCount = 3;
        this.unitRowLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.unitRowLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
        this.unitRowLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.unitRowLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.unitRowLayout.Name = "unitRowLayout";
        this.unitRowLayout.RowCount = 12;
        this.unitRowLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.unitRowLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.unitRowLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.unitRowLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.unitRowLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.unitRowLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.unitRowLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.unitRowLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.unitRowLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.unitRowLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.unitRowLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.unitRowLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // enrichmentSpin
        // 
        this.enrichmentSpin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.enrichmentSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.enrichmentSpin.Name = "enrichmentSpin";
        this.enrichmentSpin.Properties.IsFloatValue = false;
        this.enrichmentSpin.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 0});
        this.enrichmentSpin.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.enrichmentSpin.Size = new System.Drawing.Size(120, 20);
        this.enrichmentSpin.EditValueChanged += new System.EventHandler(this.OnRevolutionsChanged);
        // 
        // footerSpin1
        // 
        this.footerSpin1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.footerSpin1.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.footerSpin1.Name = "footerSpin1";
        this.footerSpin1.Properties.IsFloatValue = false;
        this.footerSpin1.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 0});
        this.footerSpin1.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.footerSpin1.Size = new System.Drawing.Size(120, 20);
        this.footerSpin1.EditValueChanged += new System.EventHandler(this.OnLimitChanged);
        // 
        // filterGainSpin
        // 
        this.filterGainSpin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.filterGainSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.filterGainSpin.Name = "filterGainSpin";
        this.filterGainSpin.Properties.IsFloatValue = false;
        this.filterGainSpin.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 0});
        this.filterGainSpin.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.filterGainSpin.Size = new System.Drawing.Size(120, 20);
        this.filterGainSpin.EditValueChanged += new System.EventHandler(this.OnGainChanged);
        // 
        // cutoffSpin
        // 
        this.cutoffSpin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.cutoffSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.cutoffSpin.Name = "cutoffSpin";
        this.cutoffSpin.Properties.IsFloatValue = false;
        this.cutoffSpin.Properties.MaxValue = new decimal(new int[] { 127, 0, 0, 0});
        this.cutoffSpin.Properties.MinValue = new decimal(new int[] { 128, 0, 0, -2147483648});
        this.cutoffSpin.Size = new System.Drawing.Size(120, 20);
        this.cutoffSpin.EditValueChanged += new System.EventHandler(this.OnOrderChanged);
        // 
        // footerSpin4
        // 
        this.footerSpin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.footerSpin4.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.footerSpin4.Name = "footerSpin4";
        this.footerSpin4.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0});
        this.footerSpin4.Properties.MinValue = new decimal(new int[] { 10000, 0, 0, -2147483648});
        this.footerSpin4.Size = new System.Drawing.Size(120, 20);
        this.footerSpin4.EditValueChanged += new System.EventHandler(this.OnOffsetChanged);
        // 
        // footerSpin5
        // 
        this.footerSpin5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.footerSpin5.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.footerSpin5.Name = "footerSpin5";
        this.footerSpin5.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0});
        this.footerSpin5.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.footerSpin5.Size = new System.Drawing.Size(120, 20);
        this.footerSpin5.EditValueChanged += new System.EventHandler(this.OnFactorChanged);
        // 
        // rangeSpin4
        // 
        this.rangeSpin4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.rangeSpin4.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.rangeSpin4.Name = "rangeSpin4";
        this.rangeSpin4.Properties.IsFloatValue = false;
        this.rangeSpin4.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 0});
        this.rangeSpin4.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.rangeSpin4.Size = new System.Drawing.Size(120, 20);
        this.rangeSpin4.EditValueChanged += new System.EventHandler(this.OnRepeatingTimeChanged);
        // 
        // lubricationTimeSpin
        // 
        this.lubricationTimeSpin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.lubricationTimeSpin.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.lubricationTimeSpin.Name = "lubricationTimeSpin";
        this.lubricationTimeSpin.Properties.IsFloatValue = false;
        this.lubricationTimeSpin.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 0});
        this.lubricationTimeSpin.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.lubricationTimeSpin.Size = new System.Drawing.Size(120, 20);
        this.lubricationTimeSpin.EditValueChanged += new System.EventHandler(this.OnCountdownChanged);
        // 
        // rangeSpin3
        // 
        this.rangeSpin3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.rangeSpin3.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.rangeSpin3.Name = "rangeSpin3";
        this.rangeSpin3.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0});
        this.rangeSpin3.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.rangeSpin3.Size = new System.Drawing.Size(120, 20);
        this.rangeSpin3.EditValueChanged += new System.EventHandler(this.OnTemperatureScaleChanged);
        // 
        // rangeSpin2
        // 
        this.rangeSpin2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.rangeSpin2.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.rangeSpin2.Name = "rangeSpin2";
        this.rangeSpin2.Properties.MaxValue = new decimal(new int[] { 10000, 0, 0, 0});
        this.rangeSpin2.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.rangeSpin2.Size = new System.Drawing.Size(120, 20);
        this.rangeSpin2.EditValueChanged += new System.EventHandler(this.OnPressureScaleChanged);
        // 
        // autoCheck
        // 
        this.autoCheck.AutoSize = true;
        this.autoCheck.Name = "autoCheck";
        this.autoCheck.Text = "Auto mode";
        this.autoCheck.UseVisualStyleBackColor = true;
        this.autoCheck.CheckedChanged += new System.EventHandler(this.OnMasterToggleChanged);
        // 
        // mainLayout2
        // 
        this.mainLayout2.Controls.Add(this.infoLayout2, 0, 0);
        this.mainLayout2.Controls.Add(this.modeGroup, 0, 1);
        this.mainLayout2.Controls.Add(this.diagnosticsGroup, 0, 2);
        this.mainLayout2.Controls.Add(this.reportGroup1, 0, 3);
        this.mainLayout2.ColumnCount = 1;
        this.mainLayout2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.mainLayout2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainLayout2.Name = "mainLayout2";
        this.mainLayout2.RowCount = 4;
        this.mainLayout2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.mainLayout2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
        this.mainLayout2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
        this.mainLayout2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
        // 
        // reportGroup1
        // 
        this.reportGroup1.Controls.Add(this.faultList);
        this.reportGroup1.Controls.Add(this.itemRemoveButton);
        this.reportGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.reportGroup1.Name = "reportGroup1";
        this.reportGroup1.Text = "Fault codes";
        // 
        // itemRemoveButton
        // 
        this.itemRemoveButton.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.itemRemoveButton.Name = "itemRemoveButton";
        this.itemRemoveButton.Size = new System.Drawing.Size(110, 25);
        this.itemRemoveButton.Text = "Live data view";
        this.itemRemoveButton.UseVisualStyleBackColor = true;
        this.itemRemoveButton.Click += new System.EventHandler(this.ApplyRowStyles);
        // 
        // faultList
        // 
        this.faultList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.faultList.FullRowSelect = true;
        this.faultList.HideSelection = false;
        this.faultList.Name = "faultList";
        this.faultList.UseCompatibleStateImageBehavior = false;
        this.faultList.View = System.Windows.Forms.View.Details;
        this.faultList.Resize += new System.EventHandler(this.ResizeSecondColumn);
        this.faultList.ColumnWidthChanging += new System.Windows.Forms.ColumnWidthChangingEventHandler(this.OnColumnWidthChanging);
        // 
        // diagnosticsGroup
        // 
        this.diagnosticsGroup.Controls.Add(this.noteLayout);
        this.diagnosticsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.diagnosticsGroup.Name = "diagnosticsGroup";
        this.diagnosticsGroup.Text = "Protocol";
        this.diagnosticsGroup.Visible = false;
        // 
        // noteLayout
        // 
        this.noteLayout.Controls.Add(this.noteLabel1, 0, 0);
        this.noteLayout.Controls.Add(this.noteLabel2, 0, 1);
        this.noteLayout.Controls.Add(this.FirstValueTextBox, 1, 1);
        this.noteLayout.Controls.Add(this.noteLabel3, 0, 2);
        this.noteLayout.Controls.Add(this.SecondValueTextBox, 1, 2);
        this.noteLayout.ColumnCount = 2;
        this.noteLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.noteLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.noteLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.noteLayout.Name = "noteLayout";
        this.noteLayout.RowCount = 4;
        this.noteLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.noteLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.noteLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.noteLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.noteLayout.SetColumnSpan(this.noteLabel1, 2);
        // 
        // SecondValueTextBox
        // 
        this.SecondValueTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.SecondValueTextBox.Name = "SecondValueTextBox";
        this.SecondValueTextBox.ReadOnly = true;
        this.SecondValueTextBox.Size = new System.Drawing.Size(80, 20);
        // 
        // FirstValueTextBox
        // 
        this.FirstValueTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.FirstValueTextBox.Name = "FirstValueTextBox";
        this.FirstValueTextBox.ReadOnly = true;
        this.FirstValueTextBox.Size = new System.Drawing.Size(80, 20);
        // 
        // noteLabel3
        // 
        this.noteLabel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.noteLabel3.AutoSize = true;
        this.noteLabel3.Name = "noteLabel3";
        this.noteLabel3.Text = "Second value";
        // 
        // noteLabel2
        // 
        this.noteLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.noteLabel2.AutoSize = true;
        this.noteLabel2.Name = "noteLabel2";
        this.noteLabel2.Text = "First value";
        // 
        // noteLabel1
        // 
        this.noteLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.noteLabel1.AutoSize = true;
        this.noteLabel1.Name = "noteLabel1";
        this.noteLabel1.Text = "";
        // 
        // modeGroup
        // 
        this.modeGroup.Controls.Add(this.modeLayout);
        this.modeGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.modeGroup.Name = "modeGroup";
        this.modeGroup.Text = "Trouble codes";
        this.modeGroup.Visible = false;
        // 
        // resetButton2
        // 
        this.resetButton2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.resetButton2.Name = "resetButton2";
        this.resetButton2.Size = new System.Drawing.Size(110, 25);
        this.resetButton2.Text = "Fault codes view";
        this.resetButton2.UseVisualStyleBackColor = true;
        this.resetButton2.Click += new System.EventHandler(this.ConfigureRowStyles);
        // 
        // resetButton
        // 
        this.resetButton.Dock = System.Windows.Forms.DockStyle.Fill;
        this.resetButton.Name = "resetButton";
        this.resetButton.Size = new System.Drawing.Size(110, 25);
        this.resetButton.Text = "Clear faults";
        this.resetButton.UseVisualStyleBackColor = true;
        this.resetButton.Click += new System.EventHandler(this.ClearFaults);
        // 
        // clearFramesButton
        // 
        this.clearFramesButton.Dock = System.Windows.Forms.DockStyle.Fill;
        this.clearFramesButton.Name = "clearFramesButton";
        this.clearFramesButton.Size = new System.Drawing.Size(110, 25);
        this.clearFramesButton.Text = "Clear codes";
        this.clearFramesButton.UseVisualStyleBackColor = true;
        this.clearFramesButton.Click += new System.EventHandler(this.OnFrameListCleared);
        // 
        // calibrateButton
        // 
        this.calibrateButton.Dock = System.Windows.Forms.DockStyle.Fill;
        this.calibrateButton.Name = "calibrateButton";
        this.calibrateButton.Size = new System.Drawing.Size(110, 25);
        this.calibrateButton.Text = "Freeze frame...";
        this.calibrateButton.UseVisualStyleBackColor = true;
        this.calibrateButton.Click += new System.EventHandler(this.ShowSelectedFreezeFrame);
        // 
        // modeLayout
        // 
        this.modeLayout.Controls.Add(this.calibrateButton, 0, 0);
        this.modeLayout.Controls.Add(this.clearFramesButton, 1, 0);
        this.modeLayout.Controls.Add(this.resetButton, 2, 0);
        this.modeLayout.Controls.Add(this.resetButton2, 3, 0);
        this.modeLayout.ColumnCount = 4;
        this.modeLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.modeLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.modeLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.modeLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.modeLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.modeLayout.Name = "modeLayout";
        this.modeLayout.RowCount = 1;
        this.modeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // reportGroup2
        // 
        this.reportGroup2.Controls.Add(this.groupOneLayout);
        this.reportGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.reportGroup2.Name = "reportGroup2";
        this.reportGroup2.Text = "Live data";
        // 
        // infoLayout2
        // 
        this.infoLayout2.Controls.Add(this.reportGroup2, 0, 0);
        this.infoLayout2.Controls.Add(this.infoGroup, 0, 1);
        this.infoLayout2.Controls.Add(this.detailGroup, 0, 2);
        this.infoLayout2.ColumnCount = 1;
        this.infoLayout2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.infoLayout2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.infoLayout2.Name = "infoLayout2";
        this.infoLayout2.RowCount = 3;
        this.infoLayout2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 112F));
        this.infoLayout2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 62F));
        this.infoLayout2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // detailGroup
        // 
        this.detailGroup.Controls.Add(this.detailLayout);
        this.detailGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.detailGroup.Name = "detailGroup";
        this.detailGroup.Text = "Oxygen sensors";
        // 
        // channelEightSecondBox
        // 
        this.channelEightSecondBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelEightSecondBox.Name = "channelEightSecondBox";
        this.channelEightSecondBox.ReadOnly = true;
        this.channelEightSecondBox.Size = new System.Drawing.Size(80, 20);
        // 
        // channelEightFirstBox
        // 
        this.channelEightFirstBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelEightFirstBox.Name = "channelEightFirstBox";
        this.channelEightFirstBox.ReadOnly = true;
        this.channelEightFirstBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck8
        // 
        this.flagCheck8.AutoSize = true;
        this.flagCheck8.Name = "flagCheck8";
        this.flagCheck8.Text = "PID 1B";
        this.flagCheck8.UseVisualStyleBackColor = true;
        this.flagCheck8.Click += new System.EventHandler(this.OnActiveFlag27Changed);
        // 
        // channelSevenSecondBox
        // 
        this.channelSevenSecondBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelSevenSecondBox.Name = "channelSevenSecondBox";
        this.channelSevenSecondBox.ReadOnly = true;
        this.channelSevenSecondBox.Size = new System.Drawing.Size(80, 20);
        // 
        // channelSevenFirstBox
        // 
        this.channelSevenFirstBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelSevenFirstBox.Name = "channelSevenFirstBox";
        this.channelSevenFirstBox.ReadOnly = true;
        this.channelSevenFirstBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck7
        // 
        this.flagCheck7.AutoSize = true;
        this.flagCheck7.Name = "flagCheck7";
        this.flagCheck7.Text = "PID 1A";
        this.flagCheck7.UseVisualStyleBackColor = true;
        this.flagCheck7.Click += new System.EventHandler(this.OnActiveFlag26Changed);
        // 
        // channelSixSecondBox
        // 
        this.channelSixSecondBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelSixSecondBox.Name = "channelSixSecondBox";
        this.channelSixSecondBox.ReadOnly = true;
        this.channelSixSecondBox.Size = new System.Drawing.Size(80, 20);
        // 
        // channelSixFirstBox
        // 
        this.channelSixFirstBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelSixFirstBox.Name = "channelSixFirstBox";
        this.channelSixFirstBox.ReadOnly = true;
        this.channelSixFirstBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck6
        // 
        this.flagCheck6.AutoSize = true;
        this.flagCheck6.Name = "flagCheck6";
        this.flagCheck6.Text = "PID 19";
        this.flagCheck6.UseVisualStyleBackColor = true;
        this.flagCheck6.Click += new System.EventHandler(this.OnActiveFlag25Changed);
        // 
        // channelFiveSecondBox
        // 
        this.channelFiveSecondBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelFiveSecondBox.Name = "channelFiveSecondBox";
        this.channelFiveSecondBox.ReadOnly = true;
        this.channelFiveSecondBox.Size = new System.Drawing.Size(80, 20);
        // 
        // channelFiveFirstBox
        // 
        this.channelFiveFirstBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelFiveFirstBox.Name = "channelFiveFirstBox";
        this.channelFiveFirstBox.ReadOnly = true;
        this.channelFiveFirstBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck5
        // 
        this.flagCheck5.AutoSize = true;
        this.flagCheck5.Name = "flagCheck5";
        this.flagCheck5.Text = "PID 18";
        this.flagCheck5.UseVisualStyleBackColor = true;
        this.flagCheck5.Click += new System.EventHandler(this.OnOption24Changed);
        // 
        // channelFourSecondBox
        // 
        this.channelFourSecondBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelFourSecondBox.Name = "channelFourSecondBox";
        this.channelFourSecondBox.ReadOnly = true;
        this.channelFourSecondBox.Size = new System.Drawing.Size(80, 20);
        // 
        // channelFourFirstBox
        // 
        this.channelFourFirstBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelFourFirstBox.Name = "channelFourFirstBox";
        this.channelFourFirstBox.ReadOnly = true;
        this.channelFourFirstBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck4
        // 
        this.flagCheck4.AutoSize = true;
        this.flagCheck4.Name = "flagCheck4";
        this.flagCheck4.Text = "PID 17";
        this.flagCheck4.UseVisualStyleBackColor = true;
        this.flagCheck4.Click += new System.EventHandler(this.OnOption23Changed);
        // 
        // channelThreeSecondBox
        // 
        this.channelThreeSecondBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelThreeSecondBox.Name = "channelThreeSecondBox";
        this.channelThreeSecondBox.ReadOnly = true;
        this.channelThreeSecondBox.Size = new System.Drawing.Size(80, 20);
        // 
        // channelThreeFirstBox
        // 
        this.channelThreeFirstBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelThreeFirstBox.Name = "channelThreeFirstBox";
        this.channelThreeFirstBox.ReadOnly = true;
        this.channelThreeFirstBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck3
        // 
        this.flagCheck3.AutoSize = true;
        this.flagCheck3.Name = "flagCheck3";
        this.flagCheck3.Text = "PID 16";
        this.flagCheck3.UseVisualStyleBackColor = true;
        this.flagCheck3.Click += new System.EventHandler(this.OnOption22Changed);
        // 
        // channelTwoSecondBox
        // 
        this.channelTwoSecondBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelTwoSecondBox.Name = "channelTwoSecondBox";
        this.channelTwoSecondBox.ReadOnly = true;
        this.channelTwoSecondBox.Size = new System.Drawing.Size(80, 20);
        // 
        // channelTwoFirstBox
        // 
        this.channelTwoFirstBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelTwoFirstBox.Name = "channelTwoFirstBox";
        this.channelTwoFirstBox.ReadOnly = true;
        this.channelTwoFirstBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck2
        // 
        this.flagCheck2.AutoSize = true;
        this.flagCheck2.Name = "flagCheck2";
        this.flagCheck2.Text = "PID 15";
        this.flagCheck2.UseVisualStyleBackColor = true;
        this.flagCheck2.Click += new System.EventHandler(this.OnOption21Changed);
        // 
        // channelOneSecondBox
        // 
        this.channelOneSecondBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelOneSecondBox.Name = "channelOneSecondBox";
        this.channelOneSecondBox.ReadOnly = true;
        this.channelOneSecondBox.Size = new System.Drawing.Size(80, 20);
        // 
        // channelOneFirstBox
        // 
        this.channelOneFirstBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.channelOneFirstBox.Name = "channelOneFirstBox";
        this.channelOneFirstBox.ReadOnly = true;
        this.channelOneFirstBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck1
        // 
        this.flagCheck1.AutoSize = true;
        this.flagCheck1.Name = "flagCheck1";
        this.flagCheck1.Text = "PID 14";
        this.flagCheck1.UseVisualStyleBackColor = true;
        this.flagCheck1.Click += new System.EventHandler(this.OnOption20Changed);
        // 
        // detailLayout
        // 
        this.detailLayout.Controls.Add(this.flagCheck1, 0, 0);
        this.detailLayout.Controls.Add(this.channelOneFirstBox, 1, 0);
        this.detailLayout.Controls.Add(this.channelOneSecondBox, 2, 0);
        this.detailLayout.Controls.Add(this.flagCheck2, 3, 0);
        this.detailLayout.Controls.Add(this.channelTwoFirstBox, 4, 0);
        this.detailLayout.Controls.Add(this.channelTwoSecondBox, 5, 0);
        this.detailLayout.Controls.Add(this.flagCheck3, 0, 1);
        this.detailLayout.Controls.Add(this.channelThreeFirstBox, 1, 1);
        this.detailLayout.Controls.Add(this.channelThreeSecondBox, 2, 1);
        this.detailLayout.Controls.Add(this.flagCheck4, 3, 1);
        this.detailLayout.Controls.Add(this.channelFourFirstBox, 4, 1);
        this.detailLayout.Controls.Add(this.channelFourSecondBox, 5, 1);
        this.detailLayout.Controls.Add(this.flagCheck5, 0, 2);
        this.detailLayout.Controls.Add(this.channelFiveFirstBox, 1, 2);
        this.detailLayout.Controls.Add(this.channelFiveSecondBox, 2, 2);
        this.detailLayout.Controls.Add(this.flagCheck6, 3, 2);
        this.detailLayout.Controls.Add(this.channelSixFirstBox, 4, 2);
        this.detailLayout.Controls.Add(this.channelSixSecondBox, 5, 2);
        this.detailLayout.Controls.Add(this.flagCheck7, 0, 3);
        this.detailLayout.Controls.Add(this.channelSevenFirstBox, 1, 3);
        this.detailLayout.Controls.Add(this.channelSevenSecondBox, 2, 3);
        this.detailLayout.Controls.Add(this.flagCheck8, 3, 3);
        this.detailLayout.Controls.Add(this.channelEightFirstBox, 4, 3);
        this.detailLayout.Controls.Add(this.channelEightSecondBox, 5, 3);
        this.detailLayout.ColumnCount = 6;
        this.detailLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.detailLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.detailLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.detailLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.detailLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.detailLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.detailLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.detailLayout.Name = "detailLayout";
        this.detailLayout.RowCount = 5;
        this.detailLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
        this.detailLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
        this.detailLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
        this.detailLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
        this.detailLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // infoGroup
        // 
        this.infoGroup.Controls.Add(this.groupTwoLayout);
        this.infoGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.infoGroup.Name = "infoGroup";
        this.infoGroup.Text = "Fuel trims";
        // 
        // infoBox15
        // 
        this.infoBox15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.infoBox15.Name = "infoBox15";
        this.infoBox15.ReadOnly = true;
        this.infoBox15.Size = new System.Drawing.Size(80, 20);
        // 
        // infoCheck4
        // 
        this.infoCheck4.AutoSize = true;
        this.infoCheck4.Name = "infoCheck4";
        this.infoCheck4.Text = "PID 09";
        this.infoCheck4.UseVisualStyleBackColor = true;
        this.infoCheck4.Click += new System.EventHandler(this.OnOption9Changed);
        // 
        // infoBox17
        // 
        this.infoBox17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.infoBox17.Name = "infoBox17";
        this.infoBox17.ReadOnly = true;
        this.infoBox17.Size = new System.Drawing.Size(80, 20);
        // 
        // infoCheck3
        // 
        this.infoCheck3.AutoSize = true;
        this.infoCheck3.Name = "infoCheck3";
        this.infoCheck3.Text = "PID 08";
        this.infoCheck3.UseVisualStyleBackColor = true;
        this.infoCheck3.Click += new System.EventHandler(this.OnOption8Changed);
        // 
        // infoBox18
        // 
        this.infoBox18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.infoBox18.Name = "infoBox18";
        this.infoBox18.ReadOnly = true;
        this.infoBox18.Size = new System.Drawing.Size(80, 20);
        // 
        // infoCheck2
        // 
        this.infoCheck2.AutoSize = true;
        this.infoCheck2.Name = "infoCheck2";
        this.infoCheck2.Text = "PID 07";
        this.infoCheck2.UseVisualStyleBackColor = true;
        this.infoCheck2.Click += new System.EventHandler(this.OnOption7Changed);
        // 
        // infoBox16
        // 
        this.infoBox16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.infoBox16.Name = "infoBox16";
        this.infoBox16.ReadOnly = true;
        this.infoBox16.Size = new System.Drawing.Size(80, 20);
        // 
        // infoCheck1
        // 
        this.infoCheck1.AutoSize = true;
        this.infoCheck1.Name = "infoCheck1";
        this.infoCheck1.Text = "PID 06";
        this.infoCheck1.UseVisualStyleBackColor = true;
        this.infoCheck1.Click += new System.EventHandler(this.OnOption6Changed);
        // 
        // groupTwoLayout
        // 
        this.groupTwoLayout.Controls.Add(this.infoCheck1, 0, 0);
        this.groupTwoLayout.Controls.Add(this.infoBox16, 1, 0);
        this.groupTwoLayout.Controls.Add(this.infoCheck2, 2, 0);
        this.groupTwoLayout.Controls.Add(this.infoBox18, 3, 0);
        this.groupTwoLayout.Controls.Add(this.infoCheck3, 4, 0);
        this.groupTwoLayout.Controls.Add(this.infoBox17, 5, 0);
        this.groupTwoLayout.Controls.Add(this.infoCheck4, 6, 0);
        this.groupTwoLayout.Controls.Add(this.infoBox15, 7, 0);
        this.groupTwoLayout.ColumnCount = 8;
        this.groupTwoLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.groupTwoLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.groupTwoLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.groupTwoLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.groupTwoLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.groupTwoLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.groupTwoLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.groupTwoLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.groupTwoLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.groupTwoLayout.Name = "groupTwoLayout";
        this.groupTwoLayout.RowCount = 2;
        this.groupTwoLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
        this.groupTwoLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // infoBox4
        // 
        this.infoBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.infoBox4.Name = "infoBox4";
        this.infoBox4.ReadOnly = true;
        this.infoBox4.Size = new System.Drawing.Size(80, 20);
        // 
        // infoLabel2
        // 
        this.infoLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.infoLabel2.AutoSize = true;
        this.infoLabel2.Name = "infoLabel2";
        this.infoLabel2.Text = "VIN";
        // 
        // infoBox14
        // 
        this.infoBox14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.infoBox14.Name = "infoBox14";
        this.infoBox14.ReadOnly = true;
        this.infoBox14.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck20
        // 
        this.flagCheck20.AutoSize = true;
        this.flagCheck20.Name = "flagCheck20";
        this.flagCheck20.Text = "PID 12";
        this.flagCheck20.UseVisualStyleBackColor = true;
        this.flagCheck20.Click += new System.EventHandler(this.OnOption18Changed);
        // 
        // gainBox
        // 
        this.gainBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gainBox.Name = "gainBox";
        this.gainBox.ReadOnly = true;
        this.gainBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck19
        // 
        this.flagCheck19.AutoSize = true;
        this.flagCheck19.Name = "flagCheck19";
        this.flagCheck19.Text = "PID 11";
        this.flagCheck19.UseVisualStyleBackColor = true;
        this.flagCheck19.Click += new System.EventHandler(this.OnOption17Changed);
        // 
        // infoBox12
        // 
        this.infoBox12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.infoBox12.Name = "infoBox12";
        this.infoBox12.ReadOnly = true;
        this.infoBox12.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck18
        // 
        this.flagCheck18.AutoSize = true;
        this.flagCheck18.Name = "flagCheck18";
        this.flagCheck18.Text = "PID 10";
        this.flagCheck18.UseVisualStyleBackColor = true;
        this.flagCheck18.Click += new System.EventHandler(this.OnOption16Changed);
        // 
        // infoBox11
        // 
        this.infoBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.infoBox11.Name = "infoBox11";
        this.infoBox11.ReadOnly = true;
        this.infoBox11.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck17
        // 
        this.flagCheck17.AutoSize = true;
        this.flagCheck17.Name = "flagCheck17";
        this.flagCheck17.Text = "PID 0F";
        this.flagCheck17.UseVisualStyleBackColor = true;
        this.flagCheck17.Click += new System.EventHandler(this.OnOption15Changed);
        // 
        // infoBox10
        // 
        this.infoBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.infoBox10.Name = "infoBox10";
        this.infoBox10.ReadOnly = true;
        this.infoBox10.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck16
        // 
        this.flagCheck16.AutoSize = true;
        this.flagCheck16.Name = "flagCheck16";
        this.flagCheck16.Text = "PID 0E";
        this.flagCheck16.UseVisualStyleBackColor = true;
        this.flagCheck16.Click += new System.EventHandler(this.OnOption14Changed);
        // 
        // indexBox
        // 
        this.indexBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.indexBox.Name = "indexBox";
        this.indexBox.ReadOnly = true;
        this.indexBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck15
        // 
        this.flagCheck15.AutoSize = true;
        this.flagCheck15.Name = "flagCheck15";
        this.flagCheck15.Text = "PID 0D";
        this.flagCheck15.UseVisualStyleBackColor = true;
        this.flagCheck15.Click += new System.EventHandler(this.OnOption13Changed);
        // 
        // counterBox
        // 
        this.counterBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.counterBox.Name = "counterBox";
        this.counterBox.ReadOnly = true;
        this.counterBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck14
        // 
        this.flagCheck14.AutoSize = true;
        this.flagCheck14.Name = "flagCheck14";
        this.flagCheck14.Text = "PID 0C";
        this.flagCheck14.UseVisualStyleBackColor = true;
        this.flagCheck14.Click += new System.EventHandler(this.OnOption12Changed);
        // 
        // codeBox
        // 
        this.codeBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.codeBox.Name = "codeBox";
        this.codeBox.ReadOnly = true;
        this.codeBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck13
        // 
        this.flagCheck13.AutoSize = true;
        this.flagCheck13.Name = "flagCheck13";
        this.flagCheck13.Text = "PID 0B";
        this.flagCheck13.UseVisualStyleBackColor = true;
        this.flagCheck13.Click += new System.EventHandler(this.OnOption11Changed);
        // 
        // countBox
        // 
        this.countBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.countBox.Name = "countBox";
        this.countBox.ReadOnly = true;
        this.countBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck12
        // 
        this.flagCheck12.AutoSize = true;
        this.flagCheck12.Name = "flagCheck12";
        this.flagCheck12.Text = "PID 0A";
        this.flagCheck12.UseVisualStyleBackColor = true;
        this.flagCheck12.Click += new System.EventHandler(this.OnOption10Changed);
        // 
        // infoBox1
        // 
        this.infoBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.infoBox1.Name = "infoBox1";
        this.infoBox1.ReadOnly = true;
        this.infoBox1.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck11
        // 
        this.flagCheck11.AutoSize = true;
        this.flagCheck11.Name = "flagCheck11";
        this.flagCheck11.Text = "PID 05";
        this.flagCheck11.UseVisualStyleBackColor = true;
        this.flagCheck11.Click += new System.EventHandler(this.OnOption5Changed);
        // 
        // decimalValueBox
        // 
        this.decimalValueBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.decimalValueBox.Name = "decimalValueBox";
        this.decimalValueBox.ReadOnly = true;
        this.decimalValueBox.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck10
        // 
        this.flagCheck10.AutoSize = true;
        this.flagCheck10.Name = "flagCheck10";
        this.flagCheck10.Text = "PID 04";
        this.flagCheck10.UseVisualStyleBackColor = true;
        this.flagCheck10.Click += new System.EventHandler(this.OnOption4Changed);
        // 
        // infoBox3
        // 
        this.infoBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.infoBox3.Name = "infoBox3";
        this.infoBox3.ReadOnly = true;
        this.infoBox3.Size = new System.Drawing.Size(80, 20);
        // 
        // infoLabel1
        // 
        this.infoLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.infoLabel1.AutoSize = true;
        this.infoLabel1.Name = "infoLabel1";
        this.infoLabel1.Text = "Status 2";
        // 
        // infoBox5
        // 
        this.infoBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.infoBox5.Name = "infoBox5";
        this.infoBox5.ReadOnly = true;
        this.infoBox5.Size = new System.Drawing.Size(80, 20);
        // 
        // flagCheck9
        // 
        this.flagCheck9.AutoSize = true;
        this.flagCheck9.Name = "flagCheck9";
        this.flagCheck9.Text = "PID 03";
        this.flagCheck9.UseVisualStyleBackColor = true;
        this.flagCheck9.Click += new System.EventHandler(this.OnOption3Changed);
        // 
        // groupOneLayout
        // 
        this.groupOneLayout.Controls.Add(this.flagCheck9, 0, 0);
        this.groupOneLayout.Controls.Add(this.infoBox5, 1, 0);
        this.groupOneLayout.Controls.Add(this.infoLabel1, 2, 0);
        this.groupOneLayout.Controls.Add(this.infoBox3, 3, 0);
        this.groupOneLayout.Controls.Add(this.flagCheck10, 4, 0);
        this.groupOneLayout.Controls.Add(this.decimalValueBox, 5, 0);
        this.groupOneLayout.Controls.Add(this.flagCheck11, 6, 0);
        this.groupOneLayout.Controls.Add(this.infoBox1, 7, 0);
        this.groupOneLayout.Controls.Add(this.flagCheck12, 8, 0);
        this.groupOneLayout.Controls.Add(this.countBox, 9, 0);
        this.groupOneLayout.Controls.Add(this.flagCheck13, 0, 1);
        this.groupOneLayout.Controls.Add(this.codeBox, 1, 1);
        this.groupOneLayout.Controls.Add(this.flagCheck14, 2, 1);
        this.groupOneLayout.Controls.Add(this.counterBox, 3, 1);
        this.groupOneLayout.Controls.Add(this.flagCheck15, 4, 1);
        this.groupOneLayout.Controls.Add(this.indexBox, 5, 1);
        this.groupOneLayout.Controls.Add(this.flagCheck16, 6, 1);
        this.groupOneLayout.Controls.Add(this.infoBox10, 7, 1);
        this.groupOneLayout.Controls.Add(this.flagCheck17, 8, 1);
        this.groupOneLayout.Controls.Add(this.infoBox11, 9, 1);
        this.groupOneLayout.Controls.Add(this.flagCheck18, 0, 2);
        this.groupOneLayout.Controls.Add(this.infoBox12, 1, 2);
        this.groupOneLayout.Controls.Add(this.flagCheck19, 2, 2);
        this.groupOneLayout.Controls.Add(this.gainBox, 3, 2);
        this.groupOneLayout.Controls.Add(this.flagCheck20, 4, 2);
        this.groupOneLayout.Controls.Add(this.infoBox14, 5, 2);
        this.groupOneLayout.Controls.Add(this.infoLabel2, 6, 2);
        this.groupOneLayout.Controls.Add(this.infoBox4, 7, 2);
        this.groupOneLayout.ColumnCount = 10;
        this.groupOneLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.groupOneLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
        this.groupOneLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.groupOneLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
        this.groupOneLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.groupOneLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
        this.groupOneLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.groupOneLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
        this.groupOneLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.groupOneLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
        this.groupOneLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.groupOneLayout.Name = "groupOneLayout";
        this.groupOneLayout.RowCount = 4;
        this.groupOneLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
        this.groupOneLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
        this.groupOneLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
        this.groupOneLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // generalGroup
        // 
        this.generalGroup.Controls.Add(this.SectionLayout);
        this.generalGroup.Controls.Add(this.FilterPanel);
        this.generalGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.generalGroup.Name = "generalGroup";
        this.generalGroup.Text = "Charts";
        // 
        // FilterPanel
        // 
        this.FilterPanel.Controls.Add(this.treeLayout);
        this.FilterPanel.Controls.Add(this.FilterToggleButton);
        this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Right;
        this.FilterPanel.Name = "FilterPanel";
        this.FilterPanel.Size = new System.Drawing.Size(24, 600);
        // 
        // FilterToggleButton
        // 
        this.FilterToggleButton.Dock = System.Windows.Forms.DockStyle.Left;
        this.FilterToggleButton.Name = "FilterToggleButton";
        this.FilterToggleButton.Size = new System.Drawing.Size(24, 25);
        this.FilterToggleButton.Text = ResourceKeys.zkw(-1144417974);
        this.FilterToggleButton.UseVisualStyleBackColor = true;
        this.FilterToggleButton.Click += new System.EventHandler(this.FilterToggleButton_Click);
        // 
        // treeLayout
        // 
        this.treeLayout.Controls.Add(this.unitGroup, 0, 0);
        this.treeLayout.Controls.Add(this.optionsGroup, 0, 1);
        this.treeLayout.Controls.Add(this.advancedGroup, 0, 2);
        this.treeLayout.Controls.Add(this.thresholdGroup, 0, 3);
        this.treeLayout.Controls.Add(this.timingGroup, 0, 4);
        this.treeLayout.Controls.Add(this.TreeGroupBox, 0, 5);
        this.treeLayout.ColumnCount = 1;
        this.treeLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.treeLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeLayout.Name = "treeLayout";
        this.treeLayout.RowCount = 6;
        this.treeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
        this.treeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
        this.treeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
        this.treeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
        this.treeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 115F));
        this.treeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // TreeGroupBox
        // 
        this.TreeGroupBox.Controls.Add(this.PageTree);
        this.TreeGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
        this.TreeGroupBox.Name = "TreeGroupBox";
        this.TreeGroupBox.Text = "Channels";
        this.TreeGroupBox.Visible = false;
        // 
        // PageTree
        // 
        this.PageTree.CheckBoxes = true;
        this.PageTree.Dock = System.Windows.Forms.DockStyle.Fill;
        this.PageTree.Name = "PageTree";
        this.PageTree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            new System.Windows.Forms.TreeNode("1"),
            new System.Windows.Forms.TreeNode("2")});
        this.PageTree.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.PageTree_AfterCheck);
        this.PageTree.Leave += new System.EventHandler(this.HidePageTree);
        // 
        // timingButton
        // 
        this.timingButton.Name = "timingButton";
        this.timingButton.Size = new System.Drawing.Size(90, 25);
        this.timingButton.Text = "Channels...";
        this.timingButton.UseVisualStyleBackColor = true;
        this.timingButton.Location = new System.Drawing.Point(6, 84);
        this.timingButton.Click += new System.EventHandler(this.ShowPageTree);
        // 
        // FourthSelectAll
        // 
        this.FourthSelectAll.AutoSize = true;
        this.FourthSelectAll.Name = "FourthSelectAll";
        this.FourthSelectAll.Text = "Tracking";
        this.FourthSelectAll.UseVisualStyleBackColor = true;
        this.FourthSelectAll.Checked = true;
        this.FourthSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
        this.FourthSelectAll.Location = new System.Drawing.Point(6, 62);
        this.FourthSelectAll.CheckedChanged += new System.EventHandler(this.FourthSelectAll_CheckedChanged);
        // 
        // FourthSectionFlagB
        // 
        this.FourthSectionFlagB.AutoSize = true;
        this.FourthSectionFlagB.Name = "FourthSectionFlagB";
        this.FourthSectionFlagB.Text = "Grid";
        this.FourthSectionFlagB.UseVisualStyleBackColor = true;
        this.FourthSectionFlagB.Checked = true;
        this.FourthSectionFlagB.CheckState = System.Windows.Forms.CheckState.Checked;
        this.FourthSectionFlagB.Location = new System.Drawing.Point(6, 40);
        this.FourthSectionFlagB.CheckedChanged += new System.EventHandler(this.FourthSectionFlagB_CheckedChanged);
        // 
        // FourthSectionFlagA
        // 
        this.FourthSectionFlagA.AutoSize = true;
        this.FourthSectionFlagA.Name = "FourthSectionFlagA";
        this.FourthSectionFlagA.Text = "Legend";
        this.FourthSectionFlagA.UseVisualStyleBackColor = true;
        this.FourthSectionFlagA.Checked = true;
        this.FourthSectionFlagA.CheckState = System.Windows.Forms.CheckState.Checked;
        this.FourthSectionFlagA.Location = new System.Drawing.Point(6, 18);
        this.FourthSectionFlagA.CheckedChanged += new System.EventHandler(this.FourthSectionFlagA_CheckedChanged);
        // 
        // timingGroup
        // 
        this.timingGroup.Controls.Add(this.FourthSectionFlagA);
        this.timingGroup.Controls.Add(this.FourthSectionFlagB);
        this.timingGroup.Controls.Add(this.FourthSelectAll);
        this.timingGroup.Controls.Add(this.timingButton);
        this.timingGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.timingGroup.Name = "timingGroup";
        this.timingGroup.Text = "Injection times";
        // 
        // ThirdSelectAll
        // 
        this.ThirdSelectAll.AutoSize = true;
        this.ThirdSelectAll.Name = "ThirdSelectAll";
        this.ThirdSelectAll.Text = "Tracking";
        this.ThirdSelectAll.UseVisualStyleBackColor = true;
        this.ThirdSelectAll.Checked = true;
        this.ThirdSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
        this.ThirdSelectAll.Location = new System.Drawing.Point(6, 62);
        this.ThirdSelectAll.CheckedChanged += new System.EventHandler(this.ThirdSelectAll_CheckedChanged);
        // 
        // ThirdSectionFlagB
        // 
        this.ThirdSectionFlagB.AutoSize = true;
        this.ThirdSectionFlagB.Name = "ThirdSectionFlagB";
        this.ThirdSectionFlagB.Text = "Grid";
        this.ThirdSectionFlagB.UseVisualStyleBackColor = true;
        this.ThirdSectionFlagB.Checked = true;
        this.ThirdSectionFlagB.CheckState = System.Windows.Forms.CheckState.Checked;
        this.ThirdSectionFlagB.Location = new System.Drawing.Point(6, 40);
        this.ThirdSectionFlagB.CheckedChanged += new System.EventHandler(this.ThirdSectionFlagB_CheckedChanged);
        // 
        // ThirdSectionFlagA
        // 
        this.ThirdSectionFlagA.AutoSize = true;
        this.ThirdSectionFlagA.Name = "ThirdSectionFlagA";
        this.ThirdSectionFlagA.Text = "Legend";
        this.ThirdSectionFlagA.UseVisualStyleBackColor = true;
        this.ThirdSectionFlagA.Checked = true;
        this.ThirdSectionFlagA.CheckState = System.Windows.Forms.CheckState.Checked;
        this.ThirdSectionFlagA.Location = new System.Drawing.Point(6, 18);
        this.ThirdSectionFlagA.CheckedChanged += new System.EventHandler(this.ThirdSectionFlagA_CheckedChanged);
        // 
        // thresholdGroup
        // 
        this.thresholdGroup.Controls.Add(this.ThirdSectionFlagA);
        this.thresholdGroup.Controls.Add(this.ThirdSectionFlagB);
        this.thresholdGroup.Controls.Add(this.ThirdSelectAll);
        this.thresholdGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.thresholdGroup.Name = "thresholdGroup";
        this.thresholdGroup.Text = "Temperatures";
        // 
        // SecondSelectAll
        // 
        this.SecondSelectAll.AutoSize = true;
        this.SecondSelectAll.Name = "SecondSelectAll";
        this.SecondSelectAll.Text = "Tracking";
        this.SecondSelectAll.UseVisualStyleBackColor = true;
        this.SecondSelectAll.Checked = true;
        this.SecondSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SecondSelectAll.Location = new System.Drawing.Point(6, 40);
        this.SecondSelectAll.CheckedChanged += new System.EventHandler(this.SecondSelectAll_CheckedChanged);
        // 
        // SecondSectionFlagB
        // 
        this.SecondSectionFlagB.AutoSize = true;
        this.SecondSectionFlagB.Name = "SecondSectionFlagB";
        this.SecondSectionFlagB.Text = "Grid";
        this.SecondSectionFlagB.UseVisualStyleBackColor = true;
        this.SecondSectionFlagB.Checked = true;
        this.SecondSectionFlagB.CheckState = System.Windows.Forms.CheckState.Checked;
        this.SecondSectionFlagB.Location = new System.Drawing.Point(6, 18);
        this.SecondSectionFlagB.CheckedChanged += new System.EventHandler(this.SecondSectionFlagB_CheckedChanged);
        // 
        // advancedGroup
        // 
        this.advancedGroup.Controls.Add(this.SecondSectionFlagB);
        this.advancedGroup.Controls.Add(this.SecondSelectAll);
        this.advancedGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.advancedGroup.Name = "advancedGroup";
        this.advancedGroup.Text = "RPM";
        // 
        // FirstSelectAll
        // 
        this.FirstSelectAll.AutoSize = true;
        this.FirstSelectAll.Name = "FirstSelectAll";
        this.FirstSelectAll.Text = "Tracking";
        this.FirstSelectAll.UseVisualStyleBackColor = true;
        this.FirstSelectAll.Checked = true;
        this.FirstSelectAll.CheckState = System.Windows.Forms.CheckState.Checked;
        this.FirstSelectAll.Location = new System.Drawing.Point(6, 62);
        this.FirstSelectAll.CheckedChanged += new System.EventHandler(this.FirstSelectAll_CheckedChanged);
        // 
        // FirstSectionFlagB
        // 
        this.FirstSectionFlagB.AutoSize = true;
        this.FirstSectionFlagB.Name = "FirstSectionFlagB";
        this.FirstSectionFlagB.Text = "Grid";
        this.FirstSectionFlagB.UseVisualStyleBackColor = true;
        this.FirstSectionFlagB.Checked = true;
        this.FirstSectionFlagB.CheckState = System.Windows.Forms.CheckState.Checked;
        this.FirstSectionFlagB.Location = new System.Drawing.Point(6, 40);
        this.FirstSectionFlagB.CheckedChanged += new System.EventHandler(this.FirstSectionFlagB_CheckedChanged);
        // 
        // FirstSectionFlagA
        // 
        this.FirstSectionFlagA.AutoSize = true;
        this.FirstSectionFlagA.Name = "FirstSectionFlagA";
        this.FirstSectionFlagA.Text = "Legend";
        this.FirstSectionFlagA.UseVisualStyleBackColor = true;
        this.FirstSectionFlagA.Checked = true;
        this.FirstSectionFlagA.CheckState = System.Windows.Forms.CheckState.Checked;
        this.FirstSectionFlagA.Location = new System.Drawing.Point(6, 18);
        this.FirstSectionFlagA.CheckedChanged += new System.EventHandler(this.FirstSectionFlagA_CheckedChanged);
        // 
        // optionsGroup
        // 
        this.optionsGroup.Controls.Add(this.FirstSectionFlagA);
        this.optionsGroup.Controls.Add(this.FirstSectionFlagB);
        this.optionsGroup.Controls.Add(this.FirstSelectAll);
        this.optionsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.optionsGroup.Name = "optionsGroup";
        this.optionsGroup.Text = "Pressures";
        // 
        // unitGroup
        // 
        this.unitGroup.Controls.Add(this.unitLabel);
        this.unitGroup.Controls.Add(this.rangeCombo);
        this.unitGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.unitGroup.Name = "unitGroup";
        this.unitGroup.Text = "Time window";
        // 
        // rangeCombo
        // 
        this.rangeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.rangeCombo.FormattingEnabled = true;
        this.rangeCombo.Items.AddRange(new object[] {
            "10",
            "20",
            "30",
            "40",
            "50",
            "100",
            "200"});
        this.rangeCombo.Name = "rangeCombo";
        this.rangeCombo.Size = new System.Drawing.Size(120, 21);
        this.rangeCombo.Location = new System.Drawing.Point(60, 18);
        this.rangeCombo.SelectionChangeCommitted += new System.EventHandler(this.EnableAllSections);
        // 
        // unitLabel
        // 
        this.unitLabel.Location = new System.Drawing.Point(6, 22);
        this.unitLabel.AutoSize = true;
        this.unitLabel.Name = "unitLabel";
        this.unitLabel.Text = "Range";
        // 
        // FourthSectionHost
        // 
        this.FourthSectionHost.Controls.Add(this.fourthGroup, 0, 0);
        this.FourthSectionHost.Controls.Add(this.FourthButtonLayout, 1, 0);
        this.FourthSectionHost.ColumnCount = 2;
        this.FourthSectionHost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.FourthSectionHost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
        this.FourthSectionHost.Dock = System.Windows.Forms.DockStyle.Fill;
        this.FourthSectionHost.Name = "FourthSectionHost";
        this.FourthSectionHost.RowCount = 1;
        this.FourthSectionHost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // FourthButtonLayout
        // 
        this.FourthButtonLayout.Controls.Add(this.FourthCollapseButton, 0, 0);
        this.FourthButtonLayout.Controls.Add(this.FourthExpandButton, 0, 1);
        this.FourthButtonLayout.ColumnCount = 1;
        this.FourthButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.FourthButtonLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.FourthButtonLayout.Name = "FourthButtonLayout";
        this.FourthButtonLayout.RowCount = 2;
        this.FourthButtonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.FourthButtonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        // 
        // FourthExpandButton
        // 
        this.FourthExpandButton.Name = "FourthExpandButton";
        this.FourthExpandButton.Size = new System.Drawing.Size(24, 24);
        this.FourthExpandButton.Text = "+";
        this.FourthExpandButton.UseVisualStyleBackColor = true;
        this.FourthExpandButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.FourthExpandButton.Click += new System.EventHandler(this.FourthExpandButton_Click);
        // 
        // FourthCollapseButton
        // 
        this.FourthCollapseButton.Name = "FourthCollapseButton";
        this.FourthCollapseButton.Size = new System.Drawing.Size(24, 24);
        this.FourthCollapseButton.Text = "-";
        this.FourthCollapseButton.UseVisualStyleBackColor = true;
        this.FourthCollapseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.FourthCollapseButton.Click += new System.EventHandler(this.FourthCollapseButton_Click);
        // 
        // fourthGroup
        // 
        this.fourthGroup.Controls.Add(this.FourthSectionPicture);
        this.fourthGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.fourthGroup.Name = "fourthGroup";
        this.fourthGroup.Text = "Injection times";
        // 
        // FourthSectionPicture
        // 
        this.FourthSectionPicture.Dock = System.Windows.Forms.DockStyle.Fill;
        this.FourthSectionPicture.Name = "FourthSectionPicture";
        this.FourthSectionPicture.TabStop = false;
        this.FourthSectionPicture.SizeChanged += new System.EventHandler(this.FourthSectionPicture_SizeChanged);
        // 
        // ThirdSectionHost
        // 
        this.ThirdSectionHost.Controls.Add(this.limitGroup, 0, 0);
        this.ThirdSectionHost.Controls.Add(this.ThirdButtonLayout, 1, 0);
        this.ThirdSectionHost.ColumnCount = 2;
        this.ThirdSectionHost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.ThirdSectionHost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
        this.ThirdSectionHost.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ThirdSectionHost.Name = "ThirdSectionHost";
        this.ThirdSectionHost.RowCount = 1;
        this.ThirdSectionHost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // ThirdButtonLayout
        // 
        this.ThirdButtonLayout.Controls.Add(this.ThirdCollapseButton, 0, 0);
        this.ThirdButtonLayout.Controls.Add(this.ThirdExpandButton, 0, 1);
        this.ThirdButtonLayout.ColumnCount = 1;
        this.ThirdButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.ThirdButtonLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ThirdButtonLayout.Name = "ThirdButtonLayout";
        this.ThirdButtonLayout.RowCount = 2;
        this.ThirdButtonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.ThirdButtonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        // 
        // ThirdExpandButton
        // 
        this.ThirdExpandButton.Name = "ThirdExpandButton";
        this.ThirdExpandButton.Size = new System.Drawing.Size(24, 24);
        this.ThirdExpandButton.Text = "+";
        this.ThirdExpandButton.UseVisualStyleBackColor = true;
        this.ThirdExpandButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.ThirdExpandButton.Click += new System.EventHandler(this.ThirdExpandButton_Click);
        // 
        // ThirdCollapseButton
        // 
        this.ThirdCollapseButton.Name = "ThirdCollapseButton";
        this.ThirdCollapseButton.Size = new System.Drawing.Size(24, 24);
        this.ThirdCollapseButton.Text = "-";
        this.ThirdCollapseButton.UseVisualStyleBackColor = true;
        this.ThirdCollapseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.ThirdCollapseButton.Click += new System.EventHandler(this.ThirdCollapseButton_Click);
        // 
        // limitGroup
        // 
        this.limitGroup.Controls.Add(this.ThirdSectionPicture);
        this.limitGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.limitGroup.Name = "limitGroup";
        this.limitGroup.Text = "Temperatures";
        // 
        // ThirdSectionPicture
        // 
        this.ThirdSectionPicture.Dock = System.Windows.Forms.DockStyle.Fill;
        this.ThirdSectionPicture.Name = "ThirdSectionPicture";
        this.ThirdSectionPicture.TabStop = false;
        this.ThirdSectionPicture.SizeChanged += new System.EventHandler(this.ThirdSectionPicture_SizeChanged);
        // 
        // SecondSectionHost
        // 
        this.SecondSectionHost.Controls.Add(this.calibrationGroup, 0, 0);
        this.SecondSectionHost.Controls.Add(this.SecondButtonLayout, 1, 0);
        this.SecondSectionHost.ColumnCount = 2;
        this.SecondSectionHost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.SecondSectionHost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
        this.SecondSectionHost.Dock = System.Windows.Forms.DockStyle.Fill;
        this.SecondSectionHost.Name = "SecondSectionHost";
        this.SecondSectionHost.RowCount = 1;
        this.SecondSectionHost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // SecondButtonLayout
        // 
        this.SecondButtonLayout.Controls.Add(this.SecondCollapseButton, 0, 0);
        this.SecondButtonLayout.Controls.Add(this.SecondExpandButton, 0, 1);
        this.SecondButtonLayout.ColumnCount = 1;
        this.SecondButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.SecondButtonLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.SecondButtonLayout.Name = "SecondButtonLayout";
        this.SecondButtonLayout.RowCount = 2;
        this.SecondButtonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.SecondButtonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        // 
        // SecondExpandButton
        // 
        this.SecondExpandButton.Name = "SecondExpandButton";
        this.SecondExpandButton.Size = new System.Drawing.Size(24, 24);
        this.SecondExpandButton.Text = "+";
        this.SecondExpandButton.UseVisualStyleBackColor = true;
        this.SecondExpandButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.SecondExpandButton.Click += new System.EventHandler(this.SecondExpandButton_Click);
        // 
        // SecondCollapseButton
        // 
        this.SecondCollapseButton.Name = "SecondCollapseButton";
        this.SecondCollapseButton.Size = new System.Drawing.Size(24, 24);
        this.SecondCollapseButton.Text = "-";
        this.SecondCollapseButton.UseVisualStyleBackColor = true;
        this.SecondCollapseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.SecondCollapseButton.Click += new System.EventHandler(this.SecondCollapseButton_Click);
        // 
        // calibrationGroup
        // 
        this.calibrationGroup.Controls.Add(this.SecondSectionPicture);
        this.calibrationGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.calibrationGroup.Name = "calibrationGroup";
        this.calibrationGroup.Text = "RPM";
        // 
        // SecondSectionPicture
        // 
        this.SecondSectionPicture.Dock = System.Windows.Forms.DockStyle.Fill;
        this.SecondSectionPicture.Name = "SecondSectionPicture";
        this.SecondSectionPicture.TabStop = false;
        this.SecondSectionPicture.SizeChanged += new System.EventHandler(this.SecondSectionPicture_SizeChanged);
        // 
        // FirstSectionHost
        // 
        this.FirstSectionHost.Controls.Add(this.sensorGroup, 0, 0);
        this.FirstSectionHost.Controls.Add(this.FirstButtonLayout, 1, 0);
        this.FirstSectionHost.ColumnCount = 2;
        this.FirstSectionHost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.FirstSectionHost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 32F));
        this.FirstSectionHost.Dock = System.Windows.Forms.DockStyle.Fill;
        this.FirstSectionHost.Name = "FirstSectionHost";
        this.FirstSectionHost.RowCount = 1;
        this.FirstSectionHost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // FirstButtonLayout
        // 
        this.FirstButtonLayout.Controls.Add(this.FirstCollapseButton, 0, 0);
        this.FirstButtonLayout.Controls.Add(this.FirstExpandButton, 0, 1);
        this.FirstButtonLayout.ColumnCount = 1;
        this.FirstButtonLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.FirstButtonLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.FirstButtonLayout.Name = "FirstButtonLayout";
        this.FirstButtonLayout.RowCount = 2;
        this.FirstButtonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.FirstButtonLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        // 
        // FirstExpandButton
        // 
        this.FirstExpandButton.Name = "FirstExpandButton";
        this.FirstExpandButton.Size = new System.Drawing.Size(24, 24);
        this.FirstExpandButton.Text = "+";
        this.FirstExpandButton.UseVisualStyleBackColor = true;
        this.FirstExpandButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.FirstExpandButton.Click += new System.EventHandler(this.FirstExpandButton_Click);
        // 
        // FirstCollapseButton
        // 
        this.FirstCollapseButton.Name = "FirstCollapseButton";
        this.FirstCollapseButton.Size = new System.Drawing.Size(24, 24);
        this.FirstCollapseButton.Text = "-";
        this.FirstCollapseButton.UseVisualStyleBackColor = true;
        this.FirstCollapseButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.FirstCollapseButton.Click += new System.EventHandler(this.FirstCollapseButton_Click);
        // 
        // sensorGroup
        // 
        this.sensorGroup.Controls.Add(this.FirstSectionPicture);
        this.sensorGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.sensorGroup.Name = "sensorGroup";
        this.sensorGroup.Text = "Pressures";
        // 
        // FirstSectionPicture
        // 
        this.FirstSectionPicture.Dock = System.Windows.Forms.DockStyle.Fill;
        this.FirstSectionPicture.Name = "FirstSectionPicture";
        this.FirstSectionPicture.TabStop = false;
        this.FirstSectionPicture.SizeChanged += new System.EventHandler(this.FirstSectionPicture_SizeChanged);
        // 
        // SectionLayout
        // 
        this.SectionLayout.Controls.Add(this.FirstSectionHost, 0, 0);
        this.SectionLayout.Controls.Add(this.SecondSectionHost, 0, 1);
        this.SectionLayout.Controls.Add(this.ThirdSectionHost, 0, 2);
        this.SectionLayout.Controls.Add(this.FourthSectionHost, 0, 3);
        this.SectionLayout.ColumnCount = 1;
        this.SectionLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.SectionLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.SectionLayout.Name = "SectionLayout";
        this.SectionLayout.RowCount = 4;
        this.SectionLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.SectionLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.SectionLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.SectionLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
        // 
        // enrichmentControl
        // 
        this.enrichmentControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.enrichmentControl.Name = "enrichmentControl";
        this.enrichmentControl.EnrichmentTypeChanged += new CControls.EventHandlers.EnrichmentTypeChangedEventHandler(this.OnEnrichmentTypeChanged);
        this.enrichmentControl.EnrichmentCategoryChanged += new CControls.EventHandlers.EnrichmentCategoryChangedEventHandler(this.OnEnrichmentCategoryChanged);
        this.enrichmentControl.StandardEnrichmentValueChanged += new CControls.EventHandlers.StandardEnrichmentValueChangedEventHandler(this.OnStandardEnrichmentValueChanged);
        this.enrichmentControl.AdvancedEnrichmentValueChanged += new CControls.EventHandlers.AdvancedEnrichmentValueChangedEventHandler(this.OnAdvancedEnrichmentValueChanged);
        this.enrichmentControl.CalculateEnrichmentButtonClick += new System.EventHandler(this.OnCalculateEnrichmentClick);
        // 
        // advancedSettings
        // 
        this.advancedSettings.Dock = System.Windows.Forms.DockStyle.Fill;
        this.advancedSettings.Name = "advancedSettings";
        this.advancedSettings.CorrOnSelectedInjActiveChanged += new System.EventHandler(this.OnCorrOnSelectedInjectorToggled);
        this.advancedSettings.CorrOnSelectedInjectorCheckedChanged += new CControls.EventHandlers.AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventHandler(this.OnInjectorCheckedChanged);
        this.advancedSettings.CorrOnSelectedInjectorValueValidate += new CControls.EventHandlers.AdvancedSettingsCorrOnSelectedInjectorValueValidateEventHandler(this.OnInjectorCorrectionValidate);
        this.advancedSettings.ExtraInjFilteringActiveChanged += new System.EventHandler(this.OnExtraInjFilteringToggled);
        this.advancedSettings.ExtraInjFilteringInjTimeValueValidate += new System.EventHandler(this.OnExtraInjFilteringTimeChanged);
        this.advancedSettings.MazdaFilterActiveChanged += new System.EventHandler(this.OnMazdaFilterToggled);
        this.advancedSettings.MazdaFilterIntensityValueValidate += new System.EventHandler(this.OnMazdaFilterIntensityChanged);
        this.advancedSettings.MazdaFilterMinInjTimeValueValidate += new System.EventHandler(this.OnMazdaFilterMinInjTimeChanged);
        this.advancedSettings.MazdaFilterMinRpmValueValidate += new System.EventHandler(this.OnMazdaFilterMinRpmChanged);
        this.advancedSettings.CorrToGasTemperatureActiveChanged += new System.EventHandler(this.OnCorrToGasTemperatureToggled);
        this.advancedSettings.CorrToGasTemperatureCorrValueValidate += new CControls.EventHandlers.AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventHandler(this.OnCorrToGasTemperatureCorrectionValidate);
        this.advancedSettings.CorrToGasTemperatureTempValueValidate += new CControls.EventHandlers.AdvancedSettingsCorrToGasTemperatureTempValueValidateEventHandler(this.OnCorrToGasTemperatureTempValidate);
        this.advancedSettings.CorrToReducerActiveChanged += new System.EventHandler(this.OnCorrToReducerTemperatureToggled);
        this.advancedSettings.CorrToReducerCorrectionValueValidate += new CControls.EventHandlers.AdvancedSettingsCorrToReducerCorrectionValueValidateEventHandler(this.OnCorrToReducerCorrectionValidate);
        this.advancedSettings.InjectorsLubricationActiveChanged += new System.EventHandler(this.OnInjectorsLubricationToggled);
        this.advancedSettings.InjectorsLubricationInjWorkTimeValueValidated += new System.EventHandler(this.OnLubricationWorkTimeChanged);
        this.advancedSettings.InjectorsLubricationRepeatingTimeValueValidated += new System.EventHandler(this.OnLubricationRepeatingTimeChanged);
        this.advancedSettings.PressureSensorEnrichmentActiveChanged += new System.EventHandler(this.OnPressureSensorEnrichmentToggled);
        this.advancedSettings.PressureSensorEnrichmentEnrichmentValueValidated += new CControls.EventHandlers.AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventHandler(this.OnPressureEnrichmentValueValidate);
        this.advancedSettings.PressureSensorEnrichmentShiftValueValidated += new CControls.EventHandlers.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventHandler(this.OnPressureShiftValueValidate);
        this.advancedSettings.RevolutionParametersRevolutionFilteringValueChanged += new System.EventHandler(this.OnRevolutionFilteringTrackBarScroll);
        this.advancedSettings.PetrolInjectionControlActiveChanged += new System.EventHandler(this.OnPetrolInjectionControlToggled);
        this.advancedSettings.CutoffGasPressureActiveChanged += new System.EventHandler(this.OnCutoffGasPressureToggled);
        this.advancedSettings.CutoffGasPressureMaksPressureValueValidate += new System.EventHandler(this.OnCutoffGasPressureMaxChanged);
        // 
        // mainLayout
        // 
        this.mainLayout.Controls.Add(this.rangeGroup, 0, 0);
        this.mainLayout.Controls.Add(this.gasGroup, 1, 0);
        this.mainLayout.Controls.Add(this.pressureGroup, 2, 0);
        this.mainLayout.Controls.Add(this.settingsGroup, 0, 1);
        this.mainLayout.Controls.Add(this.listGroup, 1, 1);
        this.mainLayout.Controls.Add(this.rangeFlagGroup, 2, 1);
        this.mainLayout.Controls.Add(this.rangeListGroup, 0, 2);
        this.mainLayout.Controls.Add(this.itemsGroup, 2, 2);
        this.mainLayout.ColumnCount = 3;
        this.mainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
        this.mainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
        this.mainLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
        this.mainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.mainLayout.Name = "mainLayout";
        this.mainLayout.RowCount = 3;
        this.mainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
        this.mainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.mainLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
        this.mainLayout.SetColumnSpan(this.rangeListGroup, 2);
        // 
        // itemsGroup
        // 
        this.itemsGroup.Controls.Add(this.historyList);
        this.itemsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.itemsGroup.Name = "itemsGroup";
        this.itemsGroup.Text = "Error history";
        // 
        // historyList
        // 
        this.historyList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.historyList.FullRowSelect = true;
        this.historyList.HideSelection = false;
        this.historyList.Name = "historyList";
        this.historyList.UseCompatibleStateImageBehavior = false;
        this.historyList.View = System.Windows.Forms.View.Details;
        this.historyList.Resize += new System.EventHandler(this.FitHistoryColumns);
        this.historyList.ColumnWidthChanging += new System.Windows.Forms.ColumnWidthChangingEventHandler(this.ClampHistoryColumnWidth);
        // 
        // rangeListGroup
        // 
        this.rangeListGroup.Controls.Add(this.errorList);
        this.rangeListGroup.Controls.Add(this.rangeListButton);
        this.rangeListGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rangeListGroup.Name = "rangeListGroup";
        this.rangeListGroup.Text = "Errors";
        // 
        // rangeListButton
        // 
        this.rangeListButton.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.rangeListButton.Name = "rangeListButton";
        this.rangeListButton.Size = new System.Drawing.Size(110, 25);
        this.rangeListButton.Text = "Read errors";
        this.rangeListButton.UseVisualStyleBackColor = true;
        this.rangeListButton.Click += new System.EventHandler(this.StartBackgroundRefresh);
        // 
        // errorList
        // 
        this.errorList.Dock = System.Windows.Forms.DockStyle.Fill;
        this.errorList.FullRowSelect = true;
        this.errorList.HideSelection = false;
        this.errorList.Name = "errorList";
        this.errorList.UseCompatibleStateImageBehavior = false;
        this.errorList.View = System.Windows.Forms.View.Details;
        this.errorList.Resize += new System.EventHandler(this.FitErrorColumns);
        this.errorList.ColumnWidthChanging += new System.Windows.Forms.ColumnWidthChangingEventHandler(this.ClampErrorColumnWidth);
        // 
        // rangeFlag9
        // 
        this.rangeFlag9.AutoSize = true;
        this.rangeFlag9.Name = "rangeFlag9";
        this.rangeFlag9.Text = "Flag 9";
        this.rangeFlag9.UseVisualStyleBackColor = true;
        this.rangeFlag9.AutoCheck = false;
        this.rangeFlag9.Location = new System.Drawing.Point(120, 86);
        // 
        // gasOnCheckBox
        // 
        this.gasOnCheckBox.AutoSize = true;
        this.gasOnCheckBox.Name = "gasOnCheckBox";
        this.gasOnCheckBox.Text = "No fuel";
        this.gasOnCheckBox.UseVisualStyleBackColor = true;
        this.gasOnCheckBox.AutoCheck = false;
        this.gasOnCheckBox.Location = new System.Drawing.Point(120, 64);
        // 
        // overheatCheckBox
        // 
        this.overheatCheckBox.AutoSize = true;
        this.overheatCheckBox.Name = "overheatCheckBox";
        this.overheatCheckBox.Text = "Overheat";
        this.overheatCheckBox.UseVisualStyleBackColor = true;
        this.overheatCheckBox.AutoCheck = false;
        this.overheatCheckBox.Location = new System.Drawing.Point(120, 42);
        // 
        // rangeFlag6
        // 
        this.rangeFlag6.AutoSize = true;
        this.rangeFlag6.Name = "rangeFlag6";
        this.rangeFlag6.Text = "Flag 6";
        this.rangeFlag6.UseVisualStyleBackColor = true;
        this.rangeFlag6.AutoCheck = false;
        this.rangeFlag6.Location = new System.Drawing.Point(120, 20);
        // 
        // errorCheckBox
        // 
        this.errorCheckBox.AutoSize = true;
        this.errorCheckBox.Name = "errorCheckBox";
        this.errorCheckBox.Text = "Error";
        this.errorCheckBox.UseVisualStyleBackColor = true;
        this.errorCheckBox.AutoCheck = false;
        this.errorCheckBox.Location = new System.Drawing.Point(10, 108);
        // 
        // idleCheckBox
        // 
        this.idleCheckBox.AutoSize = true;
        this.idleCheckBox.Name = "idleCheckBox";
        this.idleCheckBox.Text = "Idle";
        this.idleCheckBox.UseVisualStyleBackColor = true;
        this.idleCheckBox.AutoCheck = false;
        this.idleCheckBox.Location = new System.Drawing.Point(10, 86);
        // 
        // petrolModeCheckBox
        // 
        this.petrolModeCheckBox.AutoSize = true;
        this.petrolModeCheckBox.Name = "petrolModeCheckBox";
        this.petrolModeCheckBox.Text = "Petrol";
        this.petrolModeCheckBox.UseVisualStyleBackColor = true;
        this.petrolModeCheckBox.AutoCheck = false;
        this.petrolModeCheckBox.Location = new System.Drawing.Point(10, 64);
        // 
        // gasModeCheckBox
        // 
        this.gasModeCheckBox.AutoSize = true;
        this.gasModeCheckBox.Name = "gasModeCheckBox";
        this.gasModeCheckBox.Text = "Gas";
        this.gasModeCheckBox.UseVisualStyleBackColor = true;
        this.gasModeCheckBox.AutoCheck = false;
        this.gasModeCheckBox.Location = new System.Drawing.Point(10, 42);
        // 
        // fuelPumpCheckBox
        // 
        this.fuelPumpCheckBox.AutoSize = true;
        this.fuelPumpCheckBox.Name = "fuelPumpCheckBox";
        this.fuelPumpCheckBox.Text = "Fuel pump";
        this.fuelPumpCheckBox.UseVisualStyleBackColor = true;
        this.fuelPumpCheckBox.AutoCheck = false;
        this.fuelPumpCheckBox.Location = new System.Drawing.Point(10, 20);
        // 
        // rangeFlagGroup
        // 
        this.rangeFlagGroup.Controls.Add(this.fuelPumpCheckBox);
        this.rangeFlagGroup.Controls.Add(this.gasModeCheckBox);
        this.rangeFlagGroup.Controls.Add(this.petrolModeCheckBox);
        this.rangeFlagGroup.Controls.Add(this.idleCheckBox);
        this.rangeFlagGroup.Controls.Add(this.errorCheckBox);
        this.rangeFlagGroup.Controls.Add(this.rangeFlag6);
        this.rangeFlagGroup.Controls.Add(this.overheatCheckBox);
        this.rangeFlagGroup.Controls.Add(this.gasOnCheckBox);
        this.rangeFlagGroup.Controls.Add(this.rangeFlag9);
        this.rangeFlagGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rangeFlagGroup.Name = "rangeFlagGroup";
        this.rangeFlagGroup.Text = "State";
        // 
        // listGroup
        // 
        this.listGroup.Controls.Add(this.listGroupLayout);
        this.listGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.listGroup.Name = "listGroup";
        this.listGroup.Text = "Outputs";
        // 
        // valueButton
        // 
        this.valueButton.Dock = System.Windows.Forms.DockStyle.Fill;
        this.valueButton.Name = "valueButton";
        this.valueButton.Size = new System.Drawing.Size(110, 25);
        this.valueButton.Text = "Component test...";
        this.valueButton.UseVisualStyleBackColor = true;
        this.valueButton.Click += new System.EventHandler(this.OpenDiagnostics);
        // 
        // actionButton8
        // 
        this.actionButton8.Dock = System.Windows.Forms.DockStyle.Fill;
        this.actionButton8.Name = "actionButton8";
        this.actionButton8.Size = new System.Drawing.Size(110, 25);
        this.actionButton8.Text = "Output 8";
        this.actionButton8.UseVisualStyleBackColor = true;
        this.actionButton8.Click += new System.EventHandler(this.OnPreset7Selected);
        // 
        // actionButton7
        // 
        this.actionButton7.Dock = System.Windows.Forms.DockStyle.Fill;
        this.actionButton7.Name = "actionButton7";
        this.actionButton7.Size = new System.Drawing.Size(110, 25);
        this.actionButton7.Text = "Output 7";
        this.actionButton7.UseVisualStyleBackColor = true;
        this.actionButton7.Click += new System.EventHandler(this.OnPreset6Selected);
        // 
        // actionButton6
        // 
        this.actionButton6.Dock = System.Windows.Forms.DockStyle.Fill;
        this.actionButton6.Name = "actionButton6";
        this.actionButton6.Size = new System.Drawing.Size(110, 25);
        this.actionButton6.Text = "Output 6";
        this.actionButton6.UseVisualStyleBackColor = true;
        this.actionButton6.Click += new System.EventHandler(this.OnPreset5Selected);
        // 
        // actionButton5
        // 
        this.actionButton5.Dock = System.Windows.Forms.DockStyle.Fill;
        this.actionButton5.Name = "actionButton5";
        this.actionButton5.Size = new System.Drawing.Size(110, 25);
        this.actionButton5.Text = "Output 5";
        this.actionButton5.UseVisualStyleBackColor = true;
        this.actionButton5.Click += new System.EventHandler(this.OnPreset4Selected);
        // 
        // actionButton4
        // 
        this.actionButton4.Dock = System.Windows.Forms.DockStyle.Fill;
        this.actionButton4.Name = "actionButton4";
        this.actionButton4.Size = new System.Drawing.Size(110, 25);
        this.actionButton4.Text = "Output 4";
        this.actionButton4.UseVisualStyleBackColor = true;
        this.actionButton4.Click += new System.EventHandler(this.OnPreset3Selected);
        // 
        // actionButton3
        // 
        this.actionButton3.Dock = System.Windows.Forms.DockStyle.Fill;
        this.actionButton3.Name = "actionButton3";
        this.actionButton3.Size = new System.Drawing.Size(110, 25);
        this.actionButton3.Text = "Output 3";
        this.actionButton3.UseVisualStyleBackColor = true;
        this.actionButton3.Click += new System.EventHandler(this.OnPreset2Selected);
        // 
        // actionButton2
        // 
        this.actionButton2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.actionButton2.Name = "actionButton2";
        this.actionButton2.Size = new System.Drawing.Size(110, 25);
        this.actionButton2.Text = "Output 2";
        this.actionButton2.UseVisualStyleBackColor = true;
        this.actionButton2.Click += new System.EventHandler(this.OnPreset1Selected);
        // 
        // actionButton1
        // 
        this.actionButton1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.actionButton1.Name = "actionButton1";
        this.actionButton1.Size = new System.Drawing.Size(110, 25);
        this.actionButton1.Text = "Output 1";
        this.actionButton1.UseVisualStyleBackColor = true;
        this.actionButton1.Click += new System.EventHandler(this.OnOutputTestClick);
        // 
        // listGroupLayout
        // 
        this.listGroupLayout.Controls.Add(this.actionButton1, 0, 0);
        this.listGroupLayout.Controls.Add(this.actionButton2, 1, 0);
        this.listGroupLayout.Controls.Add(this.actionButton3, 2, 0);
        this.listGroupLayout.Controls.Add(this.actionButton4, 0, 1);
        this.listGroupLayout.Controls.Add(this.actionButton5, 1, 1);
        this.listGroupLayout.Controls.Add(this.actionButton6, 2, 1);
        this.listGroupLayout.Controls.Add(this.actionButton7, 0, 2);
        this.listGroupLayout.Controls.Add(this.actionButton8, 1, 2);
        this.listGroupLayout.Controls.Add(this.valueButton, 2, 2);
        this.listGroupLayout.ColumnCount = 3;
        this.listGroupLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
        this.listGroupLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
        this.listGroupLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
        this.listGroupLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.listGroupLayout.Name = "listGroupLayout";
        this.listGroupLayout.RowCount = 3;
        this.listGroupLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
        this.listGroupLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
        this.listGroupLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34F));
        // 
        // settingsGroup
        // 
        this.settingsGroup.Controls.Add(this.injectorStatusPanel);
        this.settingsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.settingsGroup.Name = "settingsGroup";
        this.settingsGroup.Text = "Injectors";
        // 
        // settingsLabel8
        // 
        this.settingsLabel8.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.settingsLabel8.AutoSize = true;
        this.settingsLabel8.Name = "settingsLabel8";
        this.settingsLabel8.Text = "";
        // 
        // gaugeLabel8
        // 
        this.gaugeLabel8.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gaugeLabel8.AutoSize = true;
        this.gaugeLabel8.Name = "gaugeLabel8";
        this.gaugeLabel8.Text = "";
        // 
        // settingsBox8
        // 
        this.settingsBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.settingsBox8.Name = "settingsBox8";
        this.settingsBox8.ReadOnly = true;
        this.settingsBox8.Size = new System.Drawing.Size(60, 20);
        // 
        // settingsLabel7
        // 
        this.settingsLabel7.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.settingsLabel7.AutoSize = true;
        this.settingsLabel7.Name = "settingsLabel7";
        this.settingsLabel7.Text = "";
        // 
        // gaugeLabel7
        // 
        this.gaugeLabel7.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gaugeLabel7.AutoSize = true;
        this.gaugeLabel7.Name = "gaugeLabel7";
        this.gaugeLabel7.Text = "";
        // 
        // settingsBox7
        // 
        this.settingsBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.settingsBox7.Name = "settingsBox7";
        this.settingsBox7.ReadOnly = true;
        this.settingsBox7.Size = new System.Drawing.Size(60, 20);
        // 
        // settingsLabel6
        // 
        this.settingsLabel6.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.settingsLabel6.AutoSize = true;
        this.settingsLabel6.Name = "settingsLabel6";
        this.settingsLabel6.Text = "";
        // 
        // gaugeLabel6
        // 
        this.gaugeLabel6.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gaugeLabel6.AutoSize = true;
        this.gaugeLabel6.Name = "gaugeLabel6";
        this.gaugeLabel6.Text = "";
        // 
        // settingsBox6
        // 
        this.settingsBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.settingsBox6.Name = "settingsBox6";
        this.settingsBox6.ReadOnly = true;
        this.settingsBox6.Size = new System.Drawing.Size(60, 20);
        // 
        // settingsLabel5
        // 
        this.settingsLabel5.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.settingsLabel5.AutoSize = true;
        this.settingsLabel5.Name = "settingsLabel5";
        this.settingsLabel5.Text = "";
        // 
        // gaugeLabel5
        // 
        this.gaugeLabel5.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gaugeLabel5.AutoSize = true;
        this.gaugeLabel5.Name = "gaugeLabel5";
        this.gaugeLabel5.Text = "";
        // 
        // settingsBox5
        // 
        this.settingsBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.settingsBox5.Name = "settingsBox5";
        this.settingsBox5.ReadOnly = true;
        this.settingsBox5.Size = new System.Drawing.Size(60, 20);
        // 
        // settingsLabel4
        // 
        this.settingsLabel4.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.settingsLabel4.AutoSize = true;
        this.settingsLabel4.Name = "settingsLabel4";
        this.settingsLabel4.Text = "";
        // 
        // gaugeLabel4
        // 
        this.gaugeLabel4.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gaugeLabel4.AutoSize = true;
        this.gaugeLabel4.Name = "gaugeLabel4";
        this.gaugeLabel4.Text = "";
        // 
        // settingsBox4
        // 
        this.settingsBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.settingsBox4.Name = "settingsBox4";
        this.settingsBox4.ReadOnly = true;
        this.settingsBox4.Size = new System.Drawing.Size(60, 20);
        // 
        // settingsLabel3
        // 
        this.settingsLabel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.settingsLabel3.AutoSize = true;
        this.settingsLabel3.Name = "settingsLabel3";
        this.settingsLabel3.Text = "";
        // 
        // gaugeLabel3
        // 
        this.gaugeLabel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gaugeLabel3.AutoSize = true;
        this.gaugeLabel3.Name = "gaugeLabel3";
        this.gaugeLabel3.Text = "";
        // 
        // settingsBox3
        // 
        this.settingsBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.settingsBox3.Name = "settingsBox3";
        this.settingsBox3.ReadOnly = true;
        this.settingsBox3.Size = new System.Drawing.Size(60, 20);
        // 
        // settingsLabel2
        // 
        this.settingsLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.settingsLabel2.AutoSize = true;
        this.settingsLabel2.Name = "settingsLabel2";
        this.settingsLabel2.Text = "";
        // 
        // gaugeLabel2
        // 
        this.gaugeLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gaugeLabel2.AutoSize = true;
        this.gaugeLabel2.Name = "gaugeLabel2";
        this.gaugeLabel2.Text = "";
        // 
        // settingsBox2
        // 
        this.settingsBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.settingsBox2.Name = "settingsBox2";
        this.settingsBox2.ReadOnly = true;
        this.settingsBox2.Size = new System.Drawing.Size(60, 20);
        // 
        // settingsLabel1
        // 
        this.settingsLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.settingsLabel1.AutoSize = true;
        this.settingsLabel1.Name = "settingsLabel1";
        this.settingsLabel1.Text = "";
        // 
        // gaugeLabel1
        // 
        this.gaugeLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gaugeLabel1.AutoSize = true;
        this.gaugeLabel1.Name = "gaugeLabel1";
        this.gaugeLabel1.Text = "";
        // 
        // settingsBox1
        // 
        this.settingsBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.settingsBox1.Name = "settingsBox1";
        this.settingsBox1.ReadOnly = true;
        this.settingsBox1.Size = new System.Drawing.Size(60, 20);
        // 
        // injectorStatusPanel
        // 
        this.injectorStatusPanel.Controls.Add(this.settingsBox1, 0, 0);
        this.injectorStatusPanel.Controls.Add(this.gaugeLabel1, 1, 0);
        this.injectorStatusPanel.Controls.Add(this.settingsLabel1, 2, 0);
        this.injectorStatusPanel.Controls.Add(this.settingsBox2, 0, 1);
        this.injectorStatusPanel.Controls.Add(this.gaugeLabel2, 1, 1);
        this.injectorStatusPanel.Controls.Add(this.settingsLabel2, 2, 1);
        this.injectorStatusPanel.Controls.Add(this.settingsBox3, 0, 2);
        this.injectorStatusPanel.Controls.Add(this.gaugeLabel3, 1, 2);
        this.injectorStatusPanel.Controls.Add(this.settingsLabel3, 2, 2);
        this.injectorStatusPanel.Controls.Add(this.settingsBox4, 0, 3);
        this.injectorStatusPanel.Controls.Add(this.gaugeLabel4, 1, 3);
        this.injectorStatusPanel.Controls.Add(this.settingsLabel4, 2, 3);
        this.injectorStatusPanel.Controls.Add(this.settingsBox5, 0, 4);
        this.injectorStatusPanel.Controls.Add(this.gaugeLabel5, 1, 4);
        this.injectorStatusPanel.Controls.Add(this.settingsLabel5, 2, 4);
        this.injectorStatusPanel.Controls.Add(this.settingsBox6, 0, 5);
        this.injectorStatusPanel.Controls.Add(this.gaugeLabel6, 1, 5);
        this.injectorStatusPanel.Controls.Add(this.settingsLabel6, 2, 5);
        this.injectorStatusPanel.Controls.Add(this.settingsBox7, 0, 6);
        this.injectorStatusPanel.Controls.Add(this.gaugeLabel7, 1, 6);
        this.injectorStatusPanel.Controls.Add(this.settingsLabel7, 2, 6);
        this.injectorStatusPanel.Controls.Add(this.settingsBox8, 0, 7);
        this.injectorStatusPanel.Controls.Add(this.gaugeLabel8, 1, 7);
        this.injectorStatusPanel.Controls.Add(this.settingsLabel8, 2, 7);
        this.injectorStatusPanel.ColumnCount = 3;
        this.injectorStatusPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
        this.injectorStatusPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
        this.injectorStatusPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33F));
        this.injectorStatusPanel.Dock = System.Windows.Forms.DockStyle.Fill;
        this.injectorStatusPanel.Name = "injectorStatusPanel";
        this.injectorStatusPanel.RowCount = 9;
        this.injectorStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.injectorStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.injectorStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.injectorStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.injectorStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.injectorStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.injectorStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.injectorStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
        this.injectorStatusPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // pressureGroup
        // 
        this.pressureGroup.Controls.Add(this.pressureLayout);
        this.pressureGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pressureGroup.Name = "pressureGroup";
        this.pressureGroup.Text = "Pressure";
        // 
        // pressureLabel8
        // 
        this.pressureLabel8.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.pressureLabel8.AutoSize = true;
        this.pressureLabel8.Name = "pressureLabel8";
        this.pressureLabel8.Text = "Selection code";
        // 
        // pressureLabel7
        // 
        this.pressureLabel7.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.pressureLabel7.AutoSize = true;
        this.pressureLabel7.Name = "pressureLabel7";
        this.pressureLabel7.Text = "Rounded value";
        // 
        // pressureLabel6
        // 
        this.pressureLabel6.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.pressureLabel6.AutoSize = true;
        this.pressureLabel6.Name = "pressureLabel6";
        this.pressureLabel6.Text = "Idle value";
        // 
        // pressureLabel5
        // 
        this.pressureLabel5.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.pressureLabel5.AutoSize = true;
        this.pressureLabel5.Name = "pressureLabel5";
        this.pressureLabel5.Text = "Pressure";
        // 
        // pressureLabel4
        // 
        this.pressureLabel4.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.pressureLabel4.AutoSize = true;
        this.pressureLabel4.Name = "pressureLabel4";
        this.pressureLabel4.Text = "Spin B value";
        // 
        // pressureLabel3
        // 
        this.pressureLabel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.pressureLabel3.AutoSize = true;
        this.pressureLabel3.Name = "pressureLabel3";
        this.pressureLabel3.Text = "Spin B";
        // 
        // pressureLabel2
        // 
        this.pressureLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.pressureLabel2.AutoSize = true;
        this.pressureLabel2.Name = "pressureLabel2";
        this.pressureLabel2.Text = "Spin A value";
        // 
        // pressureLabel1
        // 
        this.pressureLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.pressureLabel1.AutoSize = true;
        this.pressureLabel1.Name = "pressureLabel1";
        this.pressureLabel1.Text = "Spin A";
        // 
        // pressureLayout
        // 
        this.pressureLayout.Controls.Add(this.pressureLabel1, 0, 0);
        this.pressureLayout.Controls.Add(this.pressureCombo3, 1, 0);
        this.pressureLayout.Controls.Add(this.pressureLabel2, 0, 1);
        this.pressureLayout.Controls.Add(this.spinValue4, 1, 1);
        this.pressureLayout.Controls.Add(this.pressureLabel3, 0, 2);
        this.pressureLayout.Controls.Add(this.pressureCombo1, 1, 2);
        this.pressureLayout.Controls.Add(this.pressureLabel4, 0, 3);
        this.pressureLayout.Controls.Add(this.spinValue5, 1, 3);
        this.pressureLayout.Controls.Add(this.pressureLabel5, 0, 4);
        this.pressureLayout.Controls.Add(this.pressureBox, 1, 4);
        this.pressureLayout.Controls.Add(this.pressureLabel6, 0, 5);
        this.pressureLayout.Controls.Add(this.idleSpinEdit, 1, 5);
        this.pressureLayout.Controls.Add(this.pressureLabel7, 0, 6);
        this.pressureLayout.Controls.Add(this.spinValue6, 1, 6);
        this.pressureLayout.Controls.Add(this.pressureLabel8, 0, 7);
        this.pressureLayout.Controls.Add(this.pressureCombo2, 1, 7);
        this.pressureLayout.ColumnCount = 2;
        this.pressureLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.pressureLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.pressureLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pressureLayout.Name = "pressureLayout";
        this.pressureLayout.RowCount = 9;
        this.pressureLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.pressureLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.pressureLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.pressureLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.pressureLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.pressureLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.pressureLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.pressureLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.pressureLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // pressureCombo2
        // 
        this.pressureCombo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.pressureCombo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.pressureCombo2.FormattingEnabled = true;
        this.pressureCombo2.Items.AddRange(new object[] {
            "No",
            "Yes"});
        this.pressureCombo2.Name = "pressureCombo2";
        this.pressureCombo2.Size = new System.Drawing.Size(120, 21);
        this.pressureCombo2.SelectionChangeCommitted += new System.EventHandler(this.OnSelectionCodeChanged);
        // 
        // spinValue6
        // 
        this.spinValue6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.spinValue6.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.spinValue6.Name = "spinValue6";
        this.spinValue6.Properties.Increment = new decimal(new int[] { 10, 0, 0, 0});
        this.spinValue6.Properties.IsFloatValue = false;
        this.spinValue6.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 0});
        this.spinValue6.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.spinValue6.Size = new System.Drawing.Size(120, 20);
        this.spinValue6.EditValueChanged += new System.EventHandler(this.OnRoundedSpinChanged);
        // 
        // idleSpinEdit
        // 
        this.idleSpinEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.idleSpinEdit.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.idleSpinEdit.Name = "idleSpinEdit";
        this.idleSpinEdit.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536});
        this.idleSpinEdit.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0});
        this.idleSpinEdit.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.idleSpinEdit.Size = new System.Drawing.Size(120, 20);
        this.idleSpinEdit.EditValueChanged += new System.EventHandler(this.OnSpinCChanged);
        // 
        // pressureBox
        // 
        this.pressureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.pressureBox.Name = "pressureBox";
        this.pressureBox.ReadOnly = true;
        this.pressureBox.Size = new System.Drawing.Size(120, 20);
        // 
        // spinValue5
        // 
        this.spinValue5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.spinValue5.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.spinValue5.Name = "spinValue5";
        this.spinValue5.Properties.IsFloatValue = false;
        this.spinValue5.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 0});
        this.spinValue5.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.spinValue5.Size = new System.Drawing.Size(120, 20);
        this.spinValue5.EditValueChanged += new System.EventHandler(this.OnSpinBChanged);
        // 
        // pressureCombo1
        // 
        this.pressureCombo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.pressureCombo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.pressureCombo1.FormattingEnabled = true;
        this.pressureCombo1.Items.AddRange(new object[] {
            "No",
            "Yes"});
        this.pressureCombo1.Name = "pressureCombo1";
        this.pressureCombo1.Size = new System.Drawing.Size(120, 21);
        this.pressureCombo1.SelectionChangeCommitted += new System.EventHandler(this.OnSpinBEnabledToggled);
        // 
        // spinValue4
        // 
        this.spinValue4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.spinValue4.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.spinValue4.Name = "spinValue4";
        this.spinValue4.Properties.IsFloatValue = false;
        this.spinValue4.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 0});
        this.spinValue4.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.spinValue4.Size = new System.Drawing.Size(120, 20);
        this.spinValue4.EditValueChanged += new System.EventHandler(this.OnSpinAChanged);
        // 
        // pressureCombo3
        // 
        this.pressureCombo3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.pressureCombo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.pressureCombo3.FormattingEnabled = true;
        this.pressureCombo3.Items.AddRange(new object[] {
            "No",
            "Yes"});
        this.pressureCombo3.Name = "pressureCombo3";
        this.pressureCombo3.Size = new System.Drawing.Size(120, 21);
        this.pressureCombo3.SelectionChangeCommitted += new System.EventHandler(this.OnSpinAEnabledToggled);
        // 
        // gasGroup
        // 
        this.gasGroup.Controls.Add(this.gasGroupLayout);
        this.gasGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gasGroup.Name = "gasGroup";
        this.gasGroup.Text = "Gas";
        // 
        // footerLabel5
        // 
        this.footerLabel5.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.footerLabel5.AutoSize = true;
        this.footerLabel5.Name = "footerLabel5";
        this.footerLabel5.Text = "Reducer mode";
        // 
        // gasLabel13
        // 
        this.gasLabel13.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gasLabel13.AutoSize = true;
        this.gasLabel13.Name = "gasLabel13";
        this.gasLabel13.Text = "Decimal value";
        // 
        // gasLabel12
        // 
        this.gasLabel12.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gasLabel12.AutoSize = true;
        this.gasLabel12.Name = "gasLabel12";
        this.gasLabel12.Text = "Unsigned value";
        // 
        // gasLabel11
        // 
        this.gasLabel11.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gasLabel11.AutoSize = true;
        this.gasLabel11.Name = "gasLabel11";
        this.gasLabel11.Text = "Spin value";
        // 
        // gasLabel10
        // 
        this.gasLabel10.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gasLabel10.AutoSize = true;
        this.gasLabel10.Name = "gasLabel10";
        this.gasLabel10.Text = "Toggle";
        // 
        // gasLabel9
        // 
        this.gasLabel9.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gasLabel9.AutoSize = true;
        this.gasLabel9.Name = "gasLabel9";
        this.gasLabel9.Text = "Combo value";
        // 
        // gasLabel8
        // 
        this.gasLabel8.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gasLabel8.AutoSize = true;
        this.gasLabel8.Name = "gasLabel8";
        this.gasLabel8.Text = "Category";
        // 
        // gasGroupLayout
        // 
        this.gasGroupLayout.Controls.Add(this.gasLabel8, 0, 0);
        this.gasGroupLayout.Controls.Add(this.gasCombo10, 1, 0);
        this.gasGroupLayout.Controls.Add(this.gasButton3, 2, 0);
        this.gasGroupLayout.Controls.Add(this.gasLabel9, 0, 1);
        this.gasGroupLayout.Controls.Add(this.gasCombo11, 1, 1);
        this.gasGroupLayout.Controls.Add(this.gasLabel10, 0, 2);
        this.gasGroupLayout.Controls.Add(this.gasCombo12, 1, 2);
        this.gasGroupLayout.Controls.Add(this.gasLabel11, 0, 3);
        this.gasGroupLayout.Controls.Add(this.spinValue1, 1, 3);
        this.gasGroupLayout.Controls.Add(this.gasLabel12, 0, 4);
        this.gasGroupLayout.Controls.Add(this.spinValue2, 1, 4);
        this.gasGroupLayout.Controls.Add(this.gasLabel13, 0, 5);
        this.gasGroupLayout.Controls.Add(this.spinValue3, 1, 5);
        this.gasGroupLayout.Controls.Add(this.footerLabel5, 0, 6);
        this.gasGroupLayout.Controls.Add(this.reducerModeComboBox, 1, 6);
        this.gasGroupLayout.ColumnCount = 3;
        this.gasGroupLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.gasGroupLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.gasGroupLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.gasGroupLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.gasGroupLayout.Name = "gasGroupLayout";
        this.gasGroupLayout.RowCount = 8;
        this.gasGroupLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.gasGroupLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.gasGroupLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.gasGroupLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.gasGroupLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.gasGroupLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.gasGroupLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.gasGroupLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // reducerModeComboBox
        // 
        this.reducerModeComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.reducerModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.reducerModeComboBox.FormattingEnabled = true;
        this.reducerModeComboBox.Items.AddRange(new object[] {
            "0",
            "1"});
        this.reducerModeComboBox.Name = "reducerModeComboBox";
        this.reducerModeComboBox.Size = new System.Drawing.Size(120, 21);
        this.reducerModeComboBox.SelectionChangeCommitted += new System.EventHandler(this.OnCategorySelectionChanged);
        // 
        // spinValue3
        // 
        this.spinValue3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.spinValue3.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.spinValue3.Name = "spinValue3";
        this.spinValue3.Properties.Increment = new decimal(new int[] { 1, 0, 0, 65536});
        this.spinValue3.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0});
        this.spinValue3.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.spinValue3.Size = new System.Drawing.Size(120, 20);
        this.spinValue3.EditValueChanged += new System.EventHandler(this.OnDecimalSpinChanged);
        // 
        // spinValue2
        // 
        this.spinValue2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.spinValue2.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.spinValue2.Name = "spinValue2";
        this.spinValue2.Properties.IsFloatValue = false;
        this.spinValue2.Properties.MaxValue = new decimal(new int[] { 65535, 0, 0, 0});
        this.spinValue2.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.spinValue2.Size = new System.Drawing.Size(120, 20);
        this.spinValue2.EditValueChanged += new System.EventHandler(this.OnUnsignedSpinChanged);
        // 
        // spinValue1
        // 
        this.spinValue1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.spinValue1.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.spinValue1.Name = "spinValue1";
        this.spinValue1.Properties.IsFloatValue = false;
        this.spinValue1.Properties.MaxValue = new decimal(new int[] { 32767, 0, 0, 0});
        this.spinValue1.Properties.MinValue = new decimal(new int[] { 32768, 0, 0, -2147483648});
        this.spinValue1.Size = new System.Drawing.Size(120, 20);
        this.spinValue1.EditValueChanged += new System.EventHandler(this.OnSpinValueChanged);
        // 
        // gasCombo12
        // 
        this.gasCombo12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gasCombo12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.gasCombo12.FormattingEnabled = true;
        this.gasCombo12.Items.AddRange(new object[] {
            "No",
            "Yes"});
        this.gasCombo12.Name = "gasCombo12";
        this.gasCombo12.Size = new System.Drawing.Size(120, 21);
        this.gasCombo12.SelectionChangeCommitted += new System.EventHandler(this.OnToggleChanged);
        // 
        // gasCombo11
        // 
        this.gasCombo11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gasCombo11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
        this.gasCombo11.FormattingEnabled = true;
        this.gasCombo11.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5"});
        this.gasCombo11.Name = "gasCombo11";
        this.gasCombo11.Size = new System.Drawing.Size(120, 21);
        this.gasCombo11.Validated += new System.EventHandler(this.OnTextValueChanged);
        // 
        // gasButton3
        // 
        this.gasButton3.Name = "gasButton3";
        this.gasButton3.Size = new System.Drawing.Size(80, 25);
        this.gasButton3.Text = "Thresholds...";
        this.gasButton3.UseVisualStyleBackColor = true;
        this.gasButton3.Click += new System.EventHandler(this.OpenThresholdDialog);
        // 
        // gasCombo10
        // 
        this.gasCombo10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gasCombo10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.gasCombo10.FormattingEnabled = true;
        this.gasCombo10.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
        this.gasCombo10.Name = "gasCombo10";
        this.gasCombo10.Size = new System.Drawing.Size(120, 21);
        this.gasCombo10.SelectionChangeCommitted += new System.EventHandler(this.OnCategoryIndexChanged);
        // 
        // rangeGroup
        // 
        this.rangeGroup.Controls.Add(this.rangeLayout);
        this.rangeGroup.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rangeGroup.Name = "rangeGroup";
        this.rangeGroup.Text = "Controller";
        // 
        // gasLabel5
        // 
        this.gasLabel5.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gasLabel5.AutoSize = true;
        this.gasLabel5.Name = "gasLabel5";
        this.gasLabel5.Text = "Lambda 2 type";
        // 
        // gasLabel4
        // 
        this.gasLabel4.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gasLabel4.AutoSize = true;
        this.gasLabel4.Name = "gasLabel4";
        this.gasLabel4.Text = "Lambda 1 type";
        // 
        // footerLabel3
        // 
        this.footerLabel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.footerLabel3.AutoSize = true;
        this.footerLabel3.Name = "footerLabel3";
        this.footerLabel3.Text = "Selection six";
        // 
        // gasLabel7
        // 
        this.gasLabel7.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gasLabel7.AutoSize = true;
        this.gasLabel7.Name = "gasLabel7";
        this.gasLabel7.Text = "Index selection";
        // 
        // footerLabel2
        // 
        this.footerLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.footerLabel2.AutoSize = true;
        this.footerLabel2.Name = "footerLabel2";
        this.footerLabel2.Text = "Option";
        // 
        // gasLabel6
        // 
        this.gasLabel6.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gasLabel6.AutoSize = true;
        this.gasLabel6.Name = "gasLabel6";
        this.gasLabel6.Text = "Petrol control";
        // 
        // gasLabel3
        // 
        this.gasLabel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gasLabel3.AutoSize = true;
        this.gasLabel3.Name = "gasLabel3";
        this.gasLabel3.Text = "Third index";
        // 
        // gasLabel2
        // 
        this.gasLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gasLabel2.AutoSize = true;
        this.gasLabel2.Name = "gasLabel2";
        this.gasLabel2.Text = "Gear index";
        // 
        // gasLabel1
        // 
        this.gasLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.gasLabel1.AutoSize = true;
        this.gasLabel1.Name = "gasLabel1";
        this.gasLabel1.Text = "Flag";
        // 
        // footerLabel1
        // 
        this.footerLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.footerLabel1.AutoSize = true;
        this.footerLabel1.Name = "footerLabel1";
        this.footerLabel1.Text = "Step value";
        // 
        // rangeLabel3
        // 
        this.rangeLabel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.rangeLabel3.AutoSize = true;
        this.rangeLabel3.Name = "rangeLabel3";
        this.rangeLabel3.Text = "Mode";
        // 
        // rangeLabel2
        // 
        this.rangeLabel2.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.rangeLabel2.AutoSize = true;
        this.rangeLabel2.Name = "rangeLabel2";
        this.rangeLabel2.Text = "Secondary range";
        // 
        // rangeLabel1
        // 
        this.rangeLabel1.Anchor = System.Windows.Forms.AnchorStyles.Left;
        this.rangeLabel1.AutoSize = true;
        this.rangeLabel1.Name = "rangeLabel1";
        this.rangeLabel1.Text = "Primary range";
        // 
        // rangeLayout
        // 
        this.rangeLayout.Controls.Add(this.rangeLabel1, 0, 0);
        this.rangeLayout.Controls.Add(this.rangeCombo1, 1, 0);
        this.rangeLayout.Controls.Add(this.rangeLabel2, 0, 1);
        this.rangeLayout.Controls.Add(this.rangeCombo2, 1, 1);
        this.rangeLayout.Controls.Add(this.rangeLabel3, 0, 2);
        this.rangeLayout.Controls.Add(this.gasSelector, 1, 2);
        this.rangeLayout.Controls.Add(this.footerLabel1, 0, 3);
        this.rangeLayout.Controls.Add(this.footerSpin6, 1, 3);
        this.rangeLayout.Controls.Add(this.gasLabel1, 0, 4);
        this.rangeLayout.Controls.Add(this.gasCombo1, 1, 4);
        this.rangeLayout.Controls.Add(this.gasLabel2, 0, 5);
        this.rangeLayout.Controls.Add(this.gasCombo2, 1, 5);
        this.rangeLayout.Controls.Add(this.gasButton2, 2, 5);
        this.rangeLayout.Controls.Add(this.gasLabel3, 0, 6);
        this.rangeLayout.Controls.Add(this.gasCombo3, 1, 6);
        this.rangeLayout.Controls.Add(this.gasButton1, 2, 6);
        this.rangeLayout.Controls.Add(this.gasLabel6, 0, 7);
        this.rangeLayout.Controls.Add(this.gasCombo4, 1, 7);
        this.rangeLayout.Controls.Add(this.footerLabel2, 0, 8);
        this.rangeLayout.Controls.Add(this.gasCombo5, 1, 8);
        this.rangeLayout.Controls.Add(this.gasLabel7, 0, 9);
        this.rangeLayout.Controls.Add(this.gasCombo6, 1, 9);
        this.rangeLayout.Controls.Add(this.footerLabel3, 0, 10);
        this.rangeLayout.Controls.Add(this.gasCombo7, 1, 10);
        this.rangeLayout.Controls.Add(this.gasLabel4, 0, 11);
        this.rangeLayout.Controls.Add(this.gasCombo9, 1, 11);
        this.rangeLayout.Controls.Add(this.gasLabel5, 0, 12);
        this.rangeLayout.Controls.Add(this.gasCombo8, 1, 12);
        this.rangeLayout.ColumnCount = 3;
        this.rangeLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
        this.rangeLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.Dock = System.Windows.Forms.DockStyle.Fill;
        this.rangeLayout.Name = "rangeLayout";
        this.rangeLayout.RowCount = 14;
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
        this.rangeLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
        // 
        // gasCombo8
        // 
        this.gasCombo8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gasCombo8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.gasCombo8.FormattingEnabled = true;
        this.gasCombo8.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
        this.gasCombo8.Name = "gasCombo8";
        this.gasCombo8.Size = new System.Drawing.Size(120, 21);
        this.gasCombo8.SelectionChangeCommitted += new System.EventHandler(this.OnLambda2SelectionChanged);
        // 
        // gasCombo9
        // 
        this.gasCombo9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gasCombo9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.gasCombo9.FormattingEnabled = true;
        this.gasCombo9.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
        this.gasCombo9.Name = "gasCombo9";
        this.gasCombo9.Size = new System.Drawing.Size(120, 21);
        this.gasCombo9.SelectionChangeCommitted += new System.EventHandler(this.OnLambda1SelectionChanged);
        // 
        // gasCombo7
        // 
        this.gasCombo7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gasCombo7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.gasCombo7.FormattingEnabled = true;
        this.gasCombo7.Items.AddRange(new object[] {
            "No",
            "Yes"});
        this.gasCombo7.Name = "gasCombo7";
        this.gasCombo7.Size = new System.Drawing.Size(120, 21);
        this.gasCombo7.SelectionChangeCommitted += new System.EventHandler(this.OnSelectionSixChanged);
        // 
        // gasCombo6
        // 
        this.gasCombo6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gasCombo6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.gasCombo6.FormattingEnabled = true;
        this.gasCombo6.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
        this.gasCombo6.Name = "gasCombo6";
        this.gasCombo6.Size = new System.Drawing.Size(120, 21);
        this.gasCombo6.SelectionChangeCommitted += new System.EventHandler(this.OnIndexSelectionChanged);
        // 
        // gasCombo5
        // 
        this.gasCombo5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gasCombo5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.gasCombo5.FormattingEnabled = true;
        this.gasCombo5.Items.AddRange(new object[] {
            "1",
            "2"});
        this.gasCombo5.Name = "gasCombo5";
        this.gasCombo5.Size = new System.Drawing.Size(120, 21);
        // 
        // gasCombo4
        // 
        this.gasCombo4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gasCombo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.gasCombo4.FormattingEnabled = true;
        this.gasCombo4.Items.AddRange(new object[] {
            "No",
            "Yes"});
        this.gasCombo4.Name = "gasCombo4";
        this.gasCombo4.Size = new System.Drawing.Size(120, 21);
        this.gasCombo4.SelectionChangeCommitted += new System.EventHandler(this.OnPetrolControlChanged);
        // 
        // gasButton1
        // 
        this.gasButton1.Name = "gasButton1";
        this.gasButton1.Size = new System.Drawing.Size(80, 25);
        this.gasButton1.Text = "Filter...";
        this.gasButton1.UseVisualStyleBackColor = true;
        this.gasButton1.Click += new System.EventHandler(this.OpenFilterDialog);
        // 
        // gasCombo3
        // 
        this.gasCombo3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gasCombo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.gasCombo3.FormattingEnabled = true;
        this.gasCombo3.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
        this.gasCombo3.Name = "gasCombo3";
        this.gasCombo3.Size = new System.Drawing.Size(120, 21);
        this.gasCombo3.SelectionChangeCommitted += new System.EventHandler(this.OnThirdSelectionChanged);
        // 
        // gasButton2
        // 
        this.gasButton2.Name = "gasButton2";
        this.gasButton2.Size = new System.Drawing.Size(80, 25);
        this.gasButton2.Text = "Values...";
        this.gasButton2.UseVisualStyleBackColor = true;
        this.gasButton2.Click += new System.EventHandler(this.OpenValueDialog);
        // 
        // gasCombo2
        // 
        this.gasCombo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gasCombo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.gasCombo2.FormattingEnabled = true;
        this.gasCombo2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4"});
        this.gasCombo2.Name = "gasCombo2";
        this.gasCombo2.Size = new System.Drawing.Size(120, 21);
        this.gasCombo2.SelectionChangeCommitted += new System.EventHandler(this.OnGearSelectionChanged);
        // 
        // gasCombo1
        // 
        this.gasCombo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gasCombo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.gasCombo1.FormattingEnabled = true;
        this.gasCombo1.Items.AddRange(new object[] {
            "No",
            "Yes"});
        this.gasCombo1.Name = "gasCombo1";
        this.gasCombo1.Size = new System.Drawing.Size(120, 21);
        this.gasCombo1.SelectionChangeCommitted += new System.EventHandler(this.OnFlagSelectionChanged);
        // 
        // footerSpin6
        // 
        this.footerSpin6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.footerSpin6.EditValue = new decimal(new int[] { 0, 0, 0, 0});
        this.footerSpin6.Name = "footerSpin6";
        this.footerSpin6.Properties.Increment = new decimal(new int[] { 5, 0, 0, 65536});
        this.footerSpin6.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0});
        this.footerSpin6.Properties.MinValue = new decimal(new int[] { 0, 0, 0, 0});
        this.footerSpin6.Size = new System.Drawing.Size(120, 20);
        this.footerSpin6.EditValueChanged += new System.EventHandler(this.OnStepValueChanged);
        // 
        // gasSelector
        // 
        this.gasSelector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.gasSelector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.gasSelector.FormattingEnabled = true;
        this.gasSelector.Items.AddRange(new object[] {
            "Off",
            "On"});
        this.gasSelector.Name = "gasSelector";
        this.gasSelector.Size = new System.Drawing.Size(120, 21);
        this.gasSelector.SelectionChangeCommitted += new System.EventHandler(this.OnModeChanged);
        // 
        // rangeCombo2
        // 
        this.rangeCombo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.rangeCombo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.rangeCombo2.FormattingEnabled = true;
        this.rangeCombo2.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
        this.rangeCombo2.Name = "rangeCombo2";
        this.rangeCombo2.Size = new System.Drawing.Size(120, 21);
        this.rangeCombo2.SelectionChangeCommitted += new System.EventHandler(this.OnSecondaryIndexChanged);
        // 
        // rangeCombo1
        // 
        this.rangeCombo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
        this.rangeCombo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.rangeCombo1.FormattingEnabled = true;
        this.rangeCombo1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
        this.rangeCombo1.Name = "rangeCombo1";
        this.rangeCombo1.Size = new System.Drawing.Size(120, 21);
        this.rangeCombo1.SelectionChangeCommitted += new System.EventHandler(this.OnPrimaryIndexChanged);
        // 
        // helpMenu
        // 
        this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpEntry1,
            this.helpEntry2,
            this.aboutMenu});
        this.helpMenu.Name = "helpMenu";
        this.helpMenu.Text = "Help";
        // 
        // aboutMenu
        // 
        this.aboutMenu.Name = "aboutMenu";
        this.aboutMenu.Text = "About...";
        this.aboutMenu.Click += new System.EventHandler(this.ShowAboutClick);
        // 
        // helpEntry2
        // 
        this.helpEntry2.Name = "helpEntry2";
        this.helpEntry2.Text = "Test error report";
        this.helpEntry2.Click += new System.EventHandler(this.RethrowWrappedException);
        // 
        // helpEntry1
        // 
        this.helpEntry1.Name = "helpEntry1";
        this.helpEntry1.Text = "Help";
        this.helpEntry1.Click += new System.EventHandler(this.OnPlaceholderClick2);
        // 
        // footerMenu
        // 
        this.footerMenu.Name = "footerMenu";
        this.footerMenu.Text = "PC connections...";
        this.footerMenu.Click += new System.EventHandler(this.ShowConnectionsRegistry);
        // 
        // reportMenu
        // 
        this.reportMenu.Name = "reportMenu";
        this.reportMenu.Text = "Statistics...";
        this.reportMenu.Click += new System.EventHandler(this.ShowStatisticsClick);
        // 
        // optionsMenu
        // 
        this.optionsMenu.Name = "optionsMenu";
        this.optionsMenu.Text = "Parameters...";
        this.optionsMenu.Click += new System.EventHandler(this.ShowParametersClick);
        // 
        // viewMenu
        // 
        this.viewMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuEntry5,
            this.menuEntry6,
            this.menuEntry7,
            this.menuEntry8,
            this.menuEntry9,
            this.menuEntry10,
            this.menuEntry11,
            this.menuEntry12,
            this.menuEntry13,
            this.menuEntry14,
            this.menuEntry15,
            this.menuEntry16});
        this.viewMenu.Name = "viewMenu";
        this.viewMenu.Text = "Language";
        // 
        // menuEntry3
        // 
        this.menuEntry3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.linearMenu,
            this.linearMenuEntry1,
            this.linearMenuEntry2,
            this.linearMenuEntry3,
            this.linearMenuEntry4,
            this.linearMenuEntry5,
            this.linearMenuEntry6,
            this.linearMenuEntry7,
            this.linearMenuEntry8,
            this.linearMenuEntry9});
        this.menuEntry3.Name = "menuEntry3";
        this.menuEntry3.Text = "OBD";
        // 
        // linearMenuEntry9
        // 
        this.linearMenuEntry9.Name = ResourceKeys.zkw(-1144402537);
        this.linearMenuEntry9.Text = "ISO 9141-2";
        this.linearMenuEntry9.Click += new System.EventHandler(this.SelectIso91412Click);
        // 
        // linearMenuEntry8
        // 
        this.linearMenuEntry8.Name = ResourceKeys.zkw(-1144402472);
        this.linearMenuEntry8.Text = "KWP 2000 slow";
        this.linearMenuEntry8.Click += new System.EventHandler(this.SelectKwp2000SlowClick);
        // 
        // linearMenuEntry7
        // 
        this.linearMenuEntry7.Name = ResourceKeys.zkw(-1144403443);
        this.linearMenuEntry7.Text = "KWP 2000 fast";
        this.linearMenuEntry7.Click += new System.EventHandler(this.SelectKwp2000FastClick);
        // 
        // linearMenuEntry6
        // 
        this.linearMenuEntry6.Name = ResourceKeys.zkw(-1144403406);
        this.linearMenuEntry6.Text = "J1850 PWM";
        this.linearMenuEntry6.Click += new System.EventHandler(this.OnPlaceholderSecondClick);
        // 
        // linearMenuEntry5
        // 
        this.linearMenuEntry5.Name = ResourceKeys.zkw(-1144403357);
        this.linearMenuEntry5.Text = "J1850 VPW";
        this.linearMenuEntry5.Click += new System.EventHandler(this.OnPlaceholderClick);
        // 
        // linearMenuEntry4
        // 
        this.linearMenuEntry4.Name = ResourceKeys.zkw(-1144403311);
        this.linearMenuEntry4.Text = "CAN 250 29 bit";
        this.linearMenuEntry4.Click += new System.EventHandler(this.SelectCan250Mode29Click);
        // 
        // linearMenuEntry3
        // 
        this.linearMenuEntry3.Name = ResourceKeys.zkw(-1144403257);
        this.linearMenuEntry3.Text = "CAN 250 11 bit";
        this.linearMenuEntry3.Click += new System.EventHandler(this.SelectCan250Mode11Click);
        // 
        // linearMenuEntry2
        // 
        this.linearMenuEntry2.Name = ResourceKeys.zkw(-1144403211);
        this.linearMenuEntry2.Text = "CAN 500 29 bit";
        this.linearMenuEntry2.Click += new System.EventHandler(this.SelectCan500Mode29Click);
        // 
        // linearMenuEntry1
        // 
        this.linearMenuEntry1.Name = ResourceKeys.zkw(-1144403141);
        this.linearMenuEntry1.Text = "CAN 500 11 bit";
        this.linearMenuEntry1.Click += new System.EventHandler(this.SelectCan500Mode11Click);
        // 
        // linearMenu
        // 
        this.linearMenu.Name = "linearMenu";
        this.linearMenu.Text = "Connect (automatic protocol)";
        this.linearMenu.Click += new System.EventHandler(this.ClearDataClick);
        // 
        // toolsMenu
        // 
        this.toolsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.unitsMenu,
            this.pressureMenu});
        this.toolsMenu.Name = "toolsMenu";
        this.toolsMenu.Text = "Port";
        // 
        // pressureMenu
        // 
        this.pressureMenu.Name = "pressureMenu";
        this.pressureMenu.Text = "Disconnect";
        this.pressureMenu.Click += new System.EventHandler(this.ResetSessionClick);
        // 
        // unitsMenu
        // 
        this.unitsMenu.Name = "unitsMenu";
        this.unitsMenu.Text = "Detect again";
        this.unitsMenu.Click += new System.EventHandler(this.RetryDetectionClick);
        // 
        // fileMenu
        // 
        this.fileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuEntry1,
            this.menuEntry2,
            this.menuEntry4});
        this.fileMenu.Name = "fileMenu";
        this.fileMenu.Text = "File";
        // 
        // menuEntry4
        // 
        this.menuEntry4.Name = "menuEntry4";
        this.menuEntry4.Text = "Load default configuration";
        this.menuEntry4.Click += new System.EventHandler(this.ReloadLastFileClick);
        // 
        // menuEntry2
        // 
        this.menuEntry2.Name = "menuEntry2";
        this.menuEntry2.Text = "Save configuration...";
        this.menuEntry2.Click += new System.EventHandler(this.SaveConfigurationClick);
        // 
        // menuEntry1
        // 
        this.menuEntry1.Name = "menuEntry1";
        this.menuEntry1.Text = "Open configuration...";
        this.menuEntry1.Click += new System.EventHandler(this.OpenConfigurationClick);
        // 
        // menuEntry16
        // 
        this.menuEntry16.Name = "menuEntry16";
        this.menuEntry16.Text = "Language 12";
        this.menuEntry16.Tag = ResourceKeys.Get(-1144418560);
        this.menuEntry16.Click += new System.EventHandler(this.SwitchLanguage12);
        // 
        // menuEntry15
        // 
        this.menuEntry15.Name = "menuEntry15";
        this.menuEntry15.Text = "Language 11";
        this.menuEntry15.Tag = ResourceKeys.Get(-1144418535);
        this.menuEntry15.Click += new System.EventHandler(this.SwitchLanguage11);
        // 
        // menuEntry14
        // 
        this.menuEntry14.Name = "menuEntry14";
        this.menuEntry14.Text = "Language 10";
        this.menuEntry14.Tag = ResourceKeys.Get(-1144418538);
        this.menuEntry14.Click += new System.EventHandler(this.SwitchLanguage10);
        // 
        // menuEntry13
        // 
        this.menuEntry13.Name = "menuEntry13";
        this.menuEntry13.Text = "Language 09";
        this.menuEntry13.Tag = ResourceKeys.Get(-1144418513);
        this.menuEntry13.Click += new System.EventHandler(this.SwitchLanguage09);
        // 
        // menuEntry12
        // 
        this.menuEntry12.Name = "menuEntry12";
        this.menuEntry12.Text = "Language 08";
        this.menuEntry12.Tag = ResourceKeys.Get(-1144418524);
        this.menuEntry12.Click += new System.EventHandler(this.SwitchLanguage08);
        // 
        // menuEntry11
        // 
        this.menuEntry11.Name = "menuEntry11";
        this.menuEntry11.Text = "Language 07";
        this.menuEntry11.Tag = ResourceKeys.Get(-1144418499);
        this.menuEntry11.Click += new System.EventHandler(this.SwitchLanguage07);
        // 
        // menuEntry10
        // 
        this.menuEntry10.Name = "menuEntry10";
        this.menuEntry10.Text = "Language 06";
        this.menuEntry10.Tag = ResourceKeys.Get(-1144418486);
        this.menuEntry10.Click += new System.EventHandler(this.SwitchLanguage06);
        // 
        // menuEntry9
        // 
        this.menuEntry9.Name = "menuEntry9";
        this.menuEntry9.Text = "Language 05";
        this.menuEntry9.Tag = ResourceKeys.Get(-1144418493);
        this.menuEntry9.Click += new System.EventHandler(this.SwitchLanguage05);
        // 
        // menuEntry8
        // 
        this.menuEntry8.Name = "menuEntry8";
        this.menuEntry8.Text = "Language 04";
        this.menuEntry8.Tag = ResourceKeys.Get(-1144418472);
        this.menuEntry8.Click += new System.EventHandler(this.SwitchLanguage04);
        // 
        // menuEntry7
        // 
        this.menuEntry7.Name = "menuEntry7";
        this.menuEntry7.Text = "Language 03";
        this.menuEntry7.Tag = ResourceKeys.Get(-1144418479);
        this.menuEntry7.Click += new System.EventHandler(this.SwitchLanguage03);
        // 
        // menuEntry6
        // 
        this.menuEntry6.Name = "menuEntry6";
        this.menuEntry6.Text = "Language 02";
        this.menuEntry6.Tag = ResourceKeys.Get(-1144418450);
        this.menuEntry6.Click += new System.EventHandler(this.SwitchLanguage02);
        // 
        // menuEntry5
        // 
        this.menuEntry5.Name = "menuEntry5";
        this.menuEntry5.Text = "Language 01";
        this.menuEntry5.Tag = ResourceKeys.Get(-1144418457);
        this.menuEntry5.Click += new System.EventHandler(this.SwitchLanguage01);
        // 
        // ButtonImages
        // 
        this.ButtonImages.Images.AddRange(new System.Drawing.Image[] {
            new System.Drawing.Bitmap(16, 16),
            new System.Drawing.Bitmap(16, 16),
            new System.Drawing.Bitmap(16, 16)});
        this.ButtonImages.TransparentColor = System.Drawing.Color.Transparent;
        // 
        // openFileDialog
        // 
        this.openFileDialog.Filter = "*.cfg|*.cfg|*.*|*.*";
        // 
        // saveFileDialog
        // 
        this.saveFileDialog.Filter = "*.cfg|*.cfg|*.*|*.*";
        // 
        // ComponentForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(1050, 770);
        this.Controls.Add(this.infoLayout1);
        this.Controls.Add(this.statusStrip);
        this.Controls.Add(this.mainMenu);
        this.MainMenuStrip = this.mainMenu;
        this.Name = "ComponentForm";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnMainFormClosing);
        this.Load += new System.EventHandler(this.OnFormLoadedLayout);
        this.ResizeBegin += new System.EventHandler(this.OnBeginLayoutUpdate);
        this.ResizeEnd += new System.EventHandler(this.OnEndLayoutUpdate);
        this.Resize += new System.EventHandler(this.OnMainFormResize);
        ((System.ComponentModel.ISupportInitialize)(this.enrichmentSpin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.footerSpin1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.filterGainSpin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cutoffSpin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.footerSpin4.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.footerSpin5.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rangeSpin4.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.lubricationTimeSpin.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rangeSpin3.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.rangeSpin2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinValue6.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.idleSpinEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinValue5.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinValue4.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinValue3.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinValue2.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.spinValue1.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.footerSpin6.Properties)).EndInit();
        this.rangeLayout.ResumeLayout(false);
        this.rangeLayout.PerformLayout();
        this.rangeGroup.ResumeLayout(false);
        this.rangeGroup.PerformLayout();
        this.gasGroupLayout.ResumeLayout(false);
        this.gasGroupLayout.PerformLayout();
        this.gasGroup.ResumeLayout(false);
        this.gasGroup.PerformLayout();
        this.pressureLayout.ResumeLayout(false);
        this.pressureLayout.PerformLayout();
        this.pressureGroup.ResumeLayout(false);
        this.pressureGroup.PerformLayout();
        this.injectorStatusPanel.ResumeLayout(false);
        this.injectorStatusPanel.PerformLayout();
        this.settingsGroup.ResumeLayout(false);
        this.settingsGroup.PerformLayout();
        this.listGroupLayout.ResumeLayout(false);
        this.listGroupLayout.PerformLayout();
        this.listGroup.ResumeLayout(false);
        this.listGroup.PerformLayout();
        this.rangeFlagGroup.ResumeLayout(false);
        this.rangeFlagGroup.PerformLayout();
        this.rangeListGroup.ResumeLayout(false);
        this.rangeListGroup.PerformLayout();
        this.itemsGroup.ResumeLayout(false);
        this.itemsGroup.PerformLayout();
        this.mainLayout.ResumeLayout(false);
        this.mainLayout.PerformLayout();
        this.SectionLayout.ResumeLayout(false);
        this.SectionLayout.PerformLayout();
        this.sensorGroup.ResumeLayout(false);
        this.sensorGroup.PerformLayout();
        this.FirstButtonLayout.ResumeLayout(false);
        this.FirstButtonLayout.PerformLayout();
        this.FirstSectionHost.ResumeLayout(false);
        this.FirstSectionHost.PerformLayout();
        this.calibrationGroup.ResumeLayout(false);
        this.calibrationGroup.PerformLayout();
        this.SecondButtonLayout.ResumeLayout(false);
        this.SecondButtonLayout.PerformLayout();
        this.SecondSectionHost.ResumeLayout(false);
        this.SecondSectionHost.PerformLayout();
        this.limitGroup.ResumeLayout(false);
        this.limitGroup.PerformLayout();
        this.ThirdButtonLayout.ResumeLayout(false);
        this.ThirdButtonLayout.PerformLayout();
        this.ThirdSectionHost.ResumeLayout(false);
        this.ThirdSectionHost.PerformLayout();
        this.fourthGroup.ResumeLayout(false);
        this.fourthGroup.PerformLayout();
        this.FourthButtonLayout.ResumeLayout(false);
        this.FourthButtonLayout.PerformLayout();
        this.FourthSectionHost.ResumeLayout(false);
        this.FourthSectionHost.PerformLayout();
        this.unitGroup.ResumeLayout(false);
        this.unitGroup.PerformLayout();
        this.optionsGroup.ResumeLayout(false);
        this.optionsGroup.PerformLayout();
        this.advancedGroup.ResumeLayout(false);
        this.advancedGroup.PerformLayout();
        this.thresholdGroup.ResumeLayout(false);
        this.thresholdGroup.PerformLayout();
        this.timingGroup.ResumeLayout(false);
        this.timingGroup.PerformLayout();
        this.TreeGroupBox.ResumeLayout(false);
        this.TreeGroupBox.PerformLayout();
        this.treeLayout.ResumeLayout(false);
        this.treeLayout.PerformLayout();
        this.FilterPanel.ResumeLayout(false);
        this.generalGroup.ResumeLayout(false);
        this.generalGroup.PerformLayout();
        this.groupOneLayout.ResumeLayout(false);
        this.groupOneLayout.PerformLayout();
        this.groupTwoLayout.ResumeLayout(false);
        this.groupTwoLayout.PerformLayout();
        this.infoGroup.ResumeLayout(false);
        this.infoGroup.PerformLayout();
        this.detailLayout.ResumeLayout(false);
        this.detailLayout.PerformLayout();
        this.detailGroup.ResumeLayout(false);
        this.detailGroup.PerformLayout();
        this.infoLayout2.ResumeLayout(false);
        this.infoLayout2.PerformLayout();
        this.reportGroup2.ResumeLayout(false);
        this.reportGroup2.PerformLayout();
        this.modeLayout.ResumeLayout(false);
        this.modeLayout.PerformLayout();
        this.modeGroup.ResumeLayout(false);
        this.modeGroup.PerformLayout();
        this.noteLayout.ResumeLayout(false);
        this.noteLayout.PerformLayout();
        this.diagnosticsGroup.ResumeLayout(false);
        this.diagnosticsGroup.PerformLayout();
        this.reportGroup1.ResumeLayout(false);
        this.reportGroup1.PerformLayout();
        this.mainLayout2.ResumeLayout(false);
        this.mainLayout2.PerformLayout();
        this.unitRowLayout.ResumeLayout(false);
        this.unitRowLayout.PerformLayout();
        this.mainTabPage1.ResumeLayout(false);
        this.mainTabPage2.ResumeLayout(false);
        this.enrichmentTab.ResumeLayout(false);
        this.mainTabPage3.ResumeLayout(false);
        this.mainTabPage4.ResumeLayout(false);
        this.mainTabPage5.ResumeLayout(false);
        this.mainTabs.ResumeLayout(false);
        this.infoLayout1.ResumeLayout(false);
        this.infoLayout1.PerformLayout();
        this.statusStrip.ResumeLayout(false);
        this.statusStrip.PerformLayout();
        this.mainMenu.ResumeLayout(false);
        this.mainMenu.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
