namespace CControls
{
	partial class AdvancedSettingsControl
	{
		#region Kod generowany przez Projektanta składników

		/// <summary>
		/// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
		/// jej zawartości w edytorze kodu.
		/// </summary>
		private void InitializeComponentPart6()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvancedSettingsControl));
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.spinEditPressureSensorEnrichmentShift7.Properties).Mask.EditMask = "F2";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.spinEditPressureSensorEnrichmentShift7.Properties).Mask.UseMaskAsDisplayFormat = true;
            this.spinEditPressureSensorEnrichmentShift7.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.spinEditPressureSensorEnrichmentShift7.Properties).ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentShift7.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentShift7.TabIndex = 99;
            this.spinEditPressureSensorEnrichmentShift7.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift7_EditValueChanged);
            this.spinEditPressureSensorEnrichmentShift7.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift7_Validated);
            // 
            // spinEditPressureSensorEnrichmentShift6
            // 
            this.spinEditPressureSensorEnrichmentShift6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditPressureSensorEnrichmentShift6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinEditPressureSensorEnrichmentShift6.Enabled = false;
            this.spinEditPressureSensorEnrichmentShift6.Location = new System.Drawing.Point(570, 85);
            this.spinEditPressureSensorEnrichmentShift6.Name = "spinEditPressureSensorEnrichmentShift6";
            this.spinEditPressureSensorEnrichmentShift6.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditPressureSensorEnrichmentShift6.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditPressureSensorEnrichmentShift6.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditPressureSensorEnrichmentShift6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditPressureSensorEnrichmentShift6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditPressureSensorEnrichmentShift6.Properties.EditValueChangedDelay = 2000;
            this.spinEditPressureSensorEnrichmentShift6.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.spinEditPressureSensorEnrichmentShift6.Properties).Mask.EditMask = "F2";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.spinEditPressureSensorEnrichmentShift6.Properties).Mask.UseMaskAsDisplayFormat = true;
            this.spinEditPressureSensorEnrichmentShift6.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.spinEditPressureSensorEnrichmentShift6.Properties).ValidateOnEnterKey = true;
            this.spinEditPressureSensorEnrichmentShift6.Size = new System.Drawing.Size(60, 20);
            this.spinEditPressureSensorEnrichmentShift6.TabIndex = 100;
            this.spinEditPressureSensorEnrichmentShift6.EditValueChanged += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift6_EditValueChanged);
            this.spinEditPressureSensorEnrichmentShift6.Validated += new System.EventHandler(this.spinEditPressureSensorEnrichmentShift6_Validated);
            // 
            // tableLayoutPanelRevolutionParameters
            // 
            this.tableLayoutPanelRevolutionParameters.ColumnCount = 2;
            this.tableLayoutPanelRevolutionParameters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRevolutionParameters.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelRevolutionParameters.Controls.Add(this.buttonRevolutionParameters, 1, 0);
            this.tableLayoutPanelRevolutionParameters.Controls.Add(this.groupBoxRevolutionParameters, 0, 0);
            this.tableLayoutPanelRevolutionParameters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRevolutionParameters.DoubleBuffering = true;
            this.tableLayoutPanelRevolutionParameters.Location = new System.Drawing.Point(3, 848);
            this.tableLayoutPanelRevolutionParameters.Name = "tableLayoutPanelRevolutionParameters";
            this.tableLayoutPanelRevolutionParameters.RowCount = 1;
            this.tableLayoutPanelRevolutionParameters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRevolutionParameters.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanelRevolutionParameters.Size = new System.Drawing.Size(832, 114);
            this.tableLayoutPanelRevolutionParameters.TabIndex = 13;
            // 
            // buttonRevolutionParameters
            // 
            this.buttonRevolutionParameters.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonRevolutionParameters.BackgroundImage")));
            this.buttonRevolutionParameters.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonRevolutionParameters.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonRevolutionParameters.Location = new System.Drawing.Point(800, 3);
            this.buttonRevolutionParameters.Name = "buttonRevolutionParameters";
            this.buttonRevolutionParameters.Size = new System.Drawing.Size(28, 28);
            this.buttonRevolutionParameters.TabIndex = 9;
            this.buttonRevolutionParameters.UseVisualStyleBackColor = true;
            this.buttonRevolutionParameters.Click += new System.EventHandler(this.buttonRevolutionParameters_Click);
            // 
            // groupBoxRevolutionParameters
            // 
            this.groupBoxRevolutionParameters.Controls.Add(this.tableLayoutPanelRevolutionParametersSettings);
            this.groupBoxRevolutionParameters.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxRevolutionParameters.Location = new System.Drawing.Point(3, 3);
            this.groupBoxRevolutionParameters.Name = "groupBoxRevolutionParameters";
            this.groupBoxRevolutionParameters.Size = new System.Drawing.Size(791, 108);
            this.groupBoxRevolutionParameters.TabIndex = 10;
            this.groupBoxRevolutionParameters.TabStop = false;
            this.groupBoxRevolutionParameters.Text = "Parametry obrotów";
            // 
            // tableLayoutPanelRevolutionParametersSettings
            // 
            this.tableLayoutPanelRevolutionParametersSettings.ColumnCount = 5;
            this.tableLayoutPanelRevolutionParametersSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.tableLayoutPanelRevolutionParametersSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanelRevolutionParametersSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanelRevolutionParametersSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanelRevolutionParametersSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanelRevolutionParametersSettings.Controls.Add(this.labelRevolutionFiltering, 1, 0);
            this.tableLayoutPanelRevolutionParametersSettings.Controls.Add(this.trackBarControlRevolutionFiltering, 1, 2);
            this.tableLayoutPanelRevolutionParametersSettings.Controls.Add(this.labelRevolutionFilteringValue, 1, 3);
            this.tableLayoutPanelRevolutionParametersSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRevolutionParametersSettings.DoubleBuffering = true;
            this.tableLayoutPanelRevolutionParametersSettings.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelRevolutionParametersSettings.Name = "tableLayoutPanelRevolutionParametersSettings";
            this.tableLayoutPanelRevolutionParametersSettings.RowCount = 4;
            this.tableLayoutPanelRevolutionParametersSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelRevolutionParametersSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanelRevolutionParametersSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanelRevolutionParametersSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelRevolutionParametersSettings.Size = new System.Drawing.Size(785, 89);
            this.tableLayoutPanelRevolutionParametersSettings.TabIndex = 0;
            // 
            // labelRevolutionFiltering
            // 
            this.labelRevolutionFiltering.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRevolutionFiltering.AutoSize = true;
            this.labelRevolutionFiltering.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRevolutionFiltering.Location = new System.Drawing.Point(97, 6);
            this.labelRevolutionFiltering.Name = "labelRevolutionFiltering";
            this.labelRevolutionFiltering.Size = new System.Drawing.Size(244, 13);
            this.labelRevolutionFiltering.TabIndex = 37;
            this.labelRevolutionFiltering.Text = "Filtracja obrotów";
            this.labelRevolutionFiltering.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarControlRevolutionFiltering
            // 
            this.trackBarControlRevolutionFiltering.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.trackBarControlRevolutionFiltering.EditValue = null;
            this.trackBarControlRevolutionFiltering.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.trackBarControlRevolutionFiltering.Location = new System.Drawing.Point(97, 39);
            this.trackBarControlRevolutionFiltering.Name = "trackBarControlRevolutionFiltering";
            this.trackBarControlRevolutionFiltering.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.trackBarControlRevolutionFiltering.Properties.Maximum = 30;
            this.trackBarControlRevolutionFiltering.Properties.ScrollThumbStyle = DevExpress.XtraEditors.Repository.ScrollThumbStyle.ShowAlways;
            this.trackBarControlRevolutionFiltering.Size = new System.Drawing.Size(244, 23);
            this.trackBarControlRevolutionFiltering.TabIndex = 40;
            this.trackBarControlRevolutionFiltering.EditValueChanged += new System.EventHandler(this.trackBarControlRevolutionFiltering_EditValueChanged);
            // 
            // labelRevolutionFilteringValue
            // 
            this.labelRevolutionFilteringValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelRevolutionFilteringValue.AutoSize = true;
            this.labelRevolutionFilteringValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelRevolutionFilteringValue.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRevolutionFilteringValue.Location = new System.Drawing.Point(97, 67);
            this.labelRevolutionFilteringValue.Name = "labelRevolutionFilteringValue";
            this.labelRevolutionFilteringValue.Size = new System.Drawing.Size(244, 13);
            this.labelRevolutionFilteringValue.TabIndex = 41;
            this.labelRevolutionFilteringValue.Text = "0";
            this.labelRevolutionFilteringValue.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tableLayoutPanelPetrolInjectionControl
            // 
            this.tableLayoutPanelPetrolInjectionControl.ColumnCount = 2;
            this.tableLayoutPanelPetrolInjectionControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPetrolInjectionControl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelPetrolInjectionControl.Controls.Add(this.groupBoxPetrolInjectionControl, 0, 0);
            this.tableLayoutPanelPetrolInjectionControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPetrolInjectionControl.DoubleBuffering = true;
            this.tableLayoutPanelPetrolInjectionControl.Location = new System.Drawing.Point(3, 968);
            this.tableLayoutPanelPetrolInjectionControl.Name = "tableLayoutPanelPetrolInjectionControl";
            this.tableLayoutPanelPetrolInjectionControl.RowCount = 1;
            this.tableLayoutPanelPetrolInjectionControl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPetrolInjectionControl.Size = new System.Drawing.Size(832, 50);
            this.tableLayoutPanelPetrolInjectionControl.TabIndex = 14;
            // 
            // groupBoxPetrolInjectionControl
            // 
            this.groupBoxPetrolInjectionControl.Controls.Add(this.tableLayoutPanelPetrolInjectionControlSettings);
            this.groupBoxPetrolInjectionControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxPetrolInjectionControl.Location = new System.Drawing.Point(3, 3);
            this.groupBoxPetrolInjectionControl.Name = "groupBoxPetrolInjectionControl";
            this.groupBoxPetrolInjectionControl.Size = new System.Drawing.Size(791, 44);
            this.groupBoxPetrolInjectionControl.TabIndex = 0;
            this.groupBoxPetrolInjectionControl.TabStop = false;
            this.groupBoxPetrolInjectionControl.Text = "Wtrysk benzynowy sterowany +";
            // 
            // tableLayoutPanelPetrolInjectionControlSettings
            // 
            this.tableLayoutPanelPetrolInjectionControlSettings.ColumnCount = 3;
            this.tableLayoutPanelPetrolInjectionControlSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.5F));
            this.tableLayoutPanelPetrolInjectionControlSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.5F));
            this.tableLayoutPanelPetrolInjectionControlSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 78F));
            this.tableLayoutPanelPetrolInjectionControlSettings.Controls.Add(this.checkBoxPetrolInjectionControlActive, 0, 0);
            this.tableLayoutPanelPetrolInjectionControlSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPetrolInjectionControlSettings.DoubleBuffering = true;
            this.tableLayoutPanelPetrolInjectionControlSettings.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelPetrolInjectionControlSettings.Name = "tableLayoutPanelPetrolInjectionControlSettings";
            this.tableLayoutPanelPetrolInjectionControlSettings.RowCount = 1;
            this.tableLayoutPanelPetrolInjectionControlSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPetrolInjectionControlSettings.Size = new System.Drawing.Size(785, 25);
            this.tableLayoutPanelPetrolInjectionControlSettings.TabIndex = 0;
            // 
            // checkBoxPetrolInjectionControlActive
            // 
            this.tableLayoutPanelPetrolInjectionControlSettings.SetColumnSpan(this.checkBoxPetrolInjectionControlActive, 2);
            this.checkBoxPetrolInjectionControlActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxPetrolInjectionControlActive.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxPetrolInjectionControlActive.Location = new System.Drawing.Point(3, 0);
            this.checkBoxPetrolInjectionControlActive.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.checkBoxPetrolInjectionControlActive.Name = "checkBoxPetrolInjectionControlActive";
            this.checkBoxPetrolInjectionControlActive.Size = new System.Drawing.Size(169, 25);
            this.checkBoxPetrolInjectionControlActive.TabIndex = 0;
            this.checkBoxPetrolInjectionControlActive.Text = "Wyłączone";
            this.checkBoxPetrolInjectionControlActive.Click += new System.EventHandler(this.checkBoxPetrolInjectionControlActive_Click);
            // 
            // tableLayoutPanelCutoffGasPressure
            // 
            this.tableLayoutPanelCutoffGasPressure.ColumnCount = 2;
            this.tableLayoutPanelCutoffGasPressure.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCutoffGasPressure.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelCutoffGasPressure.Controls.Add(this.buttonCutoffGasPressureMinimize, 1, 0);
            this.tableLayoutPanelCutoffGasPressure.Controls.Add(this.groupBoxCutoffGasPressure, 0, 0);
            this.tableLayoutPanelCutoffGasPressure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCutoffGasPressure.DoubleBuffering = true;
            this.tableLayoutPanelCutoffGasPressure.Location = new System.Drawing.Point(3, 763);
            this.tableLayoutPanelCutoffGasPressure.Name = "tableLayoutPanelCutoffGasPressure";
            this.tableLayoutPanelCutoffGasPressure.RowCount = 1;
            this.tableLayoutPanelCutoffGasPressure.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCutoffGasPressure.Size = new System.Drawing.Size(832, 79);
            this.tableLayoutPanelCutoffGasPressure.TabIndex = 15;
            // 
            // buttonCutoffGasPressureMinimize
            // 
            this.buttonCutoffGasPressureMinimize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCutoffGasPressureMinimize.BackgroundImage")));
            this.buttonCutoffGasPressureMinimize.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCutoffGasPressureMinimize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonCutoffGasPressureMinimize.Location = new System.Drawing.Point(800, 3);
            this.buttonCutoffGasPressureMinimize.Name = "buttonCutoffGasPressureMinimize";
            this.buttonCutoffGasPressureMinimize.Size = new System.Drawing.Size(28, 28);
            this.buttonCutoffGasPressureMinimize.TabIndex = 7;
            this.buttonCutoffGasPressureMinimize.UseVisualStyleBackColor = true;
            this.buttonCutoffGasPressureMinimize.Click += new System.EventHandler(this.buttonCutoffGasPressureMinimize_Click);
            // 
            // groupBoxCutoffGasPressure
            // 
            this.groupBoxCutoffGasPressure.Controls.Add(this.tableLayoutPanelCutoffGasPressureSettings);
            this.groupBoxCutoffGasPressure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxCutoffGasPressure.Location = new System.Drawing.Point(3, 3);
            this.groupBoxCutoffGasPressure.Name = "groupBoxCutoffGasPressure";
            this.groupBoxCutoffGasPressure.Size = new System.Drawing.Size(791, 73);
            this.groupBoxCutoffGasPressure.TabIndex = 0;
            this.groupBoxCutoffGasPressure.TabStop = false;
            this.groupBoxCutoffGasPressure.Text = "Redukcja ciśnienia gazu przy CUT-OFF";
            // 
            // tableLayoutPanelCutoffGasPressureSettings
            // 
            this.tableLayoutPanelCutoffGasPressureSettings.ColumnCount = 6;
            this.tableLayoutPanelCutoffGasPressureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 6.46F));
            this.tableLayoutPanelCutoffGasPressureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.01F));
            this.tableLayoutPanelCutoffGasPressureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.69F));
            this.tableLayoutPanelCutoffGasPressureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 31.01F));
            this.tableLayoutPanelCutoffGasPressureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 9.69F));
            this.tableLayoutPanelCutoffGasPressureSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.14F));
            this.tableLayoutPanelCutoffGasPressureSettings.Controls.Add(this.labelCutoffGasPressureMaksPressure, 0, 1);
            this.tableLayoutPanelCutoffGasPressureSettings.Controls.Add(this.checkBoxCutoffGasPressure, 0, 0);
            this.tableLayoutPanelCutoffGasPressureSettings.Controls.Add(this.spinEditCutoffGasPressureMaksPressure, 2, 1);
            this.tableLayoutPanelCutoffGasPressureSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelCutoffGasPressureSettings.DoubleBuffering = true;
            this.tableLayoutPanelCutoffGasPressureSettings.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanelCutoffGasPressureSettings.Name = "tableLayoutPanelCutoffGasPressureSettings";
            this.tableLayoutPanelCutoffGasPressureSettings.RowCount = 2;
            this.tableLayoutPanelCutoffGasPressureSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelCutoffGasPressureSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelCutoffGasPressureSettings.Size = new System.Drawing.Size(785, 54);
            this.tableLayoutPanelCutoffGasPressureSettings.TabIndex = 0;
            // 
            // labelCutoffGasPressureMaksPressure
            // 
            this.labelCutoffGasPressureMaksPressure.AutoSize = true;
            this.tableLayoutPanelCutoffGasPressureSettings.SetColumnSpan(this.labelCutoffGasPressureMaksPressure, 2);
            this.labelCutoffGasPressureMaksPressure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCutoffGasPressureMaksPressure.Enabled = false;
            this.labelCutoffGasPressureMaksPressure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelCutoffGasPressureMaksPressure.Location = new System.Drawing.Point(3, 25);
            this.labelCutoffGasPressureMaksPressure.Name = "labelCutoffGasPressureMaksPressure";
            this.labelCutoffGasPressureMaksPressure.Size = new System.Drawing.Size(287, 29);
            this.labelCutoffGasPressureMaksPressure.TabIndex = 48;
            this.labelCutoffGasPressureMaksPressure.Text = "Maksymalne ciśnienie gazu [bar]";
            this.labelCutoffGasPressureMaksPressure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxCutoffGasPressure
            // 
            this.checkBoxCutoffGasPressure.AutoSize = true;
            this.tableLayoutPanelCutoffGasPressureSettings.SetColumnSpan(this.checkBoxCutoffGasPressure, 2);
            this.checkBoxCutoffGasPressure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxCutoffGasPressure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxCutoffGasPressure.Location = new System.Drawing.Point(3, 0);
            this.checkBoxCutoffGasPressure.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.checkBoxCutoffGasPressure.Name = "checkBoxCutoffGasPressure";
            this.checkBoxCutoffGasPressure.Size = new System.Drawing.Size(290, 25);
            this.checkBoxCutoffGasPressure.TabIndex = 3;
            this.checkBoxCutoffGasPressure.Text = "Wyłączone";
            this.checkBoxCutoffGasPressure.UseVisualStyleBackColor = true;
            this.checkBoxCutoffGasPressure.Click += new System.EventHandler(this.checkBoxCutoffGasPressure_Click);
            // 
            // spinEditCutoffGasPressureMaksPressure
            // 
            this.spinEditCutoffGasPressureMaksPressure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.spinEditCutoffGasPressureMaksPressure.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.spinEditCutoffGasPressureMaksPressure.Enabled = false;
            this.spinEditCutoffGasPressureMaksPressure.Location = new System.Drawing.Point(296, 29);
            this.spinEditCutoffGasPressureMaksPressure.Name = "spinEditCutoffGasPressureMaksPressure";
            this.spinEditCutoffGasPressureMaksPressure.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.spinEditCutoffGasPressureMaksPressure.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditCutoffGasPressureMaksPressure.Properties.Appearance.Options.UseTextOptions = true;
            this.spinEditCutoffGasPressureMaksPressure.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.spinEditCutoffGasPressureMaksPressure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditCutoffGasPressureMaksPressure.Properties.EditValueChangedDelay = 2000;
            this.spinEditCutoffGasPressureMaksPressure.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.spinEditCutoffGasPressureMaksPressure.Properties).Mask.EditMask = "F1";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.spinEditCutoffGasPressureMaksPressure.Properties).Mask.UseMaskAsDisplayFormat = true;
            this.spinEditCutoffGasPressureMaksPressure.Properties.MaxValue = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.spinEditCutoffGasPressureMaksPressure.Properties.MinValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.spinEditCutoffGasPressureMaksPressure.Properties).ValidateOnEnterKey = true;
            this.spinEditCutoffGasPressureMaksPressure.Size = new System.Drawing.Size(70, 20);
            this.spinEditCutoffGasPressureMaksPressure.TabIndex = 66;
            this.spinEditCutoffGasPressureMaksPressure.EditValueChanged += new System.EventHandler(this.spinEditCutoffGasPressureMaksPressure_EditValueChanged);
            // 
            // AdvancedSettingsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.tableLayoutPanelAdvanced);
            this.Name = "AdvancedSettingsControl";
            this.Size = new System.Drawing.Size(838, 1047);
            this.tableLayoutPanelAdvanced.ResumeLayout(false);
            this.tableLayoutPanelAdvCorrOnSelectedInj.ResumeLayout(false);
            this.groupBoxAdvCorrOnSelectedInj.ResumeLayout(false);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.ResumeLayout(false);
            this.tableLayoutPanelAdvCorrOnSelectedInjSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrOnSelectedInjCorr4.Properties)).EndInit();
            this.tableLayoutPanelAdvExtraInjFiltering.ResumeLayout(false);
            this.groupBoxAdvExtraInjFiltering.ResumeLayout(false);
            this.tableLayoutPanelAdvExtraInjFilteringSettings.ResumeLayout(false);
            this.tableLayoutPanelAdvExtraInjFilteringSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvExtraInjFilteringMaxInjTime.Properties)).EndInit();
            this.tableLayoutPanelAdvMazdaFilter.ResumeLayout(false);
            this.groupBoxAdvMazdaFilter.ResumeLayout(false);
            this.tableLayoutPanelAdvMazdaFilterSettings.ResumeLayout(false);
            this.tableLayoutPanelAdvMazdaFilterSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvMazdaFilterIntensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvMazdaFilterMinInjTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvMazdaFilterMinRpm.Properties)).EndInit();
            this.tableLayoutPanelAdvCorrToGasTemperature.ResumeLayout(false);
            this.groupBoxAdvCorrToGasTemperature.ResumeLayout(false);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.ResumeLayout(false);
            this.tableLayoutPanelAdvCorrToGasTemperatureSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureTemp0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureTemp1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureTemp2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureTemp3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureTemp4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureCorr5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureCorr4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureCorr3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureCorr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureCorr0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToGasTemperatureCorr2.Properties)).EndInit();
            this.tableLayoutPanelAdvCorrToReducerTemperature.ResumeLayout(false);
            this.groupBoxAdvCorrToReducerTemperature.ResumeLayout(false);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.ResumeLayout(false);
            this.tableLayoutPanelAdvCorrToReducerTemperatureSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditAdvCorrToReducerTemperatureCorr7.Properties)).EndInit();
            this.tableLayoutPanelInjectorsLubrication.ResumeLayout(false);
            this.groupBoxPanelInjectorsLubrication.ResumeLayout(false);
            this.tableLayoutPanelInjectorsLubricationSettings.ResumeLayout(false);
            this.tableLayoutPanelInjectorsLubricationSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditInjectorsLubricationRepeatingTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditInjectorsLubricationInjWorkTime.Properties)).EndInit();
            this.tableLayoutPanelPressureSensorEnrichment.ResumeLayout(false);
            this.groupBoxPressureSensorEnrichment.ResumeLayout(false);
            this.tableLayoutPanelPressureSensorEnrichmentSettings.ResumeLayout(false);
            this.tableLayoutPanelPressureSensorEnrichmentSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentEnrichment6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift0.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditPressureSensorEnrichmentShift6.Properties)).EndInit();
            this.tableLayoutPanelRevolutionParameters.ResumeLayout(false);
            this.groupBoxRevolutionParameters.ResumeLayout(false);
            this.tableLayoutPanelRevolutionParametersSettings.ResumeLayout(false);
            this.tableLayoutPanelRevolutionParametersSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControlRevolutionFiltering.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControlRevolutionFiltering)).EndInit();
            this.tableLayoutPanelPetrolInjectionControl.ResumeLayout(false);
            this.groupBoxPetrolInjectionControl.ResumeLayout(false);
            this.tableLayoutPanelPetrolInjectionControlSettings.ResumeLayout(false);
            this.tableLayoutPanelCutoffGasPressure.ResumeLayout(false);
            this.groupBoxCutoffGasPressure.ResumeLayout(false);
            this.tableLayoutPanelCutoffGasPressureSettings.ResumeLayout(false);
            this.tableLayoutPanelCutoffGasPressureSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCutoffGasPressureMaksPressure.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
