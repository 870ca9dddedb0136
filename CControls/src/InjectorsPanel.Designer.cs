namespace CControls
{
    partial class InjectorsPanel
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
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxPetrolInjTime1 = new System.Windows.Forms.TextBox();
            this.textBoxPetrolInjTime2 = new System.Windows.Forms.TextBox();
            this.textBoxPetrolInjTime3 = new System.Windows.Forms.TextBox();
            this.textBoxPetrolInjTime4 = new System.Windows.Forms.TextBox();
            this.textBoxPetrolInjTime5 = new System.Windows.Forms.TextBox();
            this.textBoxPetrolInjTime6 = new System.Windows.Forms.TextBox();
            this.textBoxPetrolInjTime7 = new System.Windows.Forms.TextBox();
            this.textBoxPetrolInjTime0 = new System.Windows.Forms.TextBox();
            this.labelPetrol = new System.Windows.Forms.Label();
            this.labelGas = new System.Windows.Forms.Label();
            this.textBoxGasInjTime0 = new System.Windows.Forms.TextBox();
            this.buttonSwitchInjector0 = new System.Windows.Forms.Button();
            this.textBoxGasInjTime1 = new System.Windows.Forms.TextBox();
            this.textBoxGasInjTime2 = new System.Windows.Forms.TextBox();
            this.buttonSwitchInjector1 = new System.Windows.Forms.Button();
            this.textBoxGasInjTime3 = new System.Windows.Forms.TextBox();
            this.textBoxGasInjTime4 = new System.Windows.Forms.TextBox();
            this.textBoxGasInjTime5 = new System.Windows.Forms.TextBox();
            this.textBoxGasInjTime6 = new System.Windows.Forms.TextBox();
            this.textBoxGasInjTime7 = new System.Windows.Forms.TextBox();
            this.buttonSwitchInjector7 = new System.Windows.Forms.Button();
            this.buttonSwitchInjector6 = new System.Windows.Forms.Button();
            this.buttonSwitchInjector5 = new System.Windows.Forms.Button();
            this.buttonSwitchInjector4 = new System.Windows.Forms.Button();
            this.buttonSwitchInjector2 = new System.Windows.Forms.Button();
            this.buttonSwitchInjector3 = new System.Windows.Forms.Button();
            this.groupBox.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.tableLayoutPanel);
            this.groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox.Location = new System.Drawing.Point(0, 0);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(590, 98);
            this.groupBox.TabIndex = 1;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "InjectorsPanel";
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 9;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel.Controls.Add(this.textBoxPetrolInjTime1, 2, 0);
            this.tableLayoutPanel.Controls.Add(this.textBoxPetrolInjTime2, 3, 0);
            this.tableLayoutPanel.Controls.Add(this.textBoxPetrolInjTime3, 4, 0);
            this.tableLayoutPanel.Controls.Add(this.textBoxPetrolInjTime4, 5, 0);
            this.tableLayoutPanel.Controls.Add(this.textBoxPetrolInjTime5, 6, 0);
            this.tableLayoutPanel.Controls.Add(this.textBoxPetrolInjTime6, 7, 0);
            this.tableLayoutPanel.Controls.Add(this.textBoxPetrolInjTime7, 8, 0);
            this.tableLayoutPanel.Controls.Add(this.textBoxPetrolInjTime0, 1, 0);
            this.tableLayoutPanel.Controls.Add(this.labelPetrol, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.labelGas, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.textBoxGasInjTime0, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.buttonSwitchInjector0, 1, 2);
            this.tableLayoutPanel.Controls.Add(this.textBoxGasInjTime1, 2, 1);
            this.tableLayoutPanel.Controls.Add(this.textBoxGasInjTime2, 3, 1);
            this.tableLayoutPanel.Controls.Add(this.buttonSwitchInjector1, 2, 2);
            this.tableLayoutPanel.Controls.Add(this.textBoxGasInjTime3, 4, 1);
            this.tableLayoutPanel.Controls.Add(this.textBoxGasInjTime4, 5, 1);
            this.tableLayoutPanel.Controls.Add(this.textBoxGasInjTime5, 6, 1);
            this.tableLayoutPanel.Controls.Add(this.textBoxGasInjTime6, 7, 1);
            this.tableLayoutPanel.Controls.Add(this.textBoxGasInjTime7, 8, 1);
            this.tableLayoutPanel.Controls.Add(this.buttonSwitchInjector7, 8, 2);
            this.tableLayoutPanel.Controls.Add(this.buttonSwitchInjector6, 7, 2);
            this.tableLayoutPanel.Controls.Add(this.buttonSwitchInjector5, 6, 2);
            this.tableLayoutPanel.Controls.Add(this.buttonSwitchInjector4, 5, 2);
            this.tableLayoutPanel.Controls.Add(this.buttonSwitchInjector2, 3, 2);
            this.tableLayoutPanel.Controls.Add(this.buttonSwitchInjector3, 4, 2);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 3;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 36F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(584, 79);
            this.tableLayoutPanel.TabIndex = 0;
            // 
            // textBoxPetrolInjTime1
            // 
            this.textBoxPetrolInjTime1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPetrolInjTime1.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPetrolInjTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxPetrolInjTime1.ForeColor = System.Drawing.Color.Red;
            this.textBoxPetrolInjTime1.Location = new System.Drawing.Point(177, 4);
            this.textBoxPetrolInjTime1.MaxLength = 3;
            this.textBoxPetrolInjTime1.Name = "textBoxPetrolInjTime1";
            this.textBoxPetrolInjTime1.ReadOnly = true;
            this.textBoxPetrolInjTime1.Size = new System.Drawing.Size(52, 20);
            this.textBoxPetrolInjTime1.TabIndex = 20;
            this.textBoxPetrolInjTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPetrolInjTime2
            // 
            this.textBoxPetrolInjTime2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPetrolInjTime2.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPetrolInjTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxPetrolInjTime2.ForeColor = System.Drawing.Color.Red;
            this.textBoxPetrolInjTime2.Location = new System.Drawing.Point(235, 4);
            this.textBoxPetrolInjTime2.MaxLength = 3;
            this.textBoxPetrolInjTime2.Name = "textBoxPetrolInjTime2";
            this.textBoxPetrolInjTime2.ReadOnly = true;
            this.textBoxPetrolInjTime2.Size = new System.Drawing.Size(52, 20);
            this.textBoxPetrolInjTime2.TabIndex = 21;
            this.textBoxPetrolInjTime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPetrolInjTime3
            // 
            this.textBoxPetrolInjTime3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPetrolInjTime3.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPetrolInjTime3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxPetrolInjTime3.ForeColor = System.Drawing.Color.Red;
            this.textBoxPetrolInjTime3.Location = new System.Drawing.Point(293, 4);
            this.textBoxPetrolInjTime3.MaxLength = 3;
            this.textBoxPetrolInjTime3.Name = "textBoxPetrolInjTime3";
            this.textBoxPetrolInjTime3.ReadOnly = true;
            this.textBoxPetrolInjTime3.Size = new System.Drawing.Size(52, 20);
            this.textBoxPetrolInjTime3.TabIndex = 22;
            this.textBoxPetrolInjTime3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPetrolInjTime4
            // 
            this.textBoxPetrolInjTime4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPetrolInjTime4.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPetrolInjTime4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxPetrolInjTime4.ForeColor = System.Drawing.Color.Red;
            this.textBoxPetrolInjTime4.Location = new System.Drawing.Point(351, 4);
            this.textBoxPetrolInjTime4.MaxLength = 3;
            this.textBoxPetrolInjTime4.Name = "textBoxPetrolInjTime4";
            this.textBoxPetrolInjTime4.ReadOnly = true;
            this.textBoxPetrolInjTime4.Size = new System.Drawing.Size(52, 20);
            this.textBoxPetrolInjTime4.TabIndex = 23;
            this.textBoxPetrolInjTime4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPetrolInjTime5
            // 
            this.textBoxPetrolInjTime5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPetrolInjTime5.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPetrolInjTime5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxPetrolInjTime5.ForeColor = System.Drawing.Color.Red;
            this.textBoxPetrolInjTime5.Location = new System.Drawing.Point(409, 4);
            this.textBoxPetrolInjTime5.MaxLength = 3;
            this.textBoxPetrolInjTime5.Name = "textBoxPetrolInjTime5";
            this.textBoxPetrolInjTime5.ReadOnly = true;
            this.textBoxPetrolInjTime5.Size = new System.Drawing.Size(52, 20);
            this.textBoxPetrolInjTime5.TabIndex = 24;
            this.textBoxPetrolInjTime5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPetrolInjTime6
            // 
            this.textBoxPetrolInjTime6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPetrolInjTime6.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPetrolInjTime6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxPetrolInjTime6.ForeColor = System.Drawing.Color.Red;
            this.textBoxPetrolInjTime6.Location = new System.Drawing.Point(467, 4);
            this.textBoxPetrolInjTime6.MaxLength = 3;
            this.textBoxPetrolInjTime6.Name = "textBoxPetrolInjTime6";
            this.textBoxPetrolInjTime6.ReadOnly = true;
            this.textBoxPetrolInjTime6.Size = new System.Drawing.Size(52, 20);
            this.textBoxPetrolInjTime6.TabIndex = 25;
            this.textBoxPetrolInjTime6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPetrolInjTime7
            // 
            this.textBoxPetrolInjTime7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPetrolInjTime7.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPetrolInjTime7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxPetrolInjTime7.ForeColor = System.Drawing.Color.Red;
            this.textBoxPetrolInjTime7.Location = new System.Drawing.Point(525, 4);
            this.textBoxPetrolInjTime7.MaxLength = 3;
            this.textBoxPetrolInjTime7.Name = "textBoxPetrolInjTime7";
            this.textBoxPetrolInjTime7.ReadOnly = true;
            this.textBoxPetrolInjTime7.Size = new System.Drawing.Size(56, 20);
            this.textBoxPetrolInjTime7.TabIndex = 26;
            this.textBoxPetrolInjTime7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxPetrolInjTime0
            // 
            this.textBoxPetrolInjTime0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPetrolInjTime0.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPetrolInjTime0.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxPetrolInjTime0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxPetrolInjTime0.ForeColor = System.Drawing.Color.Red;
            this.textBoxPetrolInjTime0.Location = new System.Drawing.Point(119, 4);
            this.textBoxPetrolInjTime0.MaxLength = 3;
            this.textBoxPetrolInjTime0.Name = "textBoxPetrolInjTime0";
            this.textBoxPetrolInjTime0.ReadOnly = true;
            this.textBoxPetrolInjTime0.Size = new System.Drawing.Size(52, 20);
            this.textBoxPetrolInjTime0.TabIndex = 19;
            this.textBoxPetrolInjTime0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelPetrol
            // 
            this.labelPetrol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPetrol.AutoSize = true;
            this.labelPetrol.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPetrol.Location = new System.Drawing.Point(3, 7);
            this.labelPetrol.Name = "labelPetrol";
            this.labelPetrol.Size = new System.Drawing.Size(110, 13);
            this.labelPetrol.TabIndex = 3;
            this.labelPetrol.Text = "PetrolLabel";
            this.labelPetrol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelGas
            // 
            this.labelGas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelGas.AutoSize = true;
            this.labelGas.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelGas.Location = new System.Drawing.Point(3, 35);
            this.labelGas.Name = "labelGas";
            this.labelGas.Size = new System.Drawing.Size(110, 13);
            this.labelGas.TabIndex = 1;
            this.labelGas.Text = "GasLabel";
            this.labelGas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxGasInjTime0
            // 
            this.textBoxGasInjTime0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGasInjTime0.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxGasInjTime0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxGasInjTime0.ForeColor = System.Drawing.Color.DodgerBlue;
            this.textBoxGasInjTime0.Location = new System.Drawing.Point(119, 32);
            this.textBoxGasInjTime0.MaxLength = 3;
            this.textBoxGasInjTime0.Name = "textBoxGasInjTime0";
            this.textBoxGasInjTime0.ReadOnly = true;
            this.textBoxGasInjTime0.Size = new System.Drawing.Size(52, 20);
            this.textBoxGasInjTime0.TabIndex = 34;
            this.textBoxGasInjTime0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonSwitchInjector0
            // 
            this.buttonSwitchInjector0.BackColor = System.Drawing.SystemColors.Control;          
            this.buttonSwitchInjector0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSwitchInjector0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.buttonSwitchInjector0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSwitchInjector0.Location = new System.Drawing.Point(117, 57);
            this.buttonSwitchInjector0.Margin = new System.Windows.Forms.Padding(1);
            this.buttonSwitchInjector0.Name = "buttonSwitchInjector0";
            this.buttonSwitchInjector0.Size = new System.Drawing.Size(56, 21);
            this.buttonSwitchInjector0.TabIndex = 37;
            this.buttonSwitchInjector0.Text = "I";
            this.buttonSwitchInjector0.UseVisualStyleBackColor = true;
            this.buttonSwitchInjector0.Click += new System.EventHandler(this.buttonSwitchInjector0_Click);
            // 
            // textBoxGasInjTime1
            // 
            this.textBoxGasInjTime1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGasInjTime1.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxGasInjTime1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxGasInjTime1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.textBoxGasInjTime1.Location = new System.Drawing.Point(177, 32);
            this.textBoxGasInjTime1.MaxLength = 3;
            this.textBoxGasInjTime1.Name = "textBoxGasInjTime1";
            this.textBoxGasInjTime1.ReadOnly = true;
            this.textBoxGasInjTime1.Size = new System.Drawing.Size(52, 20);
            this.textBoxGasInjTime1.TabIndex = 33;
            this.textBoxGasInjTime1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGasInjTime2
            // 
            this.textBoxGasInjTime2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGasInjTime2.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxGasInjTime2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxGasInjTime2.ForeColor = System.Drawing.Color.DodgerBlue;
            this.textBoxGasInjTime2.Location = new System.Drawing.Point(235, 32);
            this.textBoxGasInjTime2.MaxLength = 3;
            this.textBoxGasInjTime2.Name = "textBoxGasInjTime2";
            this.textBoxGasInjTime2.ReadOnly = true;
            this.textBoxGasInjTime2.Size = new System.Drawing.Size(52, 20);
            this.textBoxGasInjTime2.TabIndex = 32;
            this.textBoxGasInjTime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonSwitchInjector1
            // 
            this.buttonSwitchInjector1.BackColor = System.Drawing.SystemColors.Control;
            this.buttonSwitchInjector1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSwitchInjector1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.buttonSwitchInjector1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSwitchInjector1.Location = new System.Drawing.Point(175, 57);
            this.buttonSwitchInjector1.Margin = new System.Windows.Forms.Padding(1);
            this.buttonSwitchInjector1.Name = "buttonSwitchInjector1";
            this.buttonSwitchInjector1.Size = new System.Drawing.Size(56, 21);
            this.buttonSwitchInjector1.TabIndex = 38;
            this.buttonSwitchInjector1.Text = "II";
            this.buttonSwitchInjector1.UseVisualStyleBackColor = true;
            this.buttonSwitchInjector1.Click += new System.EventHandler(this.buttonSwitchInjector1_Click);
            // 
            // textBoxGasInjTime3
            // 
            this.textBoxGasInjTime3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGasInjTime3.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxGasInjTime3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxGasInjTime3.ForeColor = System.Drawing.Color.DodgerBlue;
            this.textBoxGasInjTime3.Location = new System.Drawing.Point(293, 32);
            this.textBoxGasInjTime3.MaxLength = 3;
            this.textBoxGasInjTime3.Name = "textBoxGasInjTime3";
            this.textBoxGasInjTime3.ReadOnly = true;
            this.textBoxGasInjTime3.Size = new System.Drawing.Size(52, 20);
            this.textBoxGasInjTime3.TabIndex = 31;
            this.textBoxGasInjTime3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGasInjTime4
            // 
            this.textBoxGasInjTime4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGasInjTime4.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxGasInjTime4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxGasInjTime4.ForeColor = System.Drawing.Color.DodgerBlue;
            this.textBoxGasInjTime4.Location = new System.Drawing.Point(351, 32);
            this.textBoxGasInjTime4.MaxLength = 3;
            this.textBoxGasInjTime4.Name = "textBoxGasInjTime4";
            this.textBoxGasInjTime4.ReadOnly = true;
            this.textBoxGasInjTime4.Size = new System.Drawing.Size(52, 20);
            this.textBoxGasInjTime4.TabIndex = 30;
            this.textBoxGasInjTime4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGasInjTime5
            // 
            this.textBoxGasInjTime5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGasInjTime5.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxGasInjTime5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxGasInjTime5.ForeColor = System.Drawing.Color.DodgerBlue;
            this.textBoxGasInjTime5.Location = new System.Drawing.Point(409, 32);
            this.textBoxGasInjTime5.MaxLength = 3;
            this.textBoxGasInjTime5.Name = "textBoxGasInjTime5";
            this.textBoxGasInjTime5.ReadOnly = true;
            this.textBoxGasInjTime5.Size = new System.Drawing.Size(52, 20);
            this.textBoxGasInjTime5.TabIndex = 29;
            this.textBoxGasInjTime5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGasInjTime6
            // 
            this.textBoxGasInjTime6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGasInjTime6.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxGasInjTime6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxGasInjTime6.ForeColor = System.Drawing.Color.DodgerBlue;
            this.textBoxGasInjTime6.Location = new System.Drawing.Point(467, 32);
            this.textBoxGasInjTime6.MaxLength = 3;
            this.textBoxGasInjTime6.Name = "textBoxGasInjTime6";
            this.textBoxGasInjTime6.ReadOnly = true;
            this.textBoxGasInjTime6.Size = new System.Drawing.Size(52, 20);
            this.textBoxGasInjTime6.TabIndex = 28;
            this.textBoxGasInjTime6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxGasInjTime7
            // 
            this.textBoxGasInjTime7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxGasInjTime7.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxGasInjTime7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.textBoxGasInjTime7.ForeColor = System.Drawing.Color.DodgerBlue;
            this.textBoxGasInjTime7.Location = new System.Drawing.Point(525, 32);
            this.textBoxGasInjTime7.MaxLength = 3;
            this.textBoxGasInjTime7.Name = "textBoxGasInjTime7";
            this.textBoxGasInjTime7.ReadOnly = true;
            this.textBoxGasInjTime7.Size = new System.Drawing.Size(56, 20);
            this.textBoxGasInjTime7.TabIndex = 27;
            this.textBoxGasInjTime7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonSwitchInjector7
            // 
            this.buttonSwitchInjector7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSwitchInjector7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.buttonSwitchInjector7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSwitchInjector7.Location = new System.Drawing.Point(523, 57);
            this.buttonSwitchInjector7.Margin = new System.Windows.Forms.Padding(1);
            this.buttonSwitchInjector7.Name = "buttonSwitchInjector7";
            this.buttonSwitchInjector7.Size = new System.Drawing.Size(60, 21);
            this.buttonSwitchInjector7.TabIndex = 44;
            this.buttonSwitchInjector7.Text = "VIII";
            this.buttonSwitchInjector7.UseVisualStyleBackColor = true;
            this.buttonSwitchInjector7.Click += new System.EventHandler(this.buttonSwitchInjector7_Click);
            // 
            // buttonSwitchInjector6
            // 
            this.buttonSwitchInjector6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSwitchInjector6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.buttonSwitchInjector6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSwitchInjector6.Location = new System.Drawing.Point(465, 57);
            this.buttonSwitchInjector6.Margin = new System.Windows.Forms.Padding(1);
            this.buttonSwitchInjector6.Name = "buttonSwitchInjector6";
            this.buttonSwitchInjector6.Size = new System.Drawing.Size(56, 21);
            this.buttonSwitchInjector6.TabIndex = 43;
            this.buttonSwitchInjector6.Text = "VII";
            this.buttonSwitchInjector6.UseVisualStyleBackColor = true;
            this.buttonSwitchInjector6.Click += new System.EventHandler(this.buttonSwitchInjector6_Click);
            // 
            // buttonSwitchInjector5
            // 
            this.buttonSwitchInjector5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSwitchInjector5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.buttonSwitchInjector5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSwitchInjector5.Location = new System.Drawing.Point(407, 57);
            this.buttonSwitchInjector5.Margin = new System.Windows.Forms.Padding(1);
            this.buttonSwitchInjector5.Name = "buttonSwitchInjector5";
            this.buttonSwitchInjector5.Size = new System.Drawing.Size(56, 21);
            this.buttonSwitchInjector5.TabIndex = 42;
            this.buttonSwitchInjector5.Text = "VI";
            this.buttonSwitchInjector5.UseVisualStyleBackColor = true;
            this.buttonSwitchInjector5.Click += new System.EventHandler(this.buttonSwitchInjector5_Click);
            // 
            // buttonSwitchInjector4
            // 
            this.buttonSwitchInjector4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSwitchInjector4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.buttonSwitchInjector4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSwitchInjector4.Location = new System.Drawing.Point(349, 57);
            this.buttonSwitchInjector4.Margin = new System.Windows.Forms.Padding(1);
            this.buttonSwitchInjector4.Name = "buttonSwitchInjector4";
            this.buttonSwitchInjector4.Size = new System.Drawing.Size(56, 21);
            this.buttonSwitchInjector4.TabIndex = 41;
            this.buttonSwitchInjector4.Text = "V";
            this.buttonSwitchInjector4.UseVisualStyleBackColor = true;
            this.buttonSwitchInjector4.Click += new System.EventHandler(this.buttonSwitchInjector4_Click);
            // 
            // buttonSwitchInjector2
            // 
            this.buttonSwitchInjector2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSwitchInjector2.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonSwitchInjector2.FlatAppearance.BorderSize = 10;
            this.buttonSwitchInjector2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.buttonSwitchInjector2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSwitchInjector2.Location = new System.Drawing.Point(233, 57);
            this.buttonSwitchInjector2.Margin = new System.Windows.Forms.Padding(1);
            this.buttonSwitchInjector2.Name = "buttonSwitchInjector2";
            this.buttonSwitchInjector2.Size = new System.Drawing.Size(56, 21);
            this.buttonSwitchInjector2.TabIndex = 39;
            this.buttonSwitchInjector2.Text = "III";
            this.buttonSwitchInjector2.UseVisualStyleBackColor = true;
            this.buttonSwitchInjector2.Click += new System.EventHandler(this.buttonSwitchInjector2_Click);
            // 
            // buttonSwitchInjector3
            // 
            this.buttonSwitchInjector3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSwitchInjector3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.buttonSwitchInjector3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSwitchInjector3.Location = new System.Drawing.Point(291, 57);
            this.buttonSwitchInjector3.Margin = new System.Windows.Forms.Padding(1);
            this.buttonSwitchInjector3.Name = "buttonSwitchInjector3";
            this.buttonSwitchInjector3.Size = new System.Drawing.Size(56, 21);
            this.buttonSwitchInjector3.TabIndex = 40;
            this.buttonSwitchInjector3.Text = "IV";
            this.buttonSwitchInjector3.UseVisualStyleBackColor = true;
            this.buttonSwitchInjector3.Click += new System.EventHandler(this.buttonSwitchInjector3_Click);
            // 
            // InjectorsPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox);
            this.Name = "InjectorsPanel";
            this.Size = new System.Drawing.Size(590, 98);
            this.groupBox.ResumeLayout(false);
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);

        }

		#endregion

        private System.Windows.Forms.GroupBox groupBox;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
		private System.Windows.Forms.TextBox textBoxPetrolInjTime1;
		private System.Windows.Forms.TextBox textBoxPetrolInjTime2;
		private System.Windows.Forms.TextBox textBoxPetrolInjTime3;
		private System.Windows.Forms.TextBox textBoxPetrolInjTime4;
		private System.Windows.Forms.TextBox textBoxPetrolInjTime5;
		private System.Windows.Forms.TextBox textBoxPetrolInjTime6;
		private System.Windows.Forms.TextBox textBoxPetrolInjTime7;
		private System.Windows.Forms.TextBox textBoxPetrolInjTime0;
        private System.Windows.Forms.Label labelPetrol;
		private System.Windows.Forms.Label labelGas;
		private System.Windows.Forms.TextBox textBoxGasInjTime7;
		private System.Windows.Forms.TextBox textBoxGasInjTime6;
		private System.Windows.Forms.TextBox textBoxGasInjTime5;
		private System.Windows.Forms.TextBox textBoxGasInjTime4;
		private System.Windows.Forms.TextBox textBoxGasInjTime3;
		private System.Windows.Forms.TextBox textBoxGasInjTime2;
		private System.Windows.Forms.TextBox textBoxGasInjTime1;
		private System.Windows.Forms.TextBox textBoxGasInjTime0;
		private System.Windows.Forms.Button buttonSwitchInjector7;
		private System.Windows.Forms.Button buttonSwitchInjector6;
		private System.Windows.Forms.Button buttonSwitchInjector5;
		private System.Windows.Forms.Button buttonSwitchInjector4;
		private System.Windows.Forms.Button buttonSwitchInjector3;
		private System.Windows.Forms.Button buttonSwitchInjector2;
		private System.Windows.Forms.Button buttonSwitchInjector1;
		private System.Windows.Forms.Button buttonSwitchInjector0;
	}
}
