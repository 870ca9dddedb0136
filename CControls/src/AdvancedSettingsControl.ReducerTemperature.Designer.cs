namespace CControls
{
    public partial class AdvancedSettingsControl
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvancedSettingsControl));
            // 
            // labelAdvCorrToGasTemperatureCorr
            // 
            this.labelAdvCorrToGasTemperatureCorr.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAdvCorrToGasTemperatureCorr.Location = new System.Drawing.Point(3, 66);
            this.labelAdvCorrToGasTemperatureCorr.Name = "labelAdvCorrToGasTemperatureCorr";
            this.labelAdvCorrToGasTemperatureCorr.Size = new System.Drawing.Size(196, 13);
            this.labelAdvCorrToGasTemperatureCorr.TabIndex = 19;
            this.labelAdvCorrToGasTemperatureCorr.Text = "Korekta [%]";
            // 
            // spinEditAdvCorrToGasTemperatureTemp0
            // 
            this.spinEditAdvCorrToGasTemperatureTemp0.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.spinEditAdvCorrToGasTemperatureTemp0, 2);
            this.spinEditAdvCorrToGasTemperatureTemp0.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp0.Enabled = false;
            this.spinEditAdvCorrToGasTemperatureTemp0.Location = new System.Drawing.Point(238, 31);
            this.spinEditAdvCorrToGasTemperatureTemp0.Name = "spinEditAdvCorrToGasTemperatureTemp0";
            this.spinEditAdvCorrToGasTemperatureTemp0.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrToGasTemperatureTemp0.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrToGasTemperatureTemp0.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrToGasTemperatureTemp0.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrToGasTemperatureTemp0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrToGasTemperatureTemp0.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrToGasTemperatureTemp0.Properties.IsFloatValue = false;
            this.spinEditAdvCorrToGasTemperatureTemp0.Properties.Mask.EditMask = "N00";
            this.spinEditAdvCorrToGasTemperatureTemp0.Properties.MaxValue = new decimal(new int[] {
            96,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp0.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp0.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrToGasTemperatureTemp0.Size = new System.Drawing.Size(60, 20);
            this.spinEditAdvCorrToGasTemperatureTemp0.TabIndex = 59;
            this.spinEditAdvCorrToGasTemperatureTemp0.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureTemp0_EditValueChanged);
            this.spinEditAdvCorrToGasTemperatureTemp0.Validated += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureTemp0_Validated);
            // 
            // spinEditAdvCorrToGasTemperatureTemp1
            // 
            this.spinEditAdvCorrToGasTemperatureTemp1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.spinEditAdvCorrToGasTemperatureTemp1, 2);
            this.spinEditAdvCorrToGasTemperatureTemp1.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp1.Enabled = false;
            this.spinEditAdvCorrToGasTemperatureTemp1.Location = new System.Drawing.Point(304, 31);
            this.spinEditAdvCorrToGasTemperatureTemp1.Name = "spinEditAdvCorrToGasTemperatureTemp1";
            this.spinEditAdvCorrToGasTemperatureTemp1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrToGasTemperatureTemp1.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrToGasTemperatureTemp1.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrToGasTemperatureTemp1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrToGasTemperatureTemp1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrToGasTemperatureTemp1.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrToGasTemperatureTemp1.Properties.IsFloatValue = false;
            this.spinEditAdvCorrToGasTemperatureTemp1.Properties.Mask.EditMask = "N00";
            this.spinEditAdvCorrToGasTemperatureTemp1.Properties.MaxValue = new decimal(new int[] {
            97,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp1.Properties.MinValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp1.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrToGasTemperatureTemp1.Size = new System.Drawing.Size(60, 20);
            this.spinEditAdvCorrToGasTemperatureTemp1.TabIndex = 60;
            this.spinEditAdvCorrToGasTemperatureTemp1.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureTemp1_EditValueChanged);
            this.spinEditAdvCorrToGasTemperatureTemp1.Validated += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureTemp1_Validated);
            // 
            // spinEditAdvCorrToGasTemperatureTemp2
            // 
            this.spinEditAdvCorrToGasTemperatureTemp2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.spinEditAdvCorrToGasTemperatureTemp2, 2);
            this.spinEditAdvCorrToGasTemperatureTemp2.EditValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp2.Enabled = false;
            this.spinEditAdvCorrToGasTemperatureTemp2.Location = new System.Drawing.Point(370, 31);
            this.spinEditAdvCorrToGasTemperatureTemp2.Name = "spinEditAdvCorrToGasTemperatureTemp2";
            this.spinEditAdvCorrToGasTemperatureTemp2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrToGasTemperatureTemp2.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrToGasTemperatureTemp2.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrToGasTemperatureTemp2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrToGasTemperatureTemp2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrToGasTemperatureTemp2.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrToGasTemperatureTemp2.Properties.IsFloatValue = false;
            this.spinEditAdvCorrToGasTemperatureTemp2.Properties.Mask.EditMask = "N00";
            this.spinEditAdvCorrToGasTemperatureTemp2.Properties.MaxValue = new decimal(new int[] {
            98,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp2.Properties.MinValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp2.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrToGasTemperatureTemp2.Size = new System.Drawing.Size(60, 20);
            this.spinEditAdvCorrToGasTemperatureTemp2.TabIndex = 61;
            this.spinEditAdvCorrToGasTemperatureTemp2.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureTemp2_EditValueChanged);
            this.spinEditAdvCorrToGasTemperatureTemp2.Validated += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureTemp2_Validated);
            // 
            // spinEditAdvCorrToGasTemperatureTemp3
            // 
            this.spinEditAdvCorrToGasTemperatureTemp3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.spinEditAdvCorrToGasTemperatureTemp3, 2);
            this.spinEditAdvCorrToGasTemperatureTemp3.EditValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp3.Enabled = false;
            this.spinEditAdvCorrToGasTemperatureTemp3.Location = new System.Drawing.Point(436, 31);
            this.spinEditAdvCorrToGasTemperatureTemp3.Name = "spinEditAdvCorrToGasTemperatureTemp3";
            this.spinEditAdvCorrToGasTemperatureTemp3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrToGasTemperatureTemp3.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrToGasTemperatureTemp3.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrToGasTemperatureTemp3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrToGasTemperatureTemp3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrToGasTemperatureTemp3.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrToGasTemperatureTemp3.Properties.IsFloatValue = false;
            this.spinEditAdvCorrToGasTemperatureTemp3.Properties.Mask.EditMask = "N00";
            this.spinEditAdvCorrToGasTemperatureTemp3.Properties.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp3.Properties.MinValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp3.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrToGasTemperatureTemp3.Size = new System.Drawing.Size(60, 20);
            this.spinEditAdvCorrToGasTemperatureTemp3.TabIndex = 62;
            this.spinEditAdvCorrToGasTemperatureTemp3.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureTemp3_EditValueChanged);
            this.spinEditAdvCorrToGasTemperatureTemp3.Validated += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureTemp3_Validated);
            // 
            // spinEditAdvCorrToGasTemperatureTemp4
            // 
            this.spinEditAdvCorrToGasTemperatureTemp4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.spinEditAdvCorrToGasTemperatureTemp4, 2);
            this.spinEditAdvCorrToGasTemperatureTemp4.EditValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp4.Enabled = false;
            this.spinEditAdvCorrToGasTemperatureTemp4.Location = new System.Drawing.Point(502, 31);
            this.spinEditAdvCorrToGasTemperatureTemp4.Name = "spinEditAdvCorrToGasTemperatureTemp4";
            this.spinEditAdvCorrToGasTemperatureTemp4.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrToGasTemperatureTemp4.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrToGasTemperatureTemp4.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrToGasTemperatureTemp4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrToGasTemperatureTemp4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrToGasTemperatureTemp4.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrToGasTemperatureTemp4.Properties.IsFloatValue = false;
            this.spinEditAdvCorrToGasTemperatureTemp4.Properties.Mask.EditMask = "N00";
            this.spinEditAdvCorrToGasTemperatureTemp4.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp4.Properties.MinValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureTemp4.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrToGasTemperatureTemp4.Size = new System.Drawing.Size(60, 20);
            this.spinEditAdvCorrToGasTemperatureTemp4.TabIndex = 63;
            this.spinEditAdvCorrToGasTemperatureTemp4.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureTemp4_EditValueChanged);
            this.spinEditAdvCorrToGasTemperatureTemp4.Validated += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureTemp4_Validated);
            // 
            // spinEditAdvCorrToGasTemperatureCorr5
            // 
            this.spinEditAdvCorrToGasTemperatureCorr5.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.spinEditAdvCorrToGasTemperatureCorr5, 2);
            this.spinEditAdvCorrToGasTemperatureCorr5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureCorr5.Enabled = false;
            this.spinEditAdvCorrToGasTemperatureCorr5.Location = new System.Drawing.Point(535, 63);
            this.spinEditAdvCorrToGasTemperatureCorr5.Name = "spinEditAdvCorrToGasTemperatureCorr5";
            this.spinEditAdvCorrToGasTemperatureCorr5.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrToGasTemperatureCorr5.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrToGasTemperatureCorr5.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrToGasTemperatureCorr5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrToGasTemperatureCorr5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrToGasTemperatureCorr5.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrToGasTemperatureCorr5.Properties.IsFloatValue = false;
            this.spinEditAdvCorrToGasTemperatureCorr5.Properties.Mask.EditMask = "N00";
            this.spinEditAdvCorrToGasTemperatureCorr5.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureCorr5.Properties.MinValue = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrToGasTemperatureCorr5.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrToGasTemperatureCorr5.Size = new System.Drawing.Size(60, 20);
            this.spinEditAdvCorrToGasTemperatureCorr5.TabIndex = 66;
            this.spinEditAdvCorrToGasTemperatureCorr5.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureCorr5_EditValueChanged);
            this.spinEditAdvCorrToGasTemperatureCorr5.Validated += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureCorr5_Validated);
            // 
            // spinEditAdvCorrToGasTemperatureCorr4
            // 
            this.spinEditAdvCorrToGasTemperatureCorr4.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.spinEditAdvCorrToGasTemperatureCorr4, 2);
            this.spinEditAdvCorrToGasTemperatureCorr4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureCorr4.Enabled = false;
            this.spinEditAdvCorrToGasTemperatureCorr4.Location = new System.Drawing.Point(469, 63);
            this.spinEditAdvCorrToGasTemperatureCorr4.Name = "spinEditAdvCorrToGasTemperatureCorr4";
            this.spinEditAdvCorrToGasTemperatureCorr4.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrToGasTemperatureCorr4.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrToGasTemperatureCorr4.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrToGasTemperatureCorr4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrToGasTemperatureCorr4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrToGasTemperatureCorr4.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrToGasTemperatureCorr4.Properties.IsFloatValue = false;
            this.spinEditAdvCorrToGasTemperatureCorr4.Properties.Mask.EditMask = "N00";
            this.spinEditAdvCorrToGasTemperatureCorr4.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureCorr4.Properties.MinValue = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrToGasTemperatureCorr4.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrToGasTemperatureCorr4.Size = new System.Drawing.Size(60, 20);
            this.spinEditAdvCorrToGasTemperatureCorr4.TabIndex = 65;
            this.spinEditAdvCorrToGasTemperatureCorr4.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureCorr4_EditValueChanged);
            this.spinEditAdvCorrToGasTemperatureCorr4.Validated += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureCorr4_Validated);
            // 
            // spinEditAdvCorrToGasTemperatureCorr3
            // 
            this.spinEditAdvCorrToGasTemperatureCorr3.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.spinEditAdvCorrToGasTemperatureCorr3, 2);
            this.spinEditAdvCorrToGasTemperatureCorr3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureCorr3.Enabled = false;
            this.spinEditAdvCorrToGasTemperatureCorr3.Location = new System.Drawing.Point(403, 63);
            this.spinEditAdvCorrToGasTemperatureCorr3.Name = "spinEditAdvCorrToGasTemperatureCorr3";
            this.spinEditAdvCorrToGasTemperatureCorr3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrToGasTemperatureCorr3.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrToGasTemperatureCorr3.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrToGasTemperatureCorr3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrToGasTemperatureCorr3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrToGasTemperatureCorr3.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrToGasTemperatureCorr3.Properties.IsFloatValue = false;
            this.spinEditAdvCorrToGasTemperatureCorr3.Properties.Mask.EditMask = "N00";
            this.spinEditAdvCorrToGasTemperatureCorr3.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureCorr3.Properties.MinValue = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrToGasTemperatureCorr3.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrToGasTemperatureCorr3.Size = new System.Drawing.Size(60, 20);
            this.spinEditAdvCorrToGasTemperatureCorr3.TabIndex = 67;
            this.spinEditAdvCorrToGasTemperatureCorr3.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureCorr3_EditValueChanged);
            this.spinEditAdvCorrToGasTemperatureCorr3.Validated += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureCorr3_Validated);
            // 
            // spinEditAdvCorrToGasTemperatureCorr1
            // 
            this.spinEditAdvCorrToGasTemperatureCorr1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.spinEditAdvCorrToGasTemperatureCorr1, 2);
            this.spinEditAdvCorrToGasTemperatureCorr1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureCorr1.Enabled = false;
            this.spinEditAdvCorrToGasTemperatureCorr1.Location = new System.Drawing.Point(271, 63);
            this.spinEditAdvCorrToGasTemperatureCorr1.Name = "spinEditAdvCorrToGasTemperatureCorr1";
            this.spinEditAdvCorrToGasTemperatureCorr1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrToGasTemperatureCorr1.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrToGasTemperatureCorr1.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrToGasTemperatureCorr1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrToGasTemperatureCorr1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrToGasTemperatureCorr1.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrToGasTemperatureCorr1.Properties.IsFloatValue = false;
            this.spinEditAdvCorrToGasTemperatureCorr1.Properties.Mask.EditMask = "N00";
            this.spinEditAdvCorrToGasTemperatureCorr1.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureCorr1.Properties.MinValue = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrToGasTemperatureCorr1.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrToGasTemperatureCorr1.Size = new System.Drawing.Size(60, 20);
            this.spinEditAdvCorrToGasTemperatureCorr1.TabIndex = 68;
            this.spinEditAdvCorrToGasTemperatureCorr1.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureCorr1_EditValueChanged);
            this.spinEditAdvCorrToGasTemperatureCorr1.Validated += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureCorr1_Validated);
            // 
            // spinEditAdvCorrToGasTemperatureCorr0
            // 
            this.spinEditAdvCorrToGasTemperatureCorr0.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.spinEditAdvCorrToGasTemperatureCorr0, 2);
            this.spinEditAdvCorrToGasTemperatureCorr0.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureCorr0.Enabled = false;
            this.spinEditAdvCorrToGasTemperatureCorr0.Location = new System.Drawing.Point(205, 63);
            this.spinEditAdvCorrToGasTemperatureCorr0.Name = "spinEditAdvCorrToGasTemperatureCorr0";
            this.spinEditAdvCorrToGasTemperatureCorr0.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrToGasTemperatureCorr0.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrToGasTemperatureCorr0.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrToGasTemperatureCorr0.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrToGasTemperatureCorr0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrToGasTemperatureCorr0.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrToGasTemperatureCorr0.Properties.IsFloatValue = false;
            this.spinEditAdvCorrToGasTemperatureCorr0.Properties.Mask.EditMask = "N00";
            this.spinEditAdvCorrToGasTemperatureCorr0.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureCorr0.Properties.MinValue = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrToGasTemperatureCorr0.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrToGasTemperatureCorr0.Size = new System.Drawing.Size(60, 20);
            this.spinEditAdvCorrToGasTemperatureCorr0.TabIndex = 70;
            this.spinEditAdvCorrToGasTemperatureCorr0.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureCorr0_EditValueChanged);
            this.spinEditAdvCorrToGasTemperatureCorr0.Validated += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureCorr0_Validated);
            // 
            // spinEditAdvCorrToGasTemperatureCorr2
            // 
            this.spinEditAdvCorrToGasTemperatureCorr2.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.spinEditAdvCorrToGasTemperatureCorr2, 2);
            this.spinEditAdvCorrToGasTemperatureCorr2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureCorr2.Enabled = false;
            this.spinEditAdvCorrToGasTemperatureCorr2.Location = new System.Drawing.Point(337, 63);
            this.spinEditAdvCorrToGasTemperatureCorr2.Name = "spinEditAdvCorrToGasTemperatureCorr2";
            this.spinEditAdvCorrToGasTemperatureCorr2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrToGasTemperatureCorr2.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrToGasTemperatureCorr2.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrToGasTemperatureCorr2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrToGasTemperatureCorr2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrToGasTemperatureCorr2.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrToGasTemperatureCorr2.Properties.IsFloatValue = false;
            this.spinEditAdvCorrToGasTemperatureCorr2.Properties.Mask.EditMask = "N00";
            this.spinEditAdvCorrToGasTemperatureCorr2.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.spinEditAdvCorrToGasTemperatureCorr2.Properties.MinValue = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrToGasTemperatureCorr2.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrToGasTemperatureCorr2.Size = new System.Drawing.Size(60, 20);
            this.spinEditAdvCorrToGasTemperatureCorr2.TabIndex = 69;
            this.spinEditAdvCorrToGasTemperatureCorr2.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureCorr2_EditValueChanged);
            this.spinEditAdvCorrToGasTemperatureCorr2.Validated += new System.EventHandler(this.spinEditAdvCorrToGasTemperatureCorr2_Validated);
            // 
            // tableLayoutPanelAdvCorrToReducerTemperature
            // 
            this.tableLayoutPanelAdvCorrToReducerTemperature.ColumnCount = 2;
            this.tableLayoutPanelAdvCorrToReducerTemperature.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAdvCorrToReducerTemperature.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelAdvCorrToReducerTemperature.Controls.Add(this.buttonBoxAdvCorrToReducerTemperatureMinimize, 1, 0);
            this.tableLayoutPanelAdvCorrToReducerTemperature.Controls.Add(this.groupBoxAdvCorrToReducerTemperature, 0, 0);
            this.tableLayoutPanelAdvCorrToReducerTemperature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAdvCorrToReducerTemperature.DoubleBuffering = true;
            this.tableLayoutPanelAdvCorrToReducerTemperature.Location = new System.Drawing.Point(3, 423);
            this.tableLayoutPanelAdvCorrToReducerTemperature.Name = "tableLayoutPanelAdvCorrToReducerTemperature";
            this.tableLayoutPanelAdvCorrToReducerTemperature.RowCount = 1;
            this.tableLayoutPanelAdvCorrToReducerTemperature.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAdvCorrToReducerTemperature.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.tableLayoutPanelAdvCorrToReducerTemperature.Size = new System.Drawing.Size(832, 109);
            this.tableLayoutPanelAdvCorrToReducerTemperature.TabIndex = 9;
            // 
            // buttonBoxAdvCorrToReducerTemperatureMinimize
            // 
            this.buttonBoxAdvCorrToReducerTemperatureMinimize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonBoxAdvCorrToReducerTemperatureMinimize.BackgroundImage")));
            this.buttonBoxAdvCorrToReducerTemperatureMinimize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonBoxAdvCorrToReducerTemperatureMinimize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonBoxAdvCorrToReducerTemperatureMinimize.Location = new System.Drawing.Point(800, 3);
            this.buttonBoxAdvCorrToReducerTemperatureMinimize.Name = "buttonBoxAdvCorrToReducerTemperatureMinimize";
            this.buttonBoxAdvCorrToReducerTemperatureMinimize.Size = new System.Drawing.Size(28, 28);
            this.buttonBoxAdvCorrToReducerTemperatureMinimize.TabIndex = 5;
            this.buttonBoxAdvCorrToReducerTemperatureMinimize.UseVisualStyleBackColor = true;
            this.buttonBoxAdvCorrToReducerTemperatureMinimize.Click += new System.EventHandler(this.buttonBoxAdvCorrToReducerTemperatureMinimize_Click);
            // 
            // groupBoxAdvCorrToReducerTemperature
            // 
            this.groupBoxAdvCorrToReducerTemperature.Controls.Add(this.tableLayoutPanelAdvCorrToReducerTemperatureSettings);
            this.groupBoxAdvCorrToReducerTemperature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAdvCorrToReducerTemperature.Location = new System.Drawing.Point(3, 3);
            this.groupBoxAdvCorrToReducerTemperature.Name = "groupBoxAdvCorrToReducerTemperature";
            this.groupBoxAdvCorrToReducerTemperature.Size = new System.Drawing.Size(791, 103);
            this.groupBoxAdvCorrToReducerTemperature.TabIndex = 4;
            this.groupBoxAdvCorrToReducerTemperature.TabStop = false;
            this.groupBoxAdvCorrToReducerTemperature.Text = "Korekta temperatury reduktora";
            // 
            // tableLayoutPanelAdvCorrToReducerTemperatureSettings
            // 
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnCount = 19;
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.459627F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 18.32894F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.085701F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.840211F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.spinEditAdvCorrToReducerTemperatureCorr0, 0, 2);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.labelAdvCorrToReducerTemperatureTemp6, 15, 1);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.labelAdvCorrToReducerTemperatureTemp5, 13, 1);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.checkBoxAdvCorrToReducerTemperatureActive, 0, 0);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.labelAdvCorrToReducerTemperatureTemp3, 9, 1);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.labelAdvCorrToReducerTemperatureTemp, 0, 1);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.labelAdvCorrToReducerTemperatureTemp2, 7, 1);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.labelAdvCorrToReducerTemperatureTemp1, 5, 1);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.labelAdvCorrToReducerTemperatureTemp0, 3, 1);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.labelAdvCorrToReducerTemperatureCorr, 0, 2);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.labelAdvCorrToReducerTemperatureTemp4, 11, 1);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.spinEditAdvCorrToReducerTemperatureCorr1, 4, 2);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.spinEditAdvCorrToReducerTemperatureCorr2, 6, 2);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.spinEditAdvCorrToReducerTemperatureCorr3, 8, 2);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.spinEditAdvCorrToReducerTemperatureCorr4, 10, 2);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.spinEditAdvCorrToReducerTemperatureCorr5, 12, 2);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.spinEditAdvCorrToReducerTemperatureCorr6, 14, 2);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Controls.Add(this.spinEditAdvCorrToReducerTemperatureCorr7, 16, 2);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.DoubleBuffering = true;
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Name = "tableLayoutPanelAdvCorrToReducerTemperatureSettings";
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.RowCount = 3;
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.Size = new System.Drawing.Size(785, 84);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.TabIndex = 49;
            // 
            // spinEditAdvCorrToReducerTemperatureCorr0
            // 
            this.spinEditAdvCorrToReducerTemperatureCorr0.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.SetColumnSpan(this.spinEditAdvCorrToReducerTemperatureCorr0, 2);
            this.spinEditAdvCorrToReducerTemperatureCorr0.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrToReducerTemperatureCorr0.Enabled = false;
            this.spinEditAdvCorrToReducerTemperatureCorr0.Location = new System.Drawing.Point(196, 59);
            this.spinEditAdvCorrToReducerTemperatureCorr0.Name = "spinEditAdvCorrToReducerTemperatureCorr0";
            this.spinEditAdvCorrToReducerTemperatureCorr0.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrToReducerTemperatureCorr0.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrToReducerTemperatureCorr0.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrToReducerTemperatureCorr0.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrToReducerTemperatureCorr0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrToReducerTemperatureCorr0.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrToReducerTemperatureCorr0.Properties.IsFloatValue = false;
            this.spinEditAdvCorrToReducerTemperatureCorr0.Properties.Mask.EditMask = "N00";
            this.spinEditAdvCorrToReducerTemperatureCorr0.Properties.MaxValue = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.spinEditAdvCorrToReducerTemperatureCorr0.Properties.MinValue = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrToReducerTemperatureCorr0.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrToReducerTemperatureCorr0.Size = new System.Drawing.Size(58, 20);
            this.spinEditAdvCorrToReducerTemperatureCorr0.TabIndex = 73;
            this.spinEditAdvCorrToReducerTemperatureCorr0.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrToReducerTemperatureCorr0_EditValueChanged);
            this.spinEditAdvCorrToReducerTemperatureCorr0.Validated += new System.EventHandler(this.spinEditAdvCorrToReducerTemperatureCorr0_Validated);
            // 
            // labelAdvCorrToReducerTemperatureTemp6
            // 
            this.labelAdvCorrToReducerTemperatureTemp6.AutoSize = true;
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.SetColumnSpan(this.labelAdvCorrToReducerTemperatureTemp6, 2);
            this.labelAdvCorrToReducerTemperatureTemp6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAdvCorrToReducerTemperatureTemp6.Enabled = false;
            this.labelAdvCorrToReducerTemperatureTemp6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAdvCorrToReducerTemperatureTemp6.Location = new System.Drawing.Point(612, 25);
            this.labelAdvCorrToReducerTemperatureTemp6.Name = "labelAdvCorrToReducerTemperatureTemp6";
            this.labelAdvCorrToReducerTemperatureTemp6.Size = new System.Drawing.Size(58, 29);
            this.labelAdvCorrToReducerTemperatureTemp6.TabIndex = 35;
            this.labelAdvCorrToReducerTemperatureTemp6.Text = "70";
            this.labelAdvCorrToReducerTemperatureTemp6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAdvCorrToReducerTemperatureTemp5
            // 
            this.labelAdvCorrToReducerTemperatureTemp5.AutoSize = true;
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.SetColumnSpan(this.labelAdvCorrToReducerTemperatureTemp5, 2);
            this.labelAdvCorrToReducerTemperatureTemp5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAdvCorrToReducerTemperatureTemp5.Enabled = false;
            this.labelAdvCorrToReducerTemperatureTemp5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAdvCorrToReducerTemperatureTemp5.Location = new System.Drawing.Point(548, 25);
            this.labelAdvCorrToReducerTemperatureTemp5.Name = "labelAdvCorrToReducerTemperatureTemp5";
            this.labelAdvCorrToReducerTemperatureTemp5.Size = new System.Drawing.Size(58, 29);
            this.labelAdvCorrToReducerTemperatureTemp5.TabIndex = 34;
            this.labelAdvCorrToReducerTemperatureTemp5.Text = "60";
            this.labelAdvCorrToReducerTemperatureTemp5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxAdvCorrToReducerTemperatureActive
            // 
            this.checkBoxAdvCorrToReducerTemperatureActive.AutoSize = true;
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.SetColumnSpan(this.checkBoxAdvCorrToReducerTemperatureActive, 2);
            this.checkBoxAdvCorrToReducerTemperatureActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxAdvCorrToReducerTemperatureActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxAdvCorrToReducerTemperatureActive.Location = new System.Drawing.Point(3, 0);
            this.checkBoxAdvCorrToReducerTemperatureActive.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.checkBoxAdvCorrToReducerTemperatureActive.Name = "checkBoxAdvCorrToReducerTemperatureActive";
            this.checkBoxAdvCorrToReducerTemperatureActive.Size = new System.Drawing.Size(190, 25);
            this.checkBoxAdvCorrToReducerTemperatureActive.TabIndex = 1;
            this.checkBoxAdvCorrToReducerTemperatureActive.Text = "Wyłączone";
            this.checkBoxAdvCorrToReducerTemperatureActive.UseVisualStyleBackColor = true;
            this.checkBoxAdvCorrToReducerTemperatureActive.Click += new System.EventHandler(this.checkBoxAdvCorrToReducerTemperatureActive_Click);
            // 
            // labelAdvCorrToReducerTemperatureTemp3
            // 
            this.labelAdvCorrToReducerTemperatureTemp3.AutoSize = true;
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.SetColumnSpan(this.labelAdvCorrToReducerTemperatureTemp3, 2);
            this.labelAdvCorrToReducerTemperatureTemp3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAdvCorrToReducerTemperatureTemp3.Enabled = false;
            this.labelAdvCorrToReducerTemperatureTemp3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAdvCorrToReducerTemperatureTemp3.Location = new System.Drawing.Point(420, 25);
            this.labelAdvCorrToReducerTemperatureTemp3.Name = "labelAdvCorrToReducerTemperatureTemp3";
            this.labelAdvCorrToReducerTemperatureTemp3.Size = new System.Drawing.Size(58, 29);
            this.labelAdvCorrToReducerTemperatureTemp3.TabIndex = 32;
            this.labelAdvCorrToReducerTemperatureTemp3.Text = "40";
            this.labelAdvCorrToReducerTemperatureTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAdvCorrToReducerTemperatureTemp
            // 
            this.labelAdvCorrToReducerTemperatureTemp.AutoSize = true;
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.SetColumnSpan(this.labelAdvCorrToReducerTemperatureTemp, 2);
            this.labelAdvCorrToReducerTemperatureTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAdvCorrToReducerTemperatureTemp.Enabled = false;
            this.labelAdvCorrToReducerTemperatureTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAdvCorrToReducerTemperatureTemp.Location = new System.Drawing.Point(3, 25);
            this.labelAdvCorrToReducerTemperatureTemp.Name = "labelAdvCorrToReducerTemperatureTemp";
            this.labelAdvCorrToReducerTemperatureTemp.Size = new System.Drawing.Size(187, 29);
            this.labelAdvCorrToReducerTemperatureTemp.TabIndex = 36;
            this.labelAdvCorrToReducerTemperatureTemp.Text = "Temperatura [°C]";
            this.labelAdvCorrToReducerTemperatureTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvCorrToReducerTemperatureTemp2
            // 
            this.labelAdvCorrToReducerTemperatureTemp2.AutoSize = true;
        }
    }
}
