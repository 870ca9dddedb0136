namespace CControls
{
	partial class EnrichmentControl
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSelectors;
		private System.Windows.Forms.Label labelCategory;
		private System.Windows.Forms.ComboBox comboBoxCategory;
		private System.Windows.Forms.RadioButton radioButtonAutoECU;
		private System.Windows.Forms.RadioButton radioButtonECU;
		private System.Windows.Forms.RadioButton radioButtonStandard;
		private System.Windows.Forms.RadioButton radioButtonAdvanced;
		private System.Windows.Forms.RadioButton radioButtonOBD;
		private System.Windows.Forms.Button buttonCalculateEnrichment;
		private System.Windows.Forms.CheckBox checkBoxIdleGearCorrection;
		private System.Windows.Forms.Panel panelViews;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanelStandard;
		private System.Windows.Forms.DataGridView dataGridViewStandard;
		private System.Windows.Forms.PictureBox pictureBoxStandardChart;
		private System.Windows.Forms.DataGridView dataGridViewAdvanced;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelEdit;
		private System.Windows.Forms.Label labelValue;
		private System.Windows.Forms.NumericUpDown numericUpDownValue;
		private System.Windows.Forms.Button buttonSetValue;
		private System.Windows.Forms.Button buttonAddValue;
		private System.Windows.Forms.Button buttonSubtractValue;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
			this.flowLayoutPanelSelectors = new System.Windows.Forms.FlowLayoutPanel();
			this.labelCategory = new System.Windows.Forms.Label();
			this.comboBoxCategory = new System.Windows.Forms.ComboBox();
			this.radioButtonAutoECU = new System.Windows.Forms.RadioButton();
			this.radioButtonECU = new System.Windows.Forms.RadioButton();
			this.radioButtonStandard = new System.Windows.Forms.RadioButton();
			this.radioButtonAdvanced = new System.Windows.Forms.RadioButton();
			this.radioButtonOBD = new System.Windows.Forms.RadioButton();
			this.buttonCalculateEnrichment = new System.Windows.Forms.Button();
			this.checkBoxIdleGearCorrection = new System.Windows.Forms.CheckBox();
			this.panelViews = new System.Windows.Forms.Panel();
			this.tableLayoutPanelStandard = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewStandard = new System.Windows.Forms.DataGridView();
			this.pictureBoxStandardChart = new System.Windows.Forms.PictureBox();
			this.dataGridViewAdvanced = new System.Windows.Forms.DataGridView();
			this.flowLayoutPanelEdit = new System.Windows.Forms.FlowLayoutPanel();
			this.labelValue = new System.Windows.Forms.Label();
			this.numericUpDownValue = new System.Windows.Forms.NumericUpDown();
			this.buttonSetValue = new System.Windows.Forms.Button();
			this.buttonAddValue = new System.Windows.Forms.Button();
			this.buttonSubtractValue = new System.Windows.Forms.Button();
			this.tableLayoutPanelMain.SuspendLayout();
			this.flowLayoutPanelSelectors.SuspendLayout();
			this.panelViews.SuspendLayout();
			this.tableLayoutPanelStandard.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewStandard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxStandardChart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewAdvanced)).BeginInit();
			this.flowLayoutPanelEdit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownValue)).BeginInit();
			this.SuspendLayout();
			// 
			// tableLayoutPanelMain
			// 
			this.tableLayoutPanelMain.ColumnCount = 1;
			this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelMain.Controls.Add(this.flowLayoutPanelSelectors, 0, 0);
			this.tableLayoutPanelMain.Controls.Add(this.panelViews, 0, 1);
			this.tableLayoutPanelMain.Controls.Add(this.flowLayoutPanelEdit, 0, 2);
			this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
			this.tableLayoutPanelMain.RowCount = 3;
			this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
			// 
			// flowLayoutPanelSelectors
			// 
			this.flowLayoutPanelSelectors.AutoSize = true;
			this.flowLayoutPanelSelectors.Controls.Add(this.labelCategory);
			this.flowLayoutPanelSelectors.Controls.Add(this.comboBoxCategory);
			this.flowLayoutPanelSelectors.Controls.Add(this.radioButtonAutoECU);
			this.flowLayoutPanelSelectors.Controls.Add(this.radioButtonECU);
			this.flowLayoutPanelSelectors.Controls.Add(this.radioButtonStandard);
			this.flowLayoutPanelSelectors.Controls.Add(this.radioButtonAdvanced);
			this.flowLayoutPanelSelectors.Controls.Add(this.radioButtonOBD);
			this.flowLayoutPanelSelectors.Controls.Add(this.buttonCalculateEnrichment);
			this.flowLayoutPanelSelectors.Controls.Add(this.checkBoxIdleGearCorrection);
			this.flowLayoutPanelSelectors.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanelSelectors.Name = "flowLayoutPanelSelectors";
			// 
			// labelCategory
			// 
			this.labelCategory.AutoSize = true;
			this.labelCategory.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.labelCategory.Name = "labelCategory";
			this.labelCategory.Text = "Category";
			// 
			// comboBoxCategory
			// 
			this.comboBoxCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCategory.Name = "comboBoxCategory";
			this.comboBoxCategory.Size = new System.Drawing.Size(100, 21);
			this.comboBoxCategory.SelectedIndexChanged += new System.EventHandler(this.comboBoxCategory_SelectedIndexChanged);
			// 
			// radioButtonAutoECU
			// 
			this.radioButtonAutoECU.AutoSize = true;
			this.radioButtonAutoECU.Name = "radioButtonAutoECU";
			this.radioButtonAutoECU.Text = "Auto ECU";
			this.radioButtonAutoECU.CheckedChanged += new System.EventHandler(this.radioButtonType_CheckedChanged);
			// 
			// radioButtonECU
			// 
			this.radioButtonECU.AutoSize = true;
			this.radioButtonECU.Name = "radioButtonECU";
			this.radioButtonECU.Text = "ECU";
			this.radioButtonECU.CheckedChanged += new System.EventHandler(this.radioButtonType_CheckedChanged);
			// 
			// radioButtonStandard
			// 
			this.radioButtonStandard.AutoSize = true;
			this.radioButtonStandard.Name = "radioButtonStandard";
			this.radioButtonStandard.Text = "Standard";
			this.radioButtonStandard.CheckedChanged += new System.EventHandler(this.radioButtonType_CheckedChanged);
			// 
			// radioButtonAdvanced
			// 
			this.radioButtonAdvanced.AutoSize = true;
			this.radioButtonAdvanced.Name = "radioButtonAdvanced";
			this.radioButtonAdvanced.Text = "Advanced";
			this.radioButtonAdvanced.CheckedChanged += new System.EventHandler(this.radioButtonType_CheckedChanged);
			// 
			// radioButtonOBD
			// 
			this.radioButtonOBD.AutoSize = true;
			this.radioButtonOBD.Enabled = false;
			this.radioButtonOBD.Name = "radioButtonOBD";
			this.radioButtonOBD.Text = "OBD";
			this.radioButtonOBD.CheckedChanged += new System.EventHandler(this.radioButtonType_CheckedChanged);
			// 
			// buttonCalculateEnrichment
			// 
			this.buttonCalculateEnrichment.AutoSize = true;
			this.buttonCalculateEnrichment.Enabled = false;
			this.buttonCalculateEnrichment.Name = "buttonCalculateEnrichment";
			this.buttonCalculateEnrichment.Text = "Calculate enrichment";
			this.buttonCalculateEnrichment.Click += new System.EventHandler(this.buttonCalculateEnrichment_Click);
			// 
			// checkBoxIdleGearCorrection
			// 
			this.checkBoxIdleGearCorrection.AutoCheck = false;
			this.checkBoxIdleGearCorrection.AutoSize = true;
			this.checkBoxIdleGearCorrection.Name = "checkBoxIdleGearCorrection";
			this.checkBoxIdleGearCorrection.Text = "Idle gear correction";
			// 
			// panelViews
			// 
			this.panelViews.Controls.Add(this.tableLayoutPanelStandard);
			this.panelViews.Controls.Add(this.dataGridViewAdvanced);
			this.panelViews.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelViews.Name = "panelViews";
			// 
			// tableLayoutPanelStandard
			// 
			this.tableLayoutPanelStandard.ColumnCount = 1;
			this.tableLayoutPanelStandard.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelStandard.Controls.Add(this.dataGridViewStandard, 0, 0);
			this.tableLayoutPanelStandard.Controls.Add(this.pictureBoxStandardChart, 0, 1);
			this.tableLayoutPanelStandard.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelStandard.Name = "tableLayoutPanelStandard";
			this.tableLayoutPanelStandard.RowCount = 2;
			this.tableLayoutPanelStandard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 52F));
			this.tableLayoutPanelStandard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			// 
			// dataGridViewStandard
			// 
			this.dataGridViewStandard.AllowUserToAddRows = false;
			this.dataGridViewStandard.AllowUserToDeleteRows = false;
			this.dataGridViewStandard.AllowUserToResizeRows = false;
			this.dataGridViewStandard.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridViewStandard.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewStandard.Name = "dataGridViewStandard";
			this.dataGridViewStandard.ReadOnly = true;
			this.dataGridViewStandard.RowHeadersVisible = false;
			this.dataGridViewStandard.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dataGridViewStandard.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			// 
			// pictureBoxStandardChart
			// 
			this.pictureBoxStandardChart.BackColor = System.Drawing.Color.White;
			this.pictureBoxStandardChart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pictureBoxStandardChart.Name = "pictureBoxStandardChart";
			this.pictureBoxStandardChart.TabStop = false;
			// 
			// dataGridViewAdvanced
			// 
			this.dataGridViewAdvanced.AllowUserToAddRows = false;
			this.dataGridViewAdvanced.AllowUserToDeleteRows = false;
			this.dataGridViewAdvanced.AllowUserToResizeRows = false;
			this.dataGridViewAdvanced.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.dataGridViewAdvanced.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewAdvanced.Name = "dataGridViewAdvanced";
			this.dataGridViewAdvanced.ReadOnly = true;
			this.dataGridViewAdvanced.RowHeadersWidth = 70;
			this.dataGridViewAdvanced.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dataGridViewAdvanced.Visible = false;
			// 
			// flowLayoutPanelEdit
			// 
			this.flowLayoutPanelEdit.AutoSize = true;
			this.flowLayoutPanelEdit.Controls.Add(this.labelValue);
			this.flowLayoutPanelEdit.Controls.Add(this.numericUpDownValue);
			this.flowLayoutPanelEdit.Controls.Add(this.buttonSetValue);
			this.flowLayoutPanelEdit.Controls.Add(this.buttonAddValue);
			this.flowLayoutPanelEdit.Controls.Add(this.buttonSubtractValue);
			this.flowLayoutPanelEdit.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanelEdit.Name = "flowLayoutPanelEdit";
			// 
			// labelValue
			// 
			this.labelValue.AutoSize = true;
			this.labelValue.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
			this.labelValue.Name = "labelValue";
			this.labelValue.Text = "Value";
			// 
			// numericUpDownValue
			// 
			this.numericUpDownValue.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
			this.numericUpDownValue.Minimum = new decimal(new int[] { 128, 0, 0, -2147483648 });
			this.numericUpDownValue.Name = "numericUpDownValue";
			this.numericUpDownValue.Size = new System.Drawing.Size(60, 20);
			this.numericUpDownValue.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// buttonSetValue
			// 
			this.buttonSetValue.AutoSize = true;
			this.buttonSetValue.Name = "buttonSetValue";
			this.buttonSetValue.Text = "Set";
			this.buttonSetValue.Click += new System.EventHandler(this.buttonSetValue_Click);
			// 
			// buttonAddValue
			// 
			this.buttonAddValue.AutoSize = true;
			this.buttonAddValue.Name = "buttonAddValue";
			this.buttonAddValue.Text = "+";
			this.buttonAddValue.Click += new System.EventHandler(this.buttonAddValue_Click);
			// 
			// buttonSubtractValue
			// 
			this.buttonSubtractValue.AutoSize = true;
			this.buttonSubtractValue.Name = "buttonSubtractValue";
			this.buttonSubtractValue.Text = "-";
			this.buttonSubtractValue.Click += new System.EventHandler(this.buttonSubtractValue_Click);
			// 
			// EnrichmentControl
			// 
			this.Controls.Add(this.tableLayoutPanelMain);
			this.Name = "EnrichmentControl";
			this.Size = new System.Drawing.Size(640, 400);
			this.tableLayoutPanelMain.ResumeLayout(false);
			this.tableLayoutPanelMain.PerformLayout();
			this.flowLayoutPanelSelectors.ResumeLayout(false);
			this.flowLayoutPanelSelectors.PerformLayout();
			this.panelViews.ResumeLayout(false);
			this.tableLayoutPanelStandard.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewStandard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxStandardChart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewAdvanced)).EndInit();
			this.flowLayoutPanelEdit.ResumeLayout(false);
			this.flowLayoutPanelEdit.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownValue)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
