using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace CControls
{
    public partial class AdvancedSettingsControl : UserControl
    {
        /// <summary>
        /// Shift spinners step by 0.1 (decimal 1 at scale 1); EditValueChanged fires 2000 ms after
        /// typing stops.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.labelPressureSensorEnrichmentPressure.Size = new System.Drawing.Size(165, 13);
            this.labelPressureSensorEnrichmentPressure.TabIndex = 49;
            this.labelPressureSensorEnrichmentPressure.Text = "Ciśnienie [bar]";
            this.labelPressureSensorEnrichmentPressure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPressureSensorEnrichmentEnrichment
            // 
            this.labelPressureSensorEnrichmentEnrichment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPressureSensorEnrichmentEnrichment.AutoSize = true;
            this.tableLayoutPanelPressureSensorEnrichmentSettings.SetColumnSpan(this.labelPressureSensorEnrichmentEnrichment, 2);
            this.labelPressureSensorEnrichmentEnrichment.Enabled = false;
            this.labelPressureSensorEnrichmentEnrichment.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPressureSensorEnrichmentEnrichment.Location = new System.Drawing.Point(3, 60);
            this.labelPressureSensorEnrichmentEnrichment.Name = "labelPressureSensorEnrichmentEnrichment";
            this.labelPressureSensorEnrichmentEnrichment.Size = new System.Drawing.Size(165, 13);
            this.labelPressureSensorEnrichmentEnrichment.TabIndex = 50;
            this.labelPressureSensorEnrichmentEnrichment.Text = "Wzbogacenie [%]";
            this.labelPressureSensorEnrichmentEnrichment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPressureSensorEnrichmentShift
            // 
            this.labelPressureSensorEnrichmentShift.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPressureSensorEnrichmentShift.AutoSize = true;
            this.tableLayoutPanelPressureSensorEnrichmentSettings.SetColumnSpan(this.labelPressureSensorEnrichmentShift, 2);
            this.labelPressureSensorEnrichmentShift.Enabled = false;
            this.labelPressureSensorEnrichmentShift.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPressureSensorEnrichmentShift.Location = new System.Drawing.Point(3, 88);
            this.labelPressureSensorEnrichmentShift.Name = "labelPressureSensorEnrichmentShift";
            this.labelPressureSensorEnrichmentShift.Size = new System.Drawing.Size(165, 13);
            this.labelPressureSensorEnrichmentShift.TabIndex = 51;
            this.labelPressureSensorEnrichmentShift.Text = "Przesunięcie";
            this.labelPressureSensorEnrichmentShift.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPressureSensorEnrichmentPressure0
            // 
            this.labelPressureSensorEnrichmentPressure0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPressureSensorEnrichmentPressure0.AutoSize = true;
            this.labelPressureSensorEnrichmentPressure0.Enabled = false;
            this.labelPressureSensorEnrichmentPressure0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPressureSensorEnrichmentPressure0.Location = new System.Drawing.Point(174, 32);
            this.labelPressureSensorEnrichmentPressure0.Name = "labelPressureSensorEnrichmentPressure0";
            this.labelPressureSensorEnrichmentPressure0.Size = new System.Drawing.Size(60, 13);
            this.labelPressureSensorEnrichmentPressure0.TabIndex = 74;
            this.labelPressureSensorEnrichmentPressure0.Text = "0.8";
            this.labelPressureSensorEnrichmentPressure0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPressureSensorEnrichmentPressure1
            // 
            this.labelPressureSensorEnrichmentPressure1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPressureSensorEnrichmentPressure1.AutoSize = true;
            this.labelPressureSensorEnrichmentPressure1.Enabled = false;
            this.labelPressureSensorEnrichmentPressure1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPressureSensorEnrichmentPressure1.Location = new System.Drawing.Point(240, 32);
            this.labelPressureSensorEnrichmentPressure1.Name = "labelPressureSensorEnrichmentPressure1";
            this.labelPressureSensorEnrichmentPressure1.Size = new System.Drawing.Size(60, 13);
            this.labelPressureSensorEnrichmentPressure1.TabIndex = 75;
            this.labelPressureSensorEnrichmentPressure1.Text = "1.0";
            this.labelPressureSensorEnrichmentPressure1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPressureSensorEnrichmentPressure2
            // 
            this.labelPressureSensorEnrichmentPressure2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPressureSensorEnrichmentPressure2.AutoSize = true;
            this.labelPressureSensorEnrichmentPressure2.Enabled = false;
            this.labelPressureSensorEnrichmentPressure2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPressureSensorEnrichmentPressure2.Location = new System.Drawing.Point(306, 32);
            this.labelPressureSensorEnrichmentPressure2.Name = "labelPressureSensorEnrichmentPressure2";
            this.labelPressureSensorEnrichmentPressure2.Size = new System.Drawing.Size(60, 13);
            this.labelPressureSensorEnrichmentPressure2.TabIndex = 76;
            this.labelPressureSensorEnrichmentPressure2.Text = "1.2";
            this.labelPressureSensorEnrichmentPressure2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPressureSensorEnrichmentPressure3
            // 
            this.labelPressureSensorEnrichmentPressure3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPressureSensorEnrichmentPressure3.AutoSize = true;
            this.labelPressureSensorEnrichmentPressure3.Enabled = false;
            this.labelPressureSensorEnrichmentPressure3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPressureSensorEnrichmentPressure3.Location = new System.Drawing.Point(372, 32);
            this.labelPressureSensorEnrichmentPressure3.Name = "labelPressureSensorEnrichmentPressure3";
            this.labelPressureSensorEnrichmentPressure3.Size = new System.Drawing.Size(60, 13);
            this.labelPressureSensorEnrichmentPressure3.TabIndex = 77;
            this.labelPressureSensorEnrichmentPressure3.Text = "1.5";
            this.labelPressureSensorEnrichmentPressure3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPressureSensorEnrichmentPressure4
            // 
            this.labelPressureSensorEnrichmentPressure4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPressureSensorEnrichmentPressure4.AutoSize = true;
            this.labelPressureSensorEnrichmentPressure4.Enabled = false;
            this.labelPressureSensorEnrichmentPressure4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPressureSensorEnrichmentPressure4.Location = new System.Drawing.Point(438, 32);
            this.labelPressureSensorEnrichmentPressure4.Name = "labelPressureSensorEnrichmentPressure4";
            this.labelPressureSensorEnrichmentPressure4.Size = new System.Drawing.Size(60, 13);
            this.labelPressureSensorEnrichmentPressure4.TabIndex = 78;
            this.labelPressureSensorEnrichmentPressure4.Text = "1.8";
            this.labelPressureSensorEnrichmentPressure4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPressureSensorEnrichmentPressure5
            // 
            this.labelPressureSensorEnrichmentPressure5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPressureSensorEnrichmentPressure5.AutoSize = true;
            this.labelPressureSensorEnrichmentPressure5.Enabled = false;
            this.labelPressureSensorEnrichmentPressure5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPressureSensorEnrichmentPressure5.Location = new System.Drawing.Point(504, 32);
            this.labelPressureSensorEnrichmentPressure5.Name = "labelPressureSensorEnrichmentPressure5";
            this.labelPressureSensorEnrichmentPressure5.Size = new System.Drawing.Size(60, 13);
            this.labelPressureSensorEnrichmentPressure5.TabIndex = 79;
            this.labelPressureSensorEnrichmentPressure5.Text = "2.1";
            this.labelPressureSensorEnrichmentPressure5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPressureSensorEnrichmentPressure6
            // 
            this.labelPressureSensorEnrichmentPressure6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPressureSensorEnrichmentPressure6.AutoSize = true;
            this.labelPressureSensorEnrichmentPressure6.Enabled = false;
            this.labelPressureSensorEnrichmentPressure6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPressureSensorEnrichmentPressure6.Location = new System.Drawing.Point(570, 32);
            this.labelPressureSensorEnrichmentPressure6.Name = "labelPressureSensorEnrichmentPressure6";
            this.labelPressureSensorEnrichmentPressure6.Size = new System.Drawing.Size(60, 13);
            this.labelPressureSensorEnrichmentPressure6.TabIndex = 80;
            this.labelPressureSensorEnrichmentPressure6.Text = "2.3";
            this.labelPressureSensorEnrichmentPressure6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPressureSensorEnrichmentPressure7
            // 
            this.labelPressureSensorEnrichmentPressure7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPressureSensorEnrichmentPressure7.AutoSize = true;
            this.labelPressureSensorEnrichmentPressure7.Enabled = false;
            this.labelPressureSensorEnrichmentPressure7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPressureSensorEnrichmentPressure7.Location = new System.Drawing.Point(636, 32);
            this.labelPressureSensorEnrichmentPressure7.Name = "labelPressureSensorEnrichmentPressure7";
            this.labelPressureSensorEnrichmentPressure7.Size = new System.Drawing.Size(60, 13);
            this.labelPressureSensorEnrichmentPressure7.TabIndex = 81;
            this.labelPressureSensorEnrichmentPressure7.Text = "2.5";
            this.labelPressureSensorEnrichmentPressure7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // spinEditPressureSensorEnrichmentEnrichment1
            // 
            this.spinEditPressureSensorEnrichmentEnrichment1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentEnrichment1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment1.Enabled = false;
            this.spinEditPressureSensorEnrichmentEnrichment1.Location = new System.Drawing.Point(240, 57);
            this.spinEditPressureSensorEnrichmentEnrichment1.Name = "spinEditPressureSensorEnrichmentEnrichment1";
            this.spinEditPressureSensorEnrichmentEnrichment1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentEnrichment1.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentEnrichment1.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentEnrichment1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentEnrichment1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentEnrichment1.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentEnrichment1.Properties.IsFloatValue = false;
            this.spinEditPressureSensorEnrichmentEnrichment1.Properties.Mask.EditMask = "N00";
            this.spinEditPressureSensorEnrichmentEnrichment1.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment1.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentEnrichment1.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentEnrichment1.TabIndex = 85;
            this.spinEditPressureSensorEnrichmentEnrichment1.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment1_EditValueChanged);
            this.spinEditPressureSensorEnrichmentEnrichment1.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment1_Validated);
            // 
            // spinEditPressureSensorEnrichmentEnrichment0
            // 
            this.spinEditPressureSensorEnrichmentEnrichment0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentEnrichment0.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment0.Enabled = false;
            this.spinEditPressureSensorEnrichmentEnrichment0.Location = new System.Drawing.Point(174, 57);
            this.spinEditPressureSensorEnrichmentEnrichment0.Name = "spinEditPressureSensorEnrichmentEnrichment0";
            this.spinEditPressureSensorEnrichmentEnrichment0.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentEnrichment0.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentEnrichment0.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentEnrichment0.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentEnrichment0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentEnrichment0.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentEnrichment0.Properties.IsFloatValue = false;
            this.spinEditPressureSensorEnrichmentEnrichment0.Properties.Mask.EditMask = "N00";
            this.spinEditPressureSensorEnrichmentEnrichment0.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment0.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentEnrichment0.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentEnrichment0.TabIndex = 84;
            this.spinEditPressureSensorEnrichmentEnrichment0.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment0_EditValueChanged);
            this.spinEditPressureSensorEnrichmentEnrichment0.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment0_Validated);
            // 
            // spinEditPressureSensorEnrichmentEnrichment2
            // 
            this.spinEditPressureSensorEnrichmentEnrichment2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentEnrichment2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment2.Enabled = false;
            this.spinEditPressureSensorEnrichmentEnrichment2.Location = new System.Drawing.Point(306, 57);
            this.spinEditPressureSensorEnrichmentEnrichment2.Name = "spinEditPressureSensorEnrichmentEnrichment2";
            this.spinEditPressureSensorEnrichmentEnrichment2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentEnrichment2.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentEnrichment2.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentEnrichment2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentEnrichment2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentEnrichment2.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentEnrichment2.Properties.IsFloatValue = false;
            this.spinEditPressureSensorEnrichmentEnrichment2.Properties.Mask.EditMask = "N00";
            this.spinEditPressureSensorEnrichmentEnrichment2.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment2.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentEnrichment2.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentEnrichment2.TabIndex = 86;
            this.spinEditPressureSensorEnrichmentEnrichment2.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment2_EditValueChanged);
            this.spinEditPressureSensorEnrichmentEnrichment2.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment2_Validated);
            // 
            // spinEditPressureSensorEnrichmentEnrichment3
            // 
            this.spinEditPressureSensorEnrichmentEnrichment3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentEnrichment3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment3.Enabled = false;
            this.spinEditPressureSensorEnrichmentEnrichment3.Location = new System.Drawing.Point(372, 57);
            this.spinEditPressureSensorEnrichmentEnrichment3.Name = "spinEditPressureSensorEnrichmentEnrichment3";
            this.spinEditPressureSensorEnrichmentEnrichment3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentEnrichment3.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentEnrichment3.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentEnrichment3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentEnrichment3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentEnrichment3.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentEnrichment3.Properties.IsFloatValue = false;
            this.spinEditPressureSensorEnrichmentEnrichment3.Properties.Mask.EditMask = "N00";
            this.spinEditPressureSensorEnrichmentEnrichment3.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment3.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentEnrichment3.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentEnrichment3.TabIndex = 87;
            this.spinEditPressureSensorEnrichmentEnrichment3.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment3_EditValueChanged);
            this.spinEditPressureSensorEnrichmentEnrichment3.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment3_Validated);
            // 
            // spinEditPressureSensorEnrichmentEnrichment5
            // 
            this.spinEditPressureSensorEnrichmentEnrichment5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentEnrichment5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment5.Enabled = false;
            this.spinEditPressureSensorEnrichmentEnrichment5.Location = new System.Drawing.Point(504, 57);
            this.spinEditPressureSensorEnrichmentEnrichment5.Name = "spinEditPressureSensorEnrichmentEnrichment5";
            this.spinEditPressureSensorEnrichmentEnrichment5.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentEnrichment5.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentEnrichment5.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentEnrichment5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentEnrichment5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentEnrichment5.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentEnrichment5.Properties.IsFloatValue = false;
            this.spinEditPressureSensorEnrichmentEnrichment5.Properties.Mask.EditMask = "N00";
            this.spinEditPressureSensorEnrichmentEnrichment5.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment5.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentEnrichment5.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentEnrichment5.TabIndex = 89;
            this.spinEditPressureSensorEnrichmentEnrichment5.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment5_EditValueChanged);
            this.spinEditPressureSensorEnrichmentEnrichment5.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment5_Validated);
            // 
            // spinEditPressureSensorEnrichmentEnrichment4
            // 
            this.spinEditPressureSensorEnrichmentEnrichment4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentEnrichment4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment4.Enabled = false;
            this.spinEditPressureSensorEnrichmentEnrichment4.Location = new System.Drawing.Point(438, 57);
            this.spinEditPressureSensorEnrichmentEnrichment4.Name = "spinEditPressureSensorEnrichmentEnrichment4";
            this.spinEditPressureSensorEnrichmentEnrichment4.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentEnrichment4.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentEnrichment4.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentEnrichment4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentEnrichment4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentEnrichment4.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentEnrichment4.Properties.IsFloatValue = false;
            this.spinEditPressureSensorEnrichmentEnrichment4.Properties.Mask.EditMask = "N00";
            this.spinEditPressureSensorEnrichmentEnrichment4.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment4.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentEnrichment4.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentEnrichment4.TabIndex = 88;
            this.spinEditPressureSensorEnrichmentEnrichment4.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment4_EditValueChanged);
            this.spinEditPressureSensorEnrichmentEnrichment4.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment4_Validated);
            // 
            // spinEditPressureSensorEnrichmentEnrichment7
            // 
            this.spinEditPressureSensorEnrichmentEnrichment7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentEnrichment7.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment7.Enabled = false;
            this.spinEditPressureSensorEnrichmentEnrichment7.Location = new System.Drawing.Point(636, 57);
            this.spinEditPressureSensorEnrichmentEnrichment7.Name = "spinEditPressureSensorEnrichmentEnrichment7";
            this.spinEditPressureSensorEnrichmentEnrichment7.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentEnrichment7.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentEnrichment7.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentEnrichment7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentEnrichment7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentEnrichment7.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentEnrichment7.Properties.IsFloatValue = false;
            this.spinEditPressureSensorEnrichmentEnrichment7.Properties.Mask.EditMask = "N00";
            this.spinEditPressureSensorEnrichmentEnrichment7.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment7.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentEnrichment7.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentEnrichment7.TabIndex = 90;
            this.spinEditPressureSensorEnrichmentEnrichment7.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment7_EditValueChanged);
            this.spinEditPressureSensorEnrichmentEnrichment7.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment7_Validated);
            // 
            // spinEditPressureSensorEnrichmentEnrichment6
            // 
            this.spinEditPressureSensorEnrichmentEnrichment6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentEnrichment6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment6.Enabled = false;
            this.spinEditPressureSensorEnrichmentEnrichment6.Location = new System.Drawing.Point(570, 57);
            this.spinEditPressureSensorEnrichmentEnrichment6.Name = "spinEditPressureSensorEnrichmentEnrichment6";
            this.spinEditPressureSensorEnrichmentEnrichment6.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentEnrichment6.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentEnrichment6.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentEnrichment6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentEnrichment6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentEnrichment6.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentEnrichment6.Properties.IsFloatValue = false;
            this.spinEditPressureSensorEnrichmentEnrichment6.Properties.Mask.EditMask = "N00";
            this.spinEditPressureSensorEnrichmentEnrichment6.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentEnrichment6.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentEnrichment6.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentEnrichment6.TabIndex = 91;
            this.spinEditPressureSensorEnrichmentEnrichment6.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment6_EditValueChanged);
            this.spinEditPressureSensorEnrichmentEnrichment6.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentEnrichment6_Validated);
            // 
            // spinEditPressureSensorEnrichmentShift5
            // 
            this.spinEditPressureSensorEnrichmentShift5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentShift5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift5.Enabled = false;
            this.spinEditPressureSensorEnrichmentShift5.Location = new System.Drawing.Point(504, 85);
            this.spinEditPressureSensorEnrichmentShift5.Name = "spinEditPressureSensorEnrichmentShift5";
            this.spinEditPressureSensorEnrichmentShift5.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentShift5.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentShift5.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentShift5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentShift5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentShift5.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentShift5.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditPressureSensorEnrichmentShift5.Properties.Mask.EditMask = "F2";
            this.spinEditPressureSensorEnrichmentShift5.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditPressureSensorEnrichmentShift5.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift5.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentShift5.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentShift5.TabIndex = 93;
            this.spinEditPressureSensorEnrichmentShift5.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift5_EditValueChanged);
            this.spinEditPressureSensorEnrichmentShift5.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift5_Validated);
            // 
            // spinEditPressureSensorEnrichmentShift4
            // 
            this.spinEditPressureSensorEnrichmentShift4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentShift4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift4.Enabled = false;
            this.spinEditPressureSensorEnrichmentShift4.Location = new System.Drawing.Point(438, 85);
            this.spinEditPressureSensorEnrichmentShift4.Name = "spinEditPressureSensorEnrichmentShift4";
            this.spinEditPressureSensorEnrichmentShift4.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentShift4.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentShift4.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentShift4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentShift4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentShift4.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentShift4.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditPressureSensorEnrichmentShift4.Properties.Mask.EditMask = "F2";
            this.spinEditPressureSensorEnrichmentShift4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditPressureSensorEnrichmentShift4.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift4.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentShift4.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentShift4.TabIndex = 94;
            this.spinEditPressureSensorEnrichmentShift4.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift4_EditValueChanged);
            this.spinEditPressureSensorEnrichmentShift4.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift4_Validated);
            // 
            // spinEditPressureSensorEnrichmentShift3
            // 
            this.spinEditPressureSensorEnrichmentShift3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentShift3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift3.Enabled = false;
            this.spinEditPressureSensorEnrichmentShift3.Location = new System.Drawing.Point(372, 85);
            this.spinEditPressureSensorEnrichmentShift3.Name = "spinEditPressureSensorEnrichmentShift3";
            this.spinEditPressureSensorEnrichmentShift3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentShift3.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentShift3.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentShift3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentShift3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentShift3.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentShift3.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditPressureSensorEnrichmentShift3.Properties.Mask.EditMask = "F2";
            this.spinEditPressureSensorEnrichmentShift3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditPressureSensorEnrichmentShift3.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift3.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentShift3.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentShift3.TabIndex = 95;
            this.spinEditPressureSensorEnrichmentShift3.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift3_EditValueChanged);
            this.spinEditPressureSensorEnrichmentShift3.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift3_Validated);
            // 
            // spinEditPressureSensorEnrichmentShift2
            // 
            this.spinEditPressureSensorEnrichmentShift2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentShift2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift2.Enabled = false;
            this.spinEditPressureSensorEnrichmentShift2.Location = new System.Drawing.Point(306, 85);
            this.spinEditPressureSensorEnrichmentShift2.Name = "spinEditPressureSensorEnrichmentShift2";
            this.spinEditPressureSensorEnrichmentShift2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentShift2.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentShift2.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentShift2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentShift2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentShift2.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentShift2.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditPressureSensorEnrichmentShift2.Properties.Mask.EditMask = "F2";
            this.spinEditPressureSensorEnrichmentShift2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditPressureSensorEnrichmentShift2.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift2.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentShift2.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentShift2.TabIndex = 96;
            this.spinEditPressureSensorEnrichmentShift2.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift2_EditValueChanged);
            this.spinEditPressureSensorEnrichmentShift2.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift2_Validated);
            // 
            // spinEditPressureSensorEnrichmentShift1
            // 
            this.spinEditPressureSensorEnrichmentShift1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentShift1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift1.Enabled = false;
            this.spinEditPressureSensorEnrichmentShift1.Location = new System.Drawing.Point(240, 85);
            this.spinEditPressureSensorEnrichmentShift1.Name = "spinEditPressureSensorEnrichmentShift1";
            this.spinEditPressureSensorEnrichmentShift1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentShift1.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentShift1.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentShift1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentShift1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentShift1.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentShift1.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditPressureSensorEnrichmentShift1.Properties.Mask.EditMask = "F2";
            this.spinEditPressureSensorEnrichmentShift1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditPressureSensorEnrichmentShift1.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift1.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentShift1.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentShift1.TabIndex = 97;
            this.spinEditPressureSensorEnrichmentShift1.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift1_EditValueChanged);
            this.spinEditPressureSensorEnrichmentShift1.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift1_Validated);
            // 
            // spinEditPressureSensorEnrichmentShift0
            // 
            this.spinEditPressureSensorEnrichmentShift0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentShift0.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift0.Enabled = false;
            this.spinEditPressureSensorEnrichmentShift0.Location = new System.Drawing.Point(174, 85);
            this.spinEditPressureSensorEnrichmentShift0.Name = "spinEditPressureSensorEnrichmentShift0";
            this.spinEditPressureSensorEnrichmentShift0.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentShift0.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentShift0.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentShift0.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentShift0.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentShift0.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentShift0.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditPressureSensorEnrichmentShift0.Properties.Mask.EditMask = "F2";
            this.spinEditPressureSensorEnrichmentShift0.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditPressureSensorEnrichmentShift0.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift0.Properties.ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentShift0.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentShift0.TabIndex = 98;
            this.spinEditPressureSensorEnrichmentShift0.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift0_EditValueChanged);
            this.spinEditPressureSensorEnrichmentShift0.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift0_Validated);
            // 
            // spinEditPressureSensorEnrichmentShift7
            // 
            this.spinEditPressureSensorEnrichmentShift7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentShift7.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift7.Enabled = false;
            this.spinEditPressureSensorEnrichmentShift7.Location = new System.Drawing.Point(636, 85);
            this.spinEditPressureSensorEnrichmentShift7.Name = "spinEditPressureSensorEnrichmentShift7";
            this.spinEditPressureSensorEnrichmentShift7.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentShift7.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentShift7.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentShift7.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentShift7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentShift7.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentShift7.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
        }
    }
}
