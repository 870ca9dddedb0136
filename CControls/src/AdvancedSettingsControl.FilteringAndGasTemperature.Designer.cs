using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Drawing;
using System.Collections.Generic;

namespace CControls
{
    public partial class AdvancedSettingsControl : UserControl
    {
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvancedSettingsControl));
            this.spinEditAdvCorrOnSelectedInjCorr3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrOnSelectedInjCorr3.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrOnSelectedInjCorr3.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditAdvCorrOnSelectedInjCorr3.Properties.Mask.EditMask = "F2";
            this.spinEditAdvCorrOnSelectedInjCorr3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditAdvCorrOnSelectedInjCorr3.Properties.MaxValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr3.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrOnSelectedInjCorr3.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrOnSelectedInjCorr3.Size = new System.Drawing.Size(58, 20);
            this.spinEditAdvCorrOnSelectedInjCorr3.TabIndex = 67;
            this.spinEditAdvCorrOnSelectedInjCorr3.Visible = false;
            this.spinEditAdvCorrOnSelectedInjCorr3.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrOnSelectedInjCorr3_EditValueChanged);
            // 
            // spinEditAdvCorrOnSelectedInjCorr6
            // 
            this.spinEditAdvCorrOnSelectedInjCorr6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditAdvCorrOnSelectedInjCorr6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr6.Enabled = false;
            this.spinEditAdvCorrOnSelectedInjCorr6.Location = new System.Drawing.Point(580, 55);
            this.spinEditAdvCorrOnSelectedInjCorr6.Name = "spinEditAdvCorrOnSelectedInjCorr6";
            this.spinEditAdvCorrOnSelectedInjCorr6.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrOnSelectedInjCorr6.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrOnSelectedInjCorr6.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrOnSelectedInjCorr6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrOnSelectedInjCorr6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrOnSelectedInjCorr6.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrOnSelectedInjCorr6.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditAdvCorrOnSelectedInjCorr6.Properties.Mask.EditMask = "F2";
            this.spinEditAdvCorrOnSelectedInjCorr6.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditAdvCorrOnSelectedInjCorr6.Properties.MaxValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr6.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrOnSelectedInjCorr6.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrOnSelectedInjCorr6.Size = new System.Drawing.Size(58, 20);
            this.spinEditAdvCorrOnSelectedInjCorr6.TabIndex = 70;
            this.spinEditAdvCorrOnSelectedInjCorr6.Visible = false;
            this.spinEditAdvCorrOnSelectedInjCorr6.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrOnSelectedInjCorr6_EditValueChanged);
            // 
            // spinEditAdvCorrOnSelectedInjCorr7
            // 
            this.spinEditAdvCorrOnSelectedInjCorr7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditAdvCorrOnSelectedInjCorr7.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr7.Enabled = false;
            this.spinEditAdvCorrOnSelectedInjCorr7.Location = new System.Drawing.Point(644, 55);
            this.spinEditAdvCorrOnSelectedInjCorr7.Name = "spinEditAdvCorrOnSelectedInjCorr7";
            this.spinEditAdvCorrOnSelectedInjCorr7.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrOnSelectedInjCorr7.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrOnSelectedInjCorr7.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrOnSelectedInjCorr7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrOnSelectedInjCorr7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrOnSelectedInjCorr7.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrOnSelectedInjCorr7.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditAdvCorrOnSelectedInjCorr7.Properties.Mask.EditMask = "F2";
            this.spinEditAdvCorrOnSelectedInjCorr7.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditAdvCorrOnSelectedInjCorr7.Properties.MaxValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr7.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrOnSelectedInjCorr7.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrOnSelectedInjCorr7.Size = new System.Drawing.Size(58, 20);
            this.spinEditAdvCorrOnSelectedInjCorr7.TabIndex = 71;
            this.spinEditAdvCorrOnSelectedInjCorr7.Visible = false;
            this.spinEditAdvCorrOnSelectedInjCorr7.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrOnSelectedInjCorr7_EditValueChanged);
            // 
            // spinEditAdvCorrOnSelectedInjCorr0
            // 
            this.spinEditAdvCorrOnSelectedInjCorr0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditAdvCorrOnSelectedInjCorr0.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr0.Enabled = false;
            this.spinEditAdvCorrOnSelectedInjCorr0.Location = new System.Drawing.Point(196, 55);
            this.spinEditAdvCorrOnSelectedInjCorr0.Name = "spinEditAdvCorrOnSelectedInjCorr0";
            this.spinEditAdvCorrOnSelectedInjCorr0.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrOnSelectedInjCorr0.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrOnSelectedInjCorr0.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrOnSelectedInjCorr0.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrOnSelectedInjCorr0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrOnSelectedInjCorr0.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrOnSelectedInjCorr0.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditAdvCorrOnSelectedInjCorr0.Properties.Mask.EditMask = "F2";
            this.spinEditAdvCorrOnSelectedInjCorr0.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditAdvCorrOnSelectedInjCorr0.Properties.MaxValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr0.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrOnSelectedInjCorr0.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrOnSelectedInjCorr0.Size = new System.Drawing.Size(58, 20);
            this.spinEditAdvCorrOnSelectedInjCorr0.TabIndex = 55;
            this.spinEditAdvCorrOnSelectedInjCorr0.Visible = false;
            this.spinEditAdvCorrOnSelectedInjCorr0.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrOnSelectedInjCorr0_EditValueChanged);
            // 
            // spinEditAdvCorrOnSelectedInjCorr4
            // 
            this.spinEditAdvCorrOnSelectedInjCorr4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditAdvCorrOnSelectedInjCorr4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr4.Enabled = false;
            this.spinEditAdvCorrOnSelectedInjCorr4.Location = new System.Drawing.Point(452, 55);
            this.spinEditAdvCorrOnSelectedInjCorr4.Name = "spinEditAdvCorrOnSelectedInjCorr4";
            this.spinEditAdvCorrOnSelectedInjCorr4.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvCorrOnSelectedInjCorr4.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvCorrOnSelectedInjCorr4.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvCorrOnSelectedInjCorr4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvCorrOnSelectedInjCorr4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvCorrOnSelectedInjCorr4.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvCorrOnSelectedInjCorr4.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditAdvCorrOnSelectedInjCorr4.Properties.Mask.EditMask = "F2";
            this.spinEditAdvCorrOnSelectedInjCorr4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditAdvCorrOnSelectedInjCorr4.Properties.MaxValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spinEditAdvCorrOnSelectedInjCorr4.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.spinEditAdvCorrOnSelectedInjCorr4.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvCorrOnSelectedInjCorr4.Size = new System.Drawing.Size(58, 20);
            this.spinEditAdvCorrOnSelectedInjCorr4.TabIndex = 68;
            this.spinEditAdvCorrOnSelectedInjCorr4.Visible = false;
            this.spinEditAdvCorrOnSelectedInjCorr4.EditValueChanged += new System.EventHandler(this.spinEditAdvCorrOnSelectedInjCorr4_EditValueChanged);
            // 
            // tableLayoutPanelAdvExtraInjFiltering
            // 
            this.tableLayoutPanelAdvExtraInjFiltering.ColumnCount = 2;
            this.tableLayoutPanelAdvExtraInjFiltering.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAdvExtraInjFiltering.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelAdvExtraInjFiltering.Controls.Add(this.buttonAdvExtraInjFilteringMinimize, 1, 0);
            this.tableLayoutPanelAdvExtraInjFiltering.Controls.Add(this.groupBoxAdvExtraInjFiltering, 0, 0);
            this.tableLayoutPanelAdvExtraInjFiltering.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAdvExtraInjFiltering.DoubleBuffering = true;
            this.tableLayoutPanelAdvExtraInjFiltering.Location = new System.Drawing.Point(3, 113);
            this.tableLayoutPanelAdvExtraInjFiltering.Name = "tableLayoutPanelAdvExtraInjFiltering";
            this.tableLayoutPanelAdvExtraInjFiltering.RowCount = 1;
            this.tableLayoutPanelAdvExtraInjFiltering.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAdvExtraInjFiltering.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.tableLayoutPanelAdvExtraInjFiltering.Size = new System.Drawing.Size(832, 74);
            this.tableLayoutPanelAdvExtraInjFiltering.TabIndex = 6;
            // 
            // buttonAdvExtraInjFilteringMinimize
            // 
            this.buttonAdvExtraInjFilteringMinimize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAdvExtraInjFilteringMinimize.BackgroundImage")));
            this.buttonAdvExtraInjFilteringMinimize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonAdvExtraInjFilteringMinimize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonAdvExtraInjFilteringMinimize.Location = new System.Drawing.Point(800, 3);
            this.buttonAdvExtraInjFilteringMinimize.Name = "buttonAdvExtraInjFilteringMinimize";
            this.buttonAdvExtraInjFilteringMinimize.Size = new System.Drawing.Size(28, 28);
            this.buttonAdvExtraInjFilteringMinimize.TabIndex = 3;
            this.buttonAdvExtraInjFilteringMinimize.UseVisualStyleBackColor = true;
            this.buttonAdvExtraInjFilteringMinimize.Click += new System.EventHandler(this.buttonAdvExtraInjFilteringMinimize_Click);
            // 
            // groupBoxAdvExtraInjFiltering
            // 
            this.groupBoxAdvExtraInjFiltering.Controls.Add(this.tableLayoutPanelAdvExtraInjFilteringSettings);
            this.groupBoxAdvExtraInjFiltering.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAdvExtraInjFiltering.Location = new System.Drawing.Point(3, 3);
            this.groupBoxAdvExtraInjFiltering.Name = "groupBoxAdvExtraInjFiltering";
            this.groupBoxAdvExtraInjFiltering.Size = new System.Drawing.Size(791, 68);
            this.groupBoxAdvExtraInjFiltering.TabIndex = 1;
            this.groupBoxAdvExtraInjFiltering.TabStop = false;
            this.groupBoxAdvExtraInjFiltering.Text = "Filtracja ekstra wtrysków";
            // 
            // tableLayoutPanelAdvExtraInjFilteringSettings
            // 
            this.tableLayoutPanelAdvExtraInjFilteringSettings.ColumnCount = 4;
            this.tableLayoutPanelAdvExtraInjFilteringSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.46F));
            this.tableLayoutPanelAdvExtraInjFilteringSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.01F));
            this.tableLayoutPanelAdvExtraInjFilteringSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.69F));
            this.tableLayoutPanelAdvExtraInjFilteringSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 52.84F));
            this.tableLayoutPanelAdvExtraInjFilteringSettings.Controls.Add(this.checkBoxAdvExtraInjFilteringActive, 0, 0);
            this.tableLayoutPanelAdvExtraInjFilteringSettings.Controls.Add(this.labelAdvExtraInjFilteringMaxInjTime, 0, 1);
            this.tableLayoutPanelAdvExtraInjFilteringSettings.Controls.Add(this.spinEditAdvExtraInjFilteringMaxInjTime, 2, 1);
            this.tableLayoutPanelAdvExtraInjFilteringSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAdvExtraInjFilteringSettings.DoubleBuffering = true;
            this.tableLayoutPanelAdvExtraInjFilteringSettings.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelAdvExtraInjFilteringSettings.Name = "tableLayoutPanelAdvExtraInjFilteringSettings";
            this.tableLayoutPanelAdvExtraInjFilteringSettings.RowCount = 2;
            this.tableLayoutPanelAdvExtraInjFilteringSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelAdvExtraInjFilteringSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAdvExtraInjFilteringSettings.Size = new System.Drawing.Size(785, 49);
            this.tableLayoutPanelAdvExtraInjFilteringSettings.TabIndex = 7;
            // 
            // checkBoxAdvExtraInjFilteringActive
            // 
            this.checkBoxAdvExtraInjFilteringActive.AutoSize = true;
            this.tableLayoutPanelAdvExtraInjFilteringSettings.SetColumnSpan(this.checkBoxAdvExtraInjFilteringActive, 2);
            this.checkBoxAdvExtraInjFilteringActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxAdvExtraInjFilteringActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxAdvExtraInjFilteringActive.Location = new System.Drawing.Point(3, 0);
            this.checkBoxAdvExtraInjFilteringActive.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.checkBoxAdvExtraInjFilteringActive.Name = "checkBoxAdvExtraInjFilteringActive";
            this.checkBoxAdvExtraInjFilteringActive.Size = new System.Drawing.Size(290, 25);
            this.checkBoxAdvExtraInjFilteringActive.TabIndex = 1;
            this.checkBoxAdvExtraInjFilteringActive.Text = "Wyłączone";
            this.checkBoxAdvExtraInjFilteringActive.UseVisualStyleBackColor = true;
            this.checkBoxAdvExtraInjFilteringActive.Click += new System.EventHandler(this.checkBoxAdvExtraInjFilteringActive_Click);
            // 
            // labelAdvExtraInjFilteringMaxInjTime
            // 
            this.labelAdvExtraInjFilteringMaxInjTime.AutoSize = true;
            this.tableLayoutPanelAdvExtraInjFilteringSettings.SetColumnSpan(this.labelAdvExtraInjFilteringMaxInjTime, 2);
            this.labelAdvExtraInjFilteringMaxInjTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAdvExtraInjFilteringMaxInjTime.Enabled = false;
            this.labelAdvExtraInjFilteringMaxInjTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAdvExtraInjFilteringMaxInjTime.Location = new System.Drawing.Point(3, 25);
            this.labelAdvExtraInjFilteringMaxInjTime.Name = "labelAdvExtraInjFilteringMaxInjTime";
            this.labelAdvExtraInjFilteringMaxInjTime.Size = new System.Drawing.Size(287, 24);
            this.labelAdvExtraInjFilteringMaxInjTime.TabIndex = 6;
            this.labelAdvExtraInjFilteringMaxInjTime.Text = "Minimalny czas wtrysku [ms]";
            this.labelAdvExtraInjFilteringMaxInjTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // spinEditAdvExtraInjFilteringMaxInjTime
            // 
            this.spinEditAdvExtraInjFilteringMaxInjTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditAdvExtraInjFilteringMaxInjTime.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditAdvExtraInjFilteringMaxInjTime.Enabled = false;
            this.spinEditAdvExtraInjFilteringMaxInjTime.Location = new System.Drawing.Point(296, 28);
            this.spinEditAdvExtraInjFilteringMaxInjTime.Name = "spinEditAdvExtraInjFilteringMaxInjTime";
            this.spinEditAdvExtraInjFilteringMaxInjTime.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvExtraInjFilteringMaxInjTime.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvExtraInjFilteringMaxInjTime.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvExtraInjFilteringMaxInjTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvExtraInjFilteringMaxInjTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvExtraInjFilteringMaxInjTime.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvExtraInjFilteringMaxInjTime.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditAdvExtraInjFilteringMaxInjTime.Properties.Mask.EditMask = "F1";
            this.spinEditAdvExtraInjFilteringMaxInjTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditAdvExtraInjFilteringMaxInjTime.Properties.MaxValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.spinEditAdvExtraInjFilteringMaxInjTime.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvExtraInjFilteringMaxInjTime.Size = new System.Drawing.Size(70, 20);
            this.spinEditAdvExtraInjFilteringMaxInjTime.TabIndex = 38;
            this.spinEditAdvExtraInjFilteringMaxInjTime.EditValueChanged += new System.EventHandler(this.spinEditAdvExtraInjFilteringMaxInjTime_EditValueChanged);
            this.spinEditAdvExtraInjFilteringMaxInjTime.Validated += new System.EventHandler(this.spinEditAdvExtraInjFilteringMaxInjTime_Validated);
            // 
            // tableLayoutPanelAdvMazdaFilter
            // 
            this.tableLayoutPanelAdvMazdaFilter.ColumnCount = 2;
            this.tableLayoutPanelAdvMazdaFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAdvMazdaFilter.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelAdvMazdaFilter.Controls.Add(this.buttonAdvMazdaFilterMinimize, 1, 0);
            this.tableLayoutPanelAdvMazdaFilter.Controls.Add(this.groupBoxAdvMazdaFilter, 0, 0);
            this.tableLayoutPanelAdvMazdaFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAdvMazdaFilter.DoubleBuffering = true;
            this.tableLayoutPanelAdvMazdaFilter.Location = new System.Drawing.Point(3, 193);
            this.tableLayoutPanelAdvMazdaFilter.Name = "tableLayoutPanelAdvMazdaFilter";
            this.tableLayoutPanelAdvMazdaFilter.RowCount = 1;
            this.tableLayoutPanelAdvMazdaFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAdvMazdaFilter.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tableLayoutPanelAdvMazdaFilter.Size = new System.Drawing.Size(832, 104);
            this.tableLayoutPanelAdvMazdaFilter.TabIndex = 7;
            // 
            // buttonAdvMazdaFilterMinimize
            // 
            this.buttonAdvMazdaFilterMinimize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAdvMazdaFilterMinimize.BackgroundImage")));
            this.buttonAdvMazdaFilterMinimize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonAdvMazdaFilterMinimize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonAdvMazdaFilterMinimize.Location = new System.Drawing.Point(800, 3);
            this.buttonAdvMazdaFilterMinimize.Name = "buttonAdvMazdaFilterMinimize";
            this.buttonAdvMazdaFilterMinimize.Size = new System.Drawing.Size(28, 28);
            this.buttonAdvMazdaFilterMinimize.TabIndex = 3;
            this.buttonAdvMazdaFilterMinimize.UseVisualStyleBackColor = true;
            this.buttonAdvMazdaFilterMinimize.Click += new System.EventHandler(this.buttonAdvMazdaFilterMinimize_Click);
            // 
            // groupBoxAdvMazdaFilter
            // 
            this.groupBoxAdvMazdaFilter.Controls.Add(this.tableLayoutPanelAdvMazdaFilterSettings);
            this.groupBoxAdvMazdaFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAdvMazdaFilter.Location = new System.Drawing.Point(3, 3);
            this.groupBoxAdvMazdaFilter.Name = "groupBoxAdvMazdaFilter";
            this.groupBoxAdvMazdaFilter.Size = new System.Drawing.Size(791, 98);
            this.groupBoxAdvMazdaFilter.TabIndex = 2;
            this.groupBoxAdvMazdaFilter.TabStop = false;
            this.groupBoxAdvMazdaFilter.Text = "Filtr Mazdy";
            // 
            // tableLayoutPanelAdvMazdaFilterSettings
            // 
            this.tableLayoutPanelAdvMazdaFilterSettings.ColumnCount = 6;
            this.tableLayoutPanelAdvMazdaFilterSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.46F));
            this.tableLayoutPanelAdvMazdaFilterSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.01F));
            this.tableLayoutPanelAdvMazdaFilterSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.69F));
            this.tableLayoutPanelAdvMazdaFilterSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.01F));
            this.tableLayoutPanelAdvMazdaFilterSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.69F));
            this.tableLayoutPanelAdvMazdaFilterSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.14F));
            this.tableLayoutPanelAdvMazdaFilterSettings.Controls.Add(this.checkBoxAdvMazdaFilterActive, 0, 0);
            this.tableLayoutPanelAdvMazdaFilterSettings.Controls.Add(this.labelAdvMazdaFilterMinInjTime, 0, 1);
            this.tableLayoutPanelAdvMazdaFilterSettings.Controls.Add(this.labelAdvMazdaFilterMinRpm, 0, 2);
            this.tableLayoutPanelAdvMazdaFilterSettings.Controls.Add(this.labelAdvMazdaFilterIntensity, 3, 1);
            this.tableLayoutPanelAdvMazdaFilterSettings.Controls.Add(this.spinEditAdvMazdaFilterIntensity, 4, 1);
            this.tableLayoutPanelAdvMazdaFilterSettings.Controls.Add(this.spinEditAdvMazdaFilterMinInjTime, 2, 1);
            this.tableLayoutPanelAdvMazdaFilterSettings.Controls.Add(this.spinEditAdvMazdaFilterMinRpm, 2, 2);
            this.tableLayoutPanelAdvMazdaFilterSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAdvMazdaFilterSettings.DoubleBuffering = true;
            this.tableLayoutPanelAdvMazdaFilterSettings.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelAdvMazdaFilterSettings.Name = "tableLayoutPanelAdvMazdaFilterSettings";
            this.tableLayoutPanelAdvMazdaFilterSettings.RowCount = 3;
            this.tableLayoutPanelAdvMazdaFilterSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelAdvMazdaFilterSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelAdvMazdaFilterSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelAdvMazdaFilterSettings.Size = new System.Drawing.Size(785, 79);
            this.tableLayoutPanelAdvMazdaFilterSettings.TabIndex = 54;
            // 
            // checkBoxAdvMazdaFilterActive
            // 
            this.checkBoxAdvMazdaFilterActive.AutoSize = true;
            this.tableLayoutPanelAdvMazdaFilterSettings.SetColumnSpan(this.checkBoxAdvMazdaFilterActive, 2);
            this.checkBoxAdvMazdaFilterActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxAdvMazdaFilterActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxAdvMazdaFilterActive.Location = new System.Drawing.Point(3, 0);
            this.checkBoxAdvMazdaFilterActive.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.checkBoxAdvMazdaFilterActive.Name = "checkBoxAdvMazdaFilterActive";
            this.checkBoxAdvMazdaFilterActive.Size = new System.Drawing.Size(290, 25);
            this.checkBoxAdvMazdaFilterActive.TabIndex = 1;
            this.checkBoxAdvMazdaFilterActive.Text = "Wyłączone";
            this.checkBoxAdvMazdaFilterActive.UseVisualStyleBackColor = true;
            this.checkBoxAdvMazdaFilterActive.Click += new System.EventHandler(this.checkBoxAdvMazdaFilterActive_Click);
            // 
            // labelAdvMazdaFilterMinInjTime
            // 
            this.labelAdvMazdaFilterMinInjTime.AutoSize = true;
            this.tableLayoutPanelAdvMazdaFilterSettings.SetColumnSpan(this.labelAdvMazdaFilterMinInjTime, 2);
            this.labelAdvMazdaFilterMinInjTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAdvMazdaFilterMinInjTime.Enabled = false;
            this.labelAdvMazdaFilterMinInjTime.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAdvMazdaFilterMinInjTime.Location = new System.Drawing.Point(3, 25);
            this.labelAdvMazdaFilterMinInjTime.Name = "labelAdvMazdaFilterMinInjTime";
            this.labelAdvMazdaFilterMinInjTime.Size = new System.Drawing.Size(287, 27);
            this.labelAdvMazdaFilterMinInjTime.TabIndex = 5;
            this.labelAdvMazdaFilterMinInjTime.Text = "Min. czas wtrysku do aktywacji [ms]";
            this.labelAdvMazdaFilterMinInjTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvMazdaFilterMinRpm
            // 
            this.labelAdvMazdaFilterMinRpm.AutoSize = true;
            this.tableLayoutPanelAdvMazdaFilterSettings.SetColumnSpan(this.labelAdvMazdaFilterMinRpm, 2);
            this.labelAdvMazdaFilterMinRpm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAdvMazdaFilterMinRpm.Enabled = false;
            this.labelAdvMazdaFilterMinRpm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAdvMazdaFilterMinRpm.Location = new System.Drawing.Point(3, 52);
            this.labelAdvMazdaFilterMinRpm.Name = "labelAdvMazdaFilterMinRpm";
            this.labelAdvMazdaFilterMinRpm.Size = new System.Drawing.Size(287, 27);
            this.labelAdvMazdaFilterMinRpm.TabIndex = 7;
            this.labelAdvMazdaFilterMinRpm.Text = "Min. obroty do uaktywnienia";
            this.labelAdvMazdaFilterMinRpm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvMazdaFilterIntensity
            // 
            this.labelAdvMazdaFilterIntensity.AutoSize = true;
            this.labelAdvMazdaFilterIntensity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAdvMazdaFilterIntensity.Enabled = false;
            this.labelAdvMazdaFilterIntensity.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAdvMazdaFilterIntensity.Location = new System.Drawing.Point(372, 25);
            this.labelAdvMazdaFilterIntensity.Name = "labelAdvMazdaFilterIntensity";
            this.labelAdvMazdaFilterIntensity.Size = new System.Drawing.Size(237, 27);
            this.labelAdvMazdaFilterIntensity.TabIndex = 12;
            this.labelAdvMazdaFilterIntensity.Text = "Siła filtracji [ms]";
            this.labelAdvMazdaFilterIntensity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // spinEditAdvMazdaFilterIntensity
            // 
            this.spinEditAdvMazdaFilterIntensity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditAdvMazdaFilterIntensity.EditValue = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.spinEditAdvMazdaFilterIntensity.Enabled = false;
            this.spinEditAdvMazdaFilterIntensity.Location = new System.Drawing.Point(615, 28);
            this.spinEditAdvMazdaFilterIntensity.Name = "spinEditAdvMazdaFilterIntensity";
            this.spinEditAdvMazdaFilterIntensity.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvMazdaFilterIntensity.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvMazdaFilterIntensity.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvMazdaFilterIntensity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvMazdaFilterIntensity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvMazdaFilterIntensity.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvMazdaFilterIntensity.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditAdvMazdaFilterIntensity.Properties.Mask.EditMask = "F1";
            this.spinEditAdvMazdaFilterIntensity.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditAdvMazdaFilterIntensity.Properties.MaxValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.spinEditAdvMazdaFilterIntensity.Properties.MinValue = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.spinEditAdvMazdaFilterIntensity.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvMazdaFilterIntensity.Size = new System.Drawing.Size(70, 20);
            this.spinEditAdvMazdaFilterIntensity.TabIndex = 55;
            this.spinEditAdvMazdaFilterIntensity.EditValueChanged += new System.EventHandler(this.spinEditAdvMazdaFilterIntensity_EditValueChanged);
            this.spinEditAdvMazdaFilterIntensity.Validated += new System.EventHandler(this.spinEditAdvMazdaFilterIntensity_Validated);
            // 
            // spinEditAdvMazdaFilterMinInjTime
            // 
            this.spinEditAdvMazdaFilterMinInjTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditAdvMazdaFilterMinInjTime.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditAdvMazdaFilterMinInjTime.Enabled = false;
            this.spinEditAdvMazdaFilterMinInjTime.Location = new System.Drawing.Point(296, 28);
            this.spinEditAdvMazdaFilterMinInjTime.Name = "spinEditAdvMazdaFilterMinInjTime";
            this.spinEditAdvMazdaFilterMinInjTime.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvMazdaFilterMinInjTime.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvMazdaFilterMinInjTime.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvMazdaFilterMinInjTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvMazdaFilterMinInjTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvMazdaFilterMinInjTime.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvMazdaFilterMinInjTime.Properties.IsFloatValue = false;
            this.spinEditAdvMazdaFilterMinInjTime.Properties.Mask.EditMask = "N00";
            this.spinEditAdvMazdaFilterMinInjTime.Properties.MaxValue = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.spinEditAdvMazdaFilterMinInjTime.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditAdvMazdaFilterMinInjTime.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvMazdaFilterMinInjTime.Size = new System.Drawing.Size(70, 20);
            this.spinEditAdvMazdaFilterMinInjTime.TabIndex = 57;
            this.spinEditAdvMazdaFilterMinInjTime.EditValueChanged += new System.EventHandler(this.spinEditAdvMazdaFilterMinInjTime_EditValueChanged);
            this.spinEditAdvMazdaFilterMinInjTime.Validated += new System.EventHandler(this.spinEditAdvMazdaFilterMinInjTime_Validated);
            // 
            // spinEditAdvMazdaFilterMinRpm
            // 
            this.spinEditAdvMazdaFilterMinRpm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditAdvMazdaFilterMinRpm.EditValue = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.spinEditAdvMazdaFilterMinRpm.Enabled = false;
            this.spinEditAdvMazdaFilterMinRpm.Location = new System.Drawing.Point(296, 55);
            this.spinEditAdvMazdaFilterMinRpm.Name = "spinEditAdvMazdaFilterMinRpm";
            this.spinEditAdvMazdaFilterMinRpm.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditAdvMazdaFilterMinRpm.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditAdvMazdaFilterMinRpm.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditAdvMazdaFilterMinRpm.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditAdvMazdaFilterMinRpm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditAdvMazdaFilterMinRpm.Properties.EditValueChangedDelay = 2000;
            this.spinEditAdvMazdaFilterMinRpm.Properties.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditAdvMazdaFilterMinRpm.Properties.IsFloatValue = false;
            this.spinEditAdvMazdaFilterMinRpm.Properties.Mask.EditMask = "N00";
            this.spinEditAdvMazdaFilterMinRpm.Properties.MaxValue = new decimal(new int[] {
            2500,
            0,
            0,
            0});
            this.spinEditAdvMazdaFilterMinRpm.Properties.MinValue = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.spinEditAdvMazdaFilterMinRpm.Properties.ValidateOnEnterKey = true;
            this.spinEditAdvMazdaFilterMinRpm.Size = new System.Drawing.Size(70, 20);
            this.spinEditAdvMazdaFilterMinRpm.TabIndex = 59;
            this.spinEditAdvMazdaFilterMinRpm.EditValueChanged += new System.EventHandler(this.spinEditAdvMazdaFilterMinRpm_EditValueChanged);
            this.spinEditAdvMazdaFilterMinRpm.Validated += new System.EventHandler(this.spinEditAdvMazdaFilterMinRpm_Validated);
            // 
            // tableLayoutPanelAdvCorrToGasTemperature
            // 
            this.tableLayoutPanelAdvCorrToGasTemperature.ColumnCount = 2;
            this.tableLayoutPanelAdvCorrToGasTemperature.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAdvCorrToGasTemperature.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelAdvCorrToGasTemperature.Controls.Add(this.buttonAdvCorrToGasTemperatureMinimize, 1, 0);
            this.tableLayoutPanelAdvCorrToGasTemperature.Controls.Add(this.groupBoxAdvCorrToGasTemperature, 0, 0);
            this.tableLayoutPanelAdvCorrToGasTemperature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAdvCorrToGasTemperature.DoubleBuffering = true;
            this.tableLayoutPanelAdvCorrToGasTemperature.Location = new System.Drawing.Point(3, 303);
            this.tableLayoutPanelAdvCorrToGasTemperature.Name = "tableLayoutPanelAdvCorrToGasTemperature";
            this.tableLayoutPanelAdvCorrToGasTemperature.RowCount = 1;
            this.tableLayoutPanelAdvCorrToGasTemperature.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelAdvCorrToGasTemperature.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanelAdvCorrToGasTemperature.Size = new System.Drawing.Size(832, 114);
            this.tableLayoutPanelAdvCorrToGasTemperature.TabIndex = 8;
            // 
            // buttonAdvCorrToGasTemperatureMinimize
            // 
            this.buttonAdvCorrToGasTemperatureMinimize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAdvCorrToGasTemperatureMinimize.BackgroundImage")));
            this.buttonAdvCorrToGasTemperatureMinimize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonAdvCorrToGasTemperatureMinimize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonAdvCorrToGasTemperatureMinimize.Location = new System.Drawing.Point(800, 3);
            this.buttonAdvCorrToGasTemperatureMinimize.Name = "buttonAdvCorrToGasTemperatureMinimize";
            this.buttonAdvCorrToGasTemperatureMinimize.Size = new System.Drawing.Size(28, 28);
            this.buttonAdvCorrToGasTemperatureMinimize.TabIndex = 4;
            this.buttonAdvCorrToGasTemperatureMinimize.UseVisualStyleBackColor = true;
            this.buttonAdvCorrToGasTemperatureMinimize.Click += new System.EventHandler(this.buttonAdvCorrToGasTemperatureMinimize_Click);
            // 
            // groupBoxAdvCorrToGasTemperature
            // 
            this.groupBoxAdvCorrToGasTemperature.Controls.Add(this.tableLayoutPanelAdvCorrToGasTemperatureSettings);
            this.groupBoxAdvCorrToGasTemperature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxAdvCorrToGasTemperature.Location = new System.Drawing.Point(3, 3);
            this.groupBoxAdvCorrToGasTemperature.Name = "groupBoxAdvCorrToGasTemperature";
            this.groupBoxAdvCorrToGasTemperature.Size = new System.Drawing.Size(791, 108);
            this.groupBoxAdvCorrToGasTemperature.TabIndex = 3;
            this.groupBoxAdvCorrToGasTemperature.TabStop = false;
            this.groupBoxAdvCorrToGasTemperature.Text = "Korekta temperatury gazu";
            // 
            // tableLayoutPanelAdvCorrToGasTemperatureSettings
            // 
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnCount = 15;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.459999F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.38F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.259999F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.259999F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.259999F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.259999F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.259999F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.259999F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.259999F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.259999F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.259999F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.259999F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.259999F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.259999F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 23.04F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.checkBoxAdvCorrToGasTemperatureActive, 0, 0);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.labelAdvCorrToGasTemperatureTemp, 0, 1);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.labelAdvCorrToGasTemperatureCorr, 0, 2);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.spinEditAdvCorrToGasTemperatureTemp0, 3, 1);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.spinEditAdvCorrToGasTemperatureTemp1, 5, 1);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.spinEditAdvCorrToGasTemperatureTemp2, 7, 1);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.spinEditAdvCorrToGasTemperatureTemp3, 9, 1);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.spinEditAdvCorrToGasTemperatureTemp4, 11, 1);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.spinEditAdvCorrToGasTemperatureCorr5, 12, 2);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.spinEditAdvCorrToGasTemperatureCorr4, 10, 2);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.spinEditAdvCorrToGasTemperatureCorr3, 8, 2);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.spinEditAdvCorrToGasTemperatureCorr1, 4, 2);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.spinEditAdvCorrToGasTemperatureCorr0, 2, 2);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Controls.Add(this.spinEditAdvCorrToGasTemperatureCorr2, 6, 2);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.DoubleBuffering = true;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Name = "tableLayoutPanelAdvCorrToGasTemperatureSettings";
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.RowCount = 3;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.Size = new System.Drawing.Size(785, 89);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.TabIndex = 60;
            // 
            // checkBoxAdvCorrToGasTemperatureActive
            // 
            this.checkBoxAdvCorrToGasTemperatureActive.AutoSize = true;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.checkBoxAdvCorrToGasTemperatureActive, 2);
            this.checkBoxAdvCorrToGasTemperatureActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxAdvCorrToGasTemperatureActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxAdvCorrToGasTemperatureActive.Location = new System.Drawing.Point(3, 0);
            this.checkBoxAdvCorrToGasTemperatureActive.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.checkBoxAdvCorrToGasTemperatureActive.Name = "checkBoxAdvCorrToGasTemperatureActive";
            this.checkBoxAdvCorrToGasTemperatureActive.Size = new System.Drawing.Size(199, 25);
            this.checkBoxAdvCorrToGasTemperatureActive.TabIndex = 1;
            this.checkBoxAdvCorrToGasTemperatureActive.Text = "Wyłączone";
            this.checkBoxAdvCorrToGasTemperatureActive.UseVisualStyleBackColor = true;
            this.checkBoxAdvCorrToGasTemperatureActive.Click += new System.EventHandler(this.checkBoxAdvCorrToGasTemperatureActive_Click);
            // 
            // labelAdvCorrToGasTemperatureTemp
            // 
            this.labelAdvCorrToGasTemperatureTemp.AutoSize = true;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.labelAdvCorrToGasTemperatureTemp, 2);
            this.labelAdvCorrToGasTemperatureTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAdvCorrToGasTemperatureTemp.Enabled = false;
            this.labelAdvCorrToGasTemperatureTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelAdvCorrToGasTemperatureTemp.Location = new System.Drawing.Point(3, 25);
            this.labelAdvCorrToGasTemperatureTemp.Name = "labelAdvCorrToGasTemperatureTemp";
            this.labelAdvCorrToGasTemperatureTemp.Size = new System.Drawing.Size(196, 32);
            this.labelAdvCorrToGasTemperatureTemp.TabIndex = 18;
            this.labelAdvCorrToGasTemperatureTemp.Text = "Temperatura [°C]";
            this.labelAdvCorrToGasTemperatureTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAdvCorrToGasTemperatureCorr
            // 
            this.labelAdvCorrToGasTemperatureCorr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAdvCorrToGasTemperatureCorr.AutoSize = true;
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.SetColumnSpan(this.labelAdvCorrToGasTemperatureCorr, 2);
            this.labelAdvCorrToGasTemperatureCorr.Enabled = false;
        }
    }
}
