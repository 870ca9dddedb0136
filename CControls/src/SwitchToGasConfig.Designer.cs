namespace CControls {
    partial class SwitchToGasConfig {

        #region Component Designer generated code
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.tableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.spinEditSwitchToGasTemperature = new DevExpress.XtraEditors.SpinEdit();
            this.spinEditSwitchToGasRPM = new DevExpress.XtraEditors.SpinEdit();
            this.labelInjectorsPreHeating = new System.Windows.Forms.Label();
            this.labelSwitchToGasTemperature = new System.Windows.Forms.Label();
            this.labelSwitchToGasRPM = new System.Windows.Forms.Label();
            this.labelSwitchToGasDelay = new System.Windows.Forms.Label();
            this.labelCylinderSwitchover = new System.Windows.Forms.Label();
            this.labelStartOnGas = new System.Windows.Forms.Label();
            this.comboBoxInjectorsPreHeating = new System.Windows.Forms.ComboBox();
            this.comboBoxCylinderSwitchover = new System.Windows.Forms.ComboBox();
            this.comboBoxStartOnGas = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanelInjPreHeating = new System.Windows.Forms.TableLayoutPanel();
            this.buttonInjectorsPreHeating = new System.Windows.Forms.Button();
            this.spinEditSwitchToGasDelay = new DevExpress.XtraEditors.SpinEdit();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.groupBox.SuspendLayout();
            this.tableLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToGasTemperature.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToGasRPM.Properties)).BeginInit();
            this.tableLayoutPanelInjPreHeating.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToGasDelay.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.tableLayout);
            this.groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox.Location = new System.Drawing.Point(0, 0);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(716, 117);
            this.groupBox.TabIndex = 3;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "Przełączanie na gaz";
            // 
            // tableLayout
            // 
            this.tableLayout.ColumnCount = 5;
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.38F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.62F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayout.Controls.Add(this.spinEditSwitchToGasTemperature, 1, 0);
            this.tableLayout.Controls.Add(this.spinEditSwitchToGasRPM, 1, 1);
            this.tableLayout.Controls.Add(this.labelInjectorsPreHeating, 2, 0);
            this.tableLayout.Controls.Add(this.labelSwitchToGasTemperature, 0, 0);
            this.tableLayout.Controls.Add(this.labelSwitchToGasRPM, 0, 1);
            this.tableLayout.Controls.Add(this.labelSwitchToGasDelay, 0, 2);
            this.tableLayout.Controls.Add(this.labelCylinderSwitchover, 2, 1);
            this.tableLayout.Controls.Add(this.labelStartOnGas, 2, 2);
            this.tableLayout.Controls.Add(this.comboBoxInjectorsPreHeating, 4, 0);
            this.tableLayout.Controls.Add(this.comboBoxCylinderSwitchover, 4, 1);
            this.tableLayout.Controls.Add(this.comboBoxStartOnGas, 4, 2);
            this.tableLayout.Controls.Add(this.tableLayoutPanelInjPreHeating, 3, 0);
            this.tableLayout.Controls.Add(this.spinEditSwitchToGasDelay, 1, 2);
            this.tableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayout.Location = new System.Drawing.Point(3, 16);
            this.tableLayout.Name = "tableLayout";
            this.tableLayout.RowCount = 3;
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.tableLayout.Size = new System.Drawing.Size(710, 98);
            this.tableLayout.TabIndex = 0;
            // 
            // spinEditSwitchToGasTemperature
            // 
            this.spinEditSwitchToGasTemperature.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditSwitchToGasTemperature.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditSwitchToGasTemperature.Location = new System.Drawing.Point(180, 6);
            this.spinEditSwitchToGasTemperature.Name = "spinEditSwitchToGasTemperature";
            this.spinEditSwitchToGasTemperature.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditSwitchToGasTemperature.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditSwitchToGasTemperature.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditSwitchToGasTemperature.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spinEditSwitchToGasTemperature.Properties.IsFloatValue = false;
            this.spinEditSwitchToGasTemperature.Properties.Mask.EditMask = "N00";
            this.spinEditSwitchToGasTemperature.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinEditSwitchToGasTemperature.Properties.ValidateOnEnterKey = true;
            this.spinEditSwitchToGasTemperature.Size = new System.Drawing.Size(171, 22);
            this.spinEditSwitchToGasTemperature.TabIndex = 39;
            this.spinEditSwitchToGasTemperature.Validated += new System.EventHandler(this.spinEditSwitchToGasTemperature_Validated);
            // 
            // spinEditSwitchToGasRPM
            // 
            this.spinEditSwitchToGasRPM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditSwitchToGasRPM.EditValue = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.spinEditSwitchToGasRPM.Location = new System.Drawing.Point(180, 38);
            this.spinEditSwitchToGasRPM.Name = "spinEditSwitchToGasRPM";
            this.spinEditSwitchToGasRPM.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditSwitchToGasRPM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditSwitchToGasRPM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditSwitchToGasRPM.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spinEditSwitchToGasRPM.Properties.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditSwitchToGasRPM.Properties.IsFloatValue = false;
            this.spinEditSwitchToGasRPM.Properties.Mask.EditMask = "N00";
            this.spinEditSwitchToGasRPM.Properties.MaxValue = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.spinEditSwitchToGasRPM.Properties.MinValue = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.spinEditSwitchToGasRPM.Properties.ValidateOnEnterKey = true;
            this.spinEditSwitchToGasRPM.Size = new System.Drawing.Size(171, 22);
            this.spinEditSwitchToGasRPM.TabIndex = 38;
            this.spinEditSwitchToGasRPM.Validated += new System.EventHandler(this.spinEditSwitchToGasRPM_Validated);
            // 
            // labelInjectorsPreHeating
            // 
            this.labelInjectorsPreHeating.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelInjectorsPreHeating.AutoSize = true;
            this.labelInjectorsPreHeating.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelInjectorsPreHeating.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInjectorsPreHeating.Location = new System.Drawing.Point(357, 9);
            this.labelInjectorsPreHeating.Name = "labelInjectorsPreHeating";
            this.labelInjectorsPreHeating.Size = new System.Drawing.Size(145, 13);
            this.labelInjectorsPreHeating.TabIndex = 3;
            this.labelInjectorsPreHeating.Text = "Rozgrzewanie wtryskiwaczy";
            this.labelInjectorsPreHeating.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSwitchToGasTemperature
            // 
            this.labelSwitchToGasTemperature.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSwitchToGasTemperature.AutoSize = true;
            this.labelSwitchToGasTemperature.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSwitchToGasTemperature.Location = new System.Drawing.Point(3, 9);
            this.labelSwitchToGasTemperature.Name = "labelSwitchToGasTemperature";
            this.labelSwitchToGasTemperature.Size = new System.Drawing.Size(171, 13);
            this.labelSwitchToGasTemperature.TabIndex = 0;
            this.labelSwitchToGasTemperature.Text = "Temperatura przejścia na gaz [°C]";
            this.labelSwitchToGasTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSwitchToGasRPM
            // 
            this.labelSwitchToGasRPM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSwitchToGasRPM.AutoSize = true;
            this.labelSwitchToGasRPM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSwitchToGasRPM.Location = new System.Drawing.Point(3, 41);
            this.labelSwitchToGasRPM.Name = "labelSwitchToGasRPM";
            this.labelSwitchToGasRPM.Size = new System.Drawing.Size(171, 13);
            this.labelSwitchToGasRPM.TabIndex = 1;
            this.labelSwitchToGasRPM.Text = "Obroty przejścia na gaz";
            this.labelSwitchToGasRPM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSwitchToGasDelay
            // 
            this.labelSwitchToGasDelay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSwitchToGasDelay.AutoSize = true;
            this.labelSwitchToGasDelay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelSwitchToGasDelay.Location = new System.Drawing.Point(3, 74);
            this.labelSwitchToGasDelay.Name = "labelSwitchToGasDelay";
            this.labelSwitchToGasDelay.Size = new System.Drawing.Size(171, 13);
            this.labelSwitchToGasDelay.TabIndex = 2;
            this.labelSwitchToGasDelay.Text = "Opóźnienie przejścia na gaz [s]";
            this.labelSwitchToGasDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCylinderSwitchover
            // 
            this.labelCylinderSwitchover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelCylinderSwitchover.AutoSize = true;
            this.labelCylinderSwitchover.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCylinderSwitchover.Location = new System.Drawing.Point(357, 41);
            this.labelCylinderSwitchover.Name = "labelCylinderSwitchover";
            this.labelCylinderSwitchover.Size = new System.Drawing.Size(145, 13);
            this.labelCylinderSwitchover.TabIndex = 4;
            this.labelCylinderSwitchover.Text = "Czas między cylindrami [s]";
            this.labelCylinderSwitchover.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelStartOnGas
            // 
            this.labelStartOnGas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelStartOnGas.AutoSize = true;
            this.labelStartOnGas.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelStartOnGas.Location = new System.Drawing.Point(357, 74);
            this.labelStartOnGas.Name = "labelStartOnGas";
            this.labelStartOnGas.Size = new System.Drawing.Size(145, 13);
            this.labelStartOnGas.TabIndex = 5;
            this.labelStartOnGas.Text = "Uruchamianie na gazie";
            this.labelStartOnGas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxInjectorsPreHeating
            // 
            this.comboBoxInjectorsPreHeating.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxInjectorsPreHeating.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInjectorsPreHeating.FormattingEnabled = true;
            this.comboBoxInjectorsPreHeating.Location = new System.Drawing.Point(533, 5);
            this.comboBoxInjectorsPreHeating.Name = "comboBoxInjectorsPreHeating";
            this.comboBoxInjectorsPreHeating.Size = new System.Drawing.Size(174, 21);
            this.comboBoxInjectorsPreHeating.TabIndex = 9;
            this.comboBoxInjectorsPreHeating.SelectionChangeCommitted += new System.EventHandler(this.comboBoxInjectorsPreHeating_SelectionChangeCommitted);
            // 
            // comboBoxCylinderSwitchover
            // 
            this.comboBoxCylinderSwitchover.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxCylinderSwitchover.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCylinderSwitchover.FormattingEnabled = true;
            this.comboBoxCylinderSwitchover.Location = new System.Drawing.Point(533, 37);
            this.comboBoxCylinderSwitchover.Name = "comboBoxCylinderSwitchover";
            this.comboBoxCylinderSwitchover.Size = new System.Drawing.Size(174, 21);
            this.comboBoxCylinderSwitchover.TabIndex = 10;
            this.comboBoxCylinderSwitchover.SelectionChangeCommitted += new System.EventHandler(this.comboBoxCylinderSwitchover_SelectionChangeCommitted);
            // 
            // comboBoxStartOnGas
            // 
            this.comboBoxStartOnGas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxStartOnGas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStartOnGas.FormattingEnabled = true;
            this.comboBoxStartOnGas.Location = new System.Drawing.Point(533, 70);
            this.comboBoxStartOnGas.Name = "comboBoxStartOnGas";
            this.comboBoxStartOnGas.Size = new System.Drawing.Size(174, 21);
            this.comboBoxStartOnGas.TabIndex = 11;
            this.comboBoxStartOnGas.SelectionChangeCommitted += new System.EventHandler(this.comboBoxStartOnGas_SelectionChangeCommitted);
            // 
            // tableLayoutPanelInjPreHeating
            // 
            this.tableLayoutPanelInjPreHeating.ColumnCount = 1;
            this.tableLayoutPanelInjPreHeating.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelInjPreHeating.Controls.Add(this.buttonInjectorsPreHeating, 0, 1);
            this.tableLayoutPanelInjPreHeating.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelInjPreHeating.Location = new System.Drawing.Point(505, 0);
            this.tableLayoutPanelInjPreHeating.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelInjPreHeating.Name = "tableLayoutPanelInjPreHeating";
            this.tableLayoutPanelInjPreHeating.RowCount = 3;
            this.tableLayoutPanelInjPreHeating.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelInjPreHeating.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanelInjPreHeating.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelInjPreHeating.Size = new System.Drawing.Size(25, 32);
            this.tableLayoutPanelInjPreHeating.TabIndex = 36;
            // 
            // buttonInjectorsPreHeating
            // 
            this.buttonInjectorsPreHeating.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonInjectorsPreHeating.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonInjectorsPreHeating.Location = new System.Drawing.Point(0, 5);
            this.buttonInjectorsPreHeating.Margin = new System.Windows.Forms.Padding(0);
            this.buttonInjectorsPreHeating.Name = "buttonInjectorsPreHeating";
            this.buttonInjectorsPreHeating.Size = new System.Drawing.Size(25, 21);
            this.buttonInjectorsPreHeating.TabIndex = 4;
            this.buttonInjectorsPreHeating.Text = "...";
            this.buttonInjectorsPreHeating.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonInjectorsPreHeating.UseVisualStyleBackColor = false;
            this.buttonInjectorsPreHeating.Click += new System.EventHandler(this.buttonInjectorsPreHeating_Click);
            // 
            // spinEditSwitchToGasDelay
            // 
            this.spinEditSwitchToGasDelay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditSwitchToGasDelay.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditSwitchToGasDelay.Location = new System.Drawing.Point(180, 71);
            this.spinEditSwitchToGasDelay.Name = "spinEditSwitchToGasDelay";
            this.spinEditSwitchToGasDelay.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditSwitchToGasDelay.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditSwitchToGasDelay.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditSwitchToGasDelay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditSwitchToGasDelay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditSwitchToGasDelay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spinEditSwitchToGasDelay.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.spinEditSwitchToGasDelay.Properties.Mask.EditMask = "F2";
            this.spinEditSwitchToGasDelay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinEditSwitchToGasDelay.Properties.MaxValue = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.spinEditSwitchToGasDelay.Properties.ValidateOnEnterKey = true;
            this.spinEditSwitchToGasDelay.Size = new System.Drawing.Size(171, 22);
            this.spinEditSwitchToGasDelay.TabIndex = 40;
            this.spinEditSwitchToGasDelay.Validated += new System.EventHandler(this.spinEditSwitchToGasDelay_Validated);
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.defaultLookAndFeel.LookAndFeel.UseWindowsXPTheme = true;
            // 
            // SwitchToGasConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox);
            this.Name = "SwitchToGasConfig";
            this.Size = new System.Drawing.Size(716, 117);
            this.groupBox.ResumeLayout(false);
            this.tableLayout.ResumeLayout(false);
            this.tableLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToGasTemperature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToGasRPM.Properties)).EndInit();
            this.tableLayoutPanelInjPreHeating.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEditSwitchToGasDelay.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.TableLayoutPanel tableLayout;
        private DevExpress.XtraEditors.SpinEdit spinEditSwitchToGasTemperature;
        private DevExpress.XtraEditors.SpinEdit spinEditSwitchToGasRPM;
        private System.Windows.Forms.Label labelInjectorsPreHeating;
        private System.Windows.Forms.Label labelSwitchToGasTemperature;
        private System.Windows.Forms.Label labelSwitchToGasRPM;
        private System.Windows.Forms.Label labelSwitchToGasDelay;
        private System.Windows.Forms.Label labelCylinderSwitchover;
        private System.Windows.Forms.Label labelStartOnGas;
        private System.Windows.Forms.ComboBox comboBoxInjectorsPreHeating;
        private System.Windows.Forms.ComboBox comboBoxCylinderSwitchover;
        private System.Windows.Forms.ComboBox comboBoxStartOnGas;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelInjPreHeating;
        private System.Windows.Forms.Button buttonInjectorsPreHeating;
        private DevExpress.XtraEditors.SpinEdit spinEditSwitchToGasDelay;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
    }
}
