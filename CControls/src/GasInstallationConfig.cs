/*
 * A Windows Forms user control that shows ten drop-down lists, nine captions and two "..." buttons
 * in a five-by-five grid inside a titled group box, and exposes them to a host form. The host
 * fills each list through the matching Items property, reads or sets the choice as a zero-based
 * index through the int properties, and renames captions through the Label properties. When the
 * user commits a choice or clicks a button, a private handler calls a protected On method, which
 * raises the matching public event with this control as sender. The two level-sensor lists share
 * one event and one grid cell, and the last SwapLevelSensorControls call decides which of them
 * sits there.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace CControls
{
    public class GasInstallationConfig : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Container for designer-created components; InitializeComponent never assigns it, so it
        /// stays null unless other code sets it, and Dispose then skips it.
        /// </summary>
        private IContainer components;
        private GroupBox groupBox;
        private TableLayoutPanel tableLayoutPanel;
        private Label labelFuelKind;
        private Label labelBuzzerSignal;
        private Label labelOBDConnection;
        private Label labelReducerTemperatureSensor;
        private Label labelReducerUnderpressure;
        private Label labelLambdaProbe1;
        private Label labelLambdaProbe2;
        private ComboBox comboBoxFuelKind;
        private ComboBox comboBoxInjectorType;
        private ComboBox comboBoxSequelLevelSensorType;
        private ComboBox comboBoxBuzzerSignal;
        private ComboBox comboBoxOBDConnection;
        private ComboBox comboBoxReducerTemperatureSensor;
        private ComboBox comboBoxReducerUnderpressure;
        private ComboBox comboBoxLambdaProbe2;
        private ComboBox comboBoxLambdaProbe1;
        private Label labelInjectorType;
        private Label labelLevelSensorType;
        private TableLayoutPanel tableLayoutPanelLevelSensorType;
        private Button buttonLevelSensorType;
        private TableLayoutPanel tableLayoutPanelInjectorType;
        private Button buttonInjectorType;
        private ComboBox comboBoxMiniElrotorLevelSensorType;

        /// <summary>
        /// Disposes the components container only on an explicit dispose (disposing true) and only
        /// when it exists, then lets UserControl dispose the child controls it holds.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree: the group box fills the control, and the main grid fills the
        /// group box. Grid columns are 21.38%, 3.62% and three of 25%, so at 803 px column 0 is
        /// about 171 px and column 1 about 29 px, which matches the button cells at x 171 and 29 px
        /// wide. Five 20% rows in 124 px give about 24.8 px each, matching y 0, 24, 48, 72 and 96.
        /// Each button sits in a nested grid whose rows are 50%, 21 px and 50%, so in a 24 px cell
        /// the 3 spare pixels split to 1 above, which centres the 21 px button at y 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.labelFuelKind = new System.Windows.Forms.Label();
            this.labelBuzzerSignal = new System.Windows.Forms.Label();
            this.labelOBDConnection = new System.Windows.Forms.Label();
            this.labelReducerTemperatureSensor = new System.Windows.Forms.Label();
            this.labelReducerUnderpressure = new System.Windows.Forms.Label();
            this.labelLambdaProbe1 = new System.Windows.Forms.Label();
            this.labelLambdaProbe2 = new System.Windows.Forms.Label();
            this.comboBoxFuelKind = new System.Windows.Forms.ComboBox();
            this.comboBoxInjectorType = new System.Windows.Forms.ComboBox();
            this.comboBoxSequelLevelSensorType = new System.Windows.Forms.ComboBox();
            this.comboBoxBuzzerSignal = new System.Windows.Forms.ComboBox();
            this.comboBoxOBDConnection = new System.Windows.Forms.ComboBox();
            this.comboBoxReducerTemperatureSensor = new System.Windows.Forms.ComboBox();
            this.comboBoxReducerUnderpressure = new System.Windows.Forms.ComboBox();
            this.comboBoxLambdaProbe2 = new System.Windows.Forms.ComboBox();
            this.comboBoxLambdaProbe1 = new System.Windows.Forms.ComboBox();
            this.labelInjectorType = new System.Windows.Forms.Label();
            this.labelLevelSensorType = new System.Windows.Forms.Label();
            this.tableLayoutPanelLevelSensorType = new System.Windows.Forms.TableLayoutPanel();
            this.buttonLevelSensorType = new System.Windows.Forms.Button();
            this.tableLayoutPanelInjectorType = new System.Windows.Forms.TableLayoutPanel();
            this.buttonInjectorType = new System.Windows.Forms.Button();
            this.comboBoxMiniElrotorLevelSensorType = new System.Windows.Forms.ComboBox();
            this.groupBox.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            this.tableLayoutPanelLevelSensorType.SuspendLayout();
            this.tableLayoutPanelInjectorType.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.tableLayoutPanel);
            this.groupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox.Location = new System.Drawing.Point(0, 0);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(809, 143);
            this.groupBox.TabIndex = 2;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "Konfiguracja instalacji gazowej";
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 5;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 21.38F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 3.62F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel.Controls.Add(this.labelFuelKind, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.labelBuzzerSignal, 0, 3);
            this.tableLayoutPanel.Controls.Add(this.labelOBDConnection, 0, 4);
            this.tableLayoutPanel.Controls.Add(this.labelReducerTemperatureSensor, 3, 0);
            this.tableLayoutPanel.Controls.Add(this.labelReducerUnderpressure, 3, 1);
            this.tableLayoutPanel.Controls.Add(this.labelLambdaProbe1, 3, 2);
            this.tableLayoutPanel.Controls.Add(this.labelLambdaProbe2, 3, 3);
            this.tableLayoutPanel.Controls.Add(this.comboBoxFuelKind, 2, 0);
            this.tableLayoutPanel.Controls.Add(this.comboBoxInjectorType, 2, 1);
            this.tableLayoutPanel.Controls.Add(this.comboBoxSequelLevelSensorType, 2, 2);
            this.tableLayoutPanel.Controls.Add(this.comboBoxBuzzerSignal, 2, 3);
            this.tableLayoutPanel.Controls.Add(this.comboBoxOBDConnection, 2, 4);
            this.tableLayoutPanel.Controls.Add(this.comboBoxReducerTemperatureSensor, 4, 0);
            this.tableLayoutPanel.Controls.Add(this.comboBoxReducerUnderpressure, 4, 1);
            this.tableLayoutPanel.Controls.Add(this.comboBoxLambdaProbe2, 4, 3);
            this.tableLayoutPanel.Controls.Add(this.comboBoxLambdaProbe1, 4, 2);
            this.tableLayoutPanel.Controls.Add(this.labelInjectorType, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.labelLevelSensorType, 0, 2);
            this.tableLayoutPanel.Controls.Add(this.tableLayoutPanelLevelSensorType, 1, 2);
            this.tableLayoutPanel.Controls.Add(this.tableLayoutPanelInjectorType, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.comboBoxMiniElrotorLevelSensorType, 1, 3);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 5;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(803, 124);
            this.tableLayoutPanel.TabIndex = 0;
            // 
            // labelFuelKind
            // 
            this.labelFuelKind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelFuelKind.AutoSize = true;
            this.labelFuelKind.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelFuelKind.Location = new System.Drawing.Point(3, 5);
            this.labelFuelKind.Name = "labelFuelKind";
            this.labelFuelKind.Size = new System.Drawing.Size(165, 13);
            this.labelFuelKind.TabIndex = 0;
            this.labelFuelKind.Text = "Wybór rodzaju paliwa";
            // 
            // labelBuzzerSignal
            // 
            this.labelBuzzerSignal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBuzzerSignal.AutoSize = true;
            this.labelBuzzerSignal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelBuzzerSignal.Location = new System.Drawing.Point(3, 77);
            this.labelBuzzerSignal.Name = "labelBuzzerSignal";
            this.labelBuzzerSignal.Size = new System.Drawing.Size(165, 13);
            this.labelBuzzerSignal.TabIndex = 3;
            this.labelBuzzerSignal.Text = "Sygnał dźwiękowy przełącznika";
            // 
            // labelOBDConnection
            // 
            this.labelOBDConnection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelOBDConnection.AutoSize = true;
            this.labelOBDConnection.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelOBDConnection.Location = new System.Drawing.Point(3, 103);
            this.labelOBDConnection.Name = "labelOBDConnection";
            this.labelOBDConnection.Size = new System.Drawing.Size(165, 13);
            this.labelOBDConnection.TabIndex = 4;
            this.labelOBDConnection.Text = "Połączenie z OBD";
            // 
            // labelReducerTemperatureSensor
            // 
            this.labelReducerTemperatureSensor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelReducerTemperatureSensor.AutoSize = true;
            this.labelReducerTemperatureSensor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReducerTemperatureSensor.Location = new System.Drawing.Point(403, 5);
            this.labelReducerTemperatureSensor.Name = "labelReducerTemperatureSensor";
            this.labelReducerTemperatureSensor.Size = new System.Drawing.Size(194, 13);
            this.labelReducerTemperatureSensor.TabIndex = 5;
            this.labelReducerTemperatureSensor.Text = "Czujnik temperatury reduktora";
            // 
            // labelReducerUnderpressure
            // 
            this.labelReducerUnderpressure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelReducerUnderpressure.AutoSize = true;
            this.labelReducerUnderpressure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelReducerUnderpressure.Location = new System.Drawing.Point(403, 29);
            this.labelReducerUnderpressure.Name = "labelReducerUnderpressure";
            this.labelReducerUnderpressure.Size = new System.Drawing.Size(194, 13);
            this.labelReducerUnderpressure.TabIndex = 6;
            this.labelReducerUnderpressure.Text = "Podciśnienie reduktora";
            // 
            // labelLambdaProbe1
            // 
            this.labelLambdaProbe1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelLambdaProbe1.AutoSize = true;
            this.labelLambdaProbe1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelLambdaProbe1.Location = new System.Drawing.Point(403, 53);
            this.labelLambdaProbe1.Name = "labelLambdaProbe1";
            this.labelLambdaProbe1.Size = new System.Drawing.Size(194, 13);
            this.labelLambdaProbe1.TabIndex = 7;
            this.labelLambdaProbe1.Text = "Sonda lambda 1";
            // 
            // labelLambdaProbe2
            // 
            this.labelLambdaProbe2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelLambdaProbe2.AutoSize = true;
            this.labelLambdaProbe2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelLambdaProbe2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelLambdaProbe2.Location = new System.Drawing.Point(403, 77);
            this.labelLambdaProbe2.Name = "labelLambdaProbe2";
            this.labelLambdaProbe2.Size = new System.Drawing.Size(194, 13);
            this.labelLambdaProbe2.TabIndex = 8;
            this.labelLambdaProbe2.Text = "Sonda lambda 2";
            // 
            // comboBoxFuelKind
            // 
            this.comboBoxFuelKind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxFuelKind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFuelKind.FormattingEnabled = true;
            this.comboBoxFuelKind.Location = new System.Drawing.Point(203, 3);
            this.comboBoxFuelKind.Name = "comboBoxFuelKind";
            this.comboBoxFuelKind.Size = new System.Drawing.Size(194, 21);
            this.comboBoxFuelKind.TabIndex = 9;
            this.comboBoxFuelKind.SelectionChangeCommitted += new System.EventHandler(this.comboBoxFuelKind_SelectionChangeCommitted);
            // 
            // comboBoxInjectorType
            // 
            this.comboBoxInjectorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxInjectorType.DropDownHeight = 350;
            this.comboBoxInjectorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxInjectorType.DropDownWidth = 229;
            this.comboBoxInjectorType.FormattingEnabled = true;
            this.comboBoxInjectorType.IntegralHeight = false;
            this.comboBoxInjectorType.Location = new System.Drawing.Point(203, 27);
            this.comboBoxInjectorType.Name = "comboBoxInjectorType";
            this.comboBoxInjectorType.Size = new System.Drawing.Size(194, 21);
            this.comboBoxInjectorType.TabIndex = 10;
            this.comboBoxInjectorType.SelectionChangeCommitted += new System.EventHandler(this.comboBoxInjectorType_SelectionChangeCommitted);
            // 
            // comboBoxSequelLevelSensorType
            // 
            this.comboBoxSequelLevelSensorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxSequelLevelSensorType.DropDownHeight = 150;
            this.comboBoxSequelLevelSensorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSequelLevelSensorType.FormattingEnabled = true;
            this.comboBoxSequelLevelSensorType.IntegralHeight = false;
            this.comboBoxSequelLevelSensorType.Location = new System.Drawing.Point(203, 51);
            this.comboBoxSequelLevelSensorType.Name = "comboBoxSequelLevelSensorType";
            this.comboBoxSequelLevelSensorType.Size = new System.Drawing.Size(194, 21);
            this.comboBoxSequelLevelSensorType.TabIndex = 11;
            this.comboBoxSequelLevelSensorType.SelectionChangeCommitted += new System.EventHandler(comboBoxLevelSensorType_SelectionChangeCommitted);
            // 
            // comboBoxBuzzerSignal
            // 
            this.comboBoxBuzzerSignal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxBuzzerSignal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBuzzerSignal.FormattingEnabled = true;
            this.comboBoxBuzzerSignal.Location = new System.Drawing.Point(203, 75);
            this.comboBoxBuzzerSignal.Name = "comboBoxBuzzerSignal";
            this.comboBoxBuzzerSignal.Size = new System.Drawing.Size(194, 21);
            this.comboBoxBuzzerSignal.TabIndex = 12;
            this.comboBoxBuzzerSignal.SelectionChangeCommitted += new System.EventHandler(this.comboBoxBuzzerSignal_SelectionChangeCommitted);
            // 
            // comboBoxOBDConnection
            // 
            this.comboBoxOBDConnection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxOBDConnection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOBDConnection.FormattingEnabled = true;
            this.comboBoxOBDConnection.Location = new System.Drawing.Point(203, 99);
            this.comboBoxOBDConnection.Name = "comboBoxOBDConnection";
            this.comboBoxOBDConnection.Size = new System.Drawing.Size(194, 21);
            this.comboBoxOBDConnection.TabIndex = 13;
            this.comboBoxOBDConnection.SelectionChangeCommitted += new System.EventHandler(this.comboBoxOBDConnection_SelectionChangeCommitted);
            // 
            // comboBoxReducerTemperatureSensor
            // 
            this.comboBoxReducerTemperatureSensor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxReducerTemperatureSensor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxReducerTemperatureSensor.FormattingEnabled = true;
            this.comboBoxReducerTemperatureSensor.Location = new System.Drawing.Point(603, 3);
            this.comboBoxReducerTemperatureSensor.Name = "comboBoxReducerTemperatureSensor";
            this.comboBoxReducerTemperatureSensor.Size = new System.Drawing.Size(197, 21);
            this.comboBoxReducerTemperatureSensor.TabIndex = 14;
            this.comboBoxReducerTemperatureSensor.SelectionChangeCommitted += new System.EventHandler(this.comboBoxReducerTemperatureSensor_SelectionChangeCommitted);
            // 
            // comboBoxReducerUnderpressure
            // 
            this.comboBoxReducerUnderpressure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxReducerUnderpressure.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxReducerUnderpressure.FormattingEnabled = true;
            this.comboBoxReducerUnderpressure.Location = new System.Drawing.Point(603, 27);
            this.comboBoxReducerUnderpressure.Name = "comboBoxReducerUnderpressure";
            this.comboBoxReducerUnderpressure.Size = new System.Drawing.Size(197, 21);
            this.comboBoxReducerUnderpressure.TabIndex = 15;
            this.comboBoxReducerUnderpressure.SelectionChangeCommitted += new System.EventHandler(this.comboBoxReducerUnderpressure_SelectionChangeCommitted);
            // 
            // comboBoxLambdaProbe2
            // 
            this.comboBoxLambdaProbe2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxLambdaProbe2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLambdaProbe2.FormattingEnabled = true;
            this.comboBoxLambdaProbe2.Location = new System.Drawing.Point(603, 75);
            this.comboBoxLambdaProbe2.Name = "comboBoxLambdaProbe2";
            this.comboBoxLambdaProbe2.Size = new System.Drawing.Size(197, 21);
            this.comboBoxLambdaProbe2.TabIndex = 17;
            this.comboBoxLambdaProbe2.SelectionChangeCommitted += new System.EventHandler(this.comboBoxLambdaProbe2_SelectionChangeCommitted);
            // 
            // comboBoxLambdaProbe1
            // 
            this.comboBoxLambdaProbe1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxLambdaProbe1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLambdaProbe1.FormattingEnabled = true;
            this.comboBoxLambdaProbe1.Location = new System.Drawing.Point(603, 51);
            this.comboBoxLambdaProbe1.Name = "comboBoxLambdaProbe1";
            this.comboBoxLambdaProbe1.Size = new System.Drawing.Size(197, 21);
            this.comboBoxLambdaProbe1.TabIndex = 18;
            this.comboBoxLambdaProbe1.SelectionChangeCommitted += new System.EventHandler(this.comboBoxLambdaProbe1_SelectionChangeCommitted);
            // 
            // labelInjectorType
            // 
            this.labelInjectorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelInjectorType.AutoSize = true;
            this.labelInjectorType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelInjectorType.Location = new System.Drawing.Point(3, 29);
            this.labelInjectorType.Name = "labelInjectorType";
            this.labelInjectorType.Size = new System.Drawing.Size(165, 13);
            this.labelInjectorType.TabIndex = 1;
            this.labelInjectorType.Text = "Rodzaj wtryskiwacza";
            // 
            // labelLevelSensorType
            // 
            this.labelLevelSensorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelLevelSensorType.AutoSize = true;
            this.labelLevelSensorType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelLevelSensorType.Location = new System.Drawing.Point(3, 53);
            this.labelLevelSensorType.Name = "labelLevelSensorType";
            this.labelLevelSensorType.Size = new System.Drawing.Size(165, 13);
            this.labelLevelSensorType.TabIndex = 2;
            this.labelLevelSensorType.Text = "Rodzaj szkiełka rezerwy";
            // 
            // tableLayoutPanelLevelSensorType
            // 
            this.tableLayoutPanelLevelSensorType.ColumnCount = 1;
            this.tableLayoutPanelLevelSensorType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelLevelSensorType.Controls.Add(this.buttonLevelSensorType, 0, 1);
            this.tableLayoutPanelLevelSensorType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelLevelSensorType.Location = new System.Drawing.Point(171, 48);
            this.tableLayoutPanelLevelSensorType.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelLevelSensorType.Name = "tableLayoutPanelLevelSensorType";
            this.tableLayoutPanelLevelSensorType.RowCount = 3;
            this.tableLayoutPanelLevelSensorType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelLevelSensorType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanelLevelSensorType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelLevelSensorType.Size = new System.Drawing.Size(29, 24);
            this.tableLayoutPanelLevelSensorType.TabIndex = 19;
            // 
            // buttonLevelSensorType
            // 
            this.buttonLevelSensorType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonLevelSensorType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonLevelSensorType.Location = new System.Drawing.Point(0, 1);
            this.buttonLevelSensorType.Margin = new System.Windows.Forms.Padding(0);
            this.buttonLevelSensorType.Name = "buttonLevelSensorType";
            this.buttonLevelSensorType.Size = new System.Drawing.Size(29, 21);
            this.buttonLevelSensorType.TabIndex = 0;
            this.buttonLevelSensorType.Text = "...";
            this.buttonLevelSensorType.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonLevelSensorType.UseVisualStyleBackColor = true;
            this.buttonLevelSensorType.Click += new System.EventHandler(this.buttonLevelSensorType_Click);
            // 
            // tableLayoutPanelInjectorType
            // 
            this.tableLayoutPanelInjectorType.ColumnCount = 1;
            this.tableLayoutPanelInjectorType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelInjectorType.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelInjectorType.Controls.Add(this.buttonInjectorType, 0, 1);
            this.tableLayoutPanelInjectorType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelInjectorType.Location = new System.Drawing.Point(171, 24);
            this.tableLayoutPanelInjectorType.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelInjectorType.Name = "tableLayoutPanelInjectorType";
            this.tableLayoutPanelInjectorType.RowCount = 3;
            this.tableLayoutPanelInjectorType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelInjectorType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanelInjectorType.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelInjectorType.Size = new System.Drawing.Size(29, 24);
            this.tableLayoutPanelInjectorType.TabIndex = 20;
            // 
            // buttonInjectorType
            // 
            this.buttonInjectorType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonInjectorType.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonInjectorType.Location = new System.Drawing.Point(0, 1);
            this.buttonInjectorType.Margin = new System.Windows.Forms.Padding(0);
            this.buttonInjectorType.Name = "buttonInjectorType";
            this.buttonInjectorType.Size = new System.Drawing.Size(29, 21);
            this.buttonInjectorType.TabIndex = 2;
            this.buttonInjectorType.Text = "...";
            this.buttonInjectorType.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonInjectorType.UseVisualStyleBackColor = true;
            this.buttonInjectorType.Click += new System.EventHandler(this.buttonInjectorType_Click);
            // 
            // comboBoxMiniElrotorLevelSensorType
            // 
            this.comboBoxMiniElrotorLevelSensorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxMiniElrotorLevelSensorType.DropDownHeight = 150;
            this.comboBoxMiniElrotorLevelSensorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMiniElrotorLevelSensorType.FormattingEnabled = true;
            this.comboBoxMiniElrotorLevelSensorType.IntegralHeight = false;
            this.comboBoxMiniElrotorLevelSensorType.Location = new System.Drawing.Point(174, 75);
            this.comboBoxMiniElrotorLevelSensorType.Name = "comboBoxMiniElrotorLevelSensorType";
            this.comboBoxMiniElrotorLevelSensorType.Size = new System.Drawing.Size(23, 21);
            this.comboBoxMiniElrotorLevelSensorType.TabIndex = 21;
            this.comboBoxMiniElrotorLevelSensorType.SelectionChangeCommitted += new System.EventHandler(comboBoxMiniElrotorLevelSensorType_SelectionChangeCommitted);
            // 
            // GasInstallationConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox);
            this.Name = "GasInstallationConfig";
            this.Size = new System.Drawing.Size(809, 143);
            this.groupBox.ResumeLayout(false);
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.tableLayoutPanelLevelSensorType.ResumeLayout(false);
            this.tableLayoutPanelInjectorType.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #region events
        /// <summary>
        /// Category places these events under Action in the designer's event list, and Description
        /// supplies the help text shown there.
        /// </summary>
        [Category("Action"),
        Description("Wywoluje sie gdy nastapi zmiana rodzaju paliwa.")]
        public event EventHandler FuelKindChanged;
        [Category("Action"),
        Description("Wywoluje sie gdy nastapi zmiana rodzaju wtryskiwacza.")]
        public event EventHandler InjectorTypeChanged;
        /// <summary>
        /// Raised for a committed choice in either level-sensor list, because both lists' handlers
        /// call OnLevelSensorTypeChanged.
        /// </summary>
        [Category("Action"),
        Description("Wywoluje sie gdy nastapi zmiana rodzaju szkielka rezerwy.")]
        public event EventHandler LevelSensorTypeChanged;
        [Category("Action"),
        Description("Wywoluje sie gdy nastapi zmiana wartosci sygnalu dzwiekowego przelacznika.")]
        public event EventHandler BuzzerSignalChanged;
        [Category("Action"),
        Description("Wywoluje sie gdy nastapi zmiana rodzaju polaczenia OBD.")]
        public event EventHandler OBDConnectionChanged;
        [Category("Action"),
        Description("Wywoluje sie gdy nastapi zmiana rodzaju czujnika temperatury reduktora.")]
        public event EventHandler ReducerTemperatureSensorChanged;
        [Category("Action"),
        Description("Wywoluje sie gdy nastapi zmiana wartosci podcisnienia reduktora.")]
        public event EventHandler ReducerUnderpressureChanged;
        [Category("Action"),
        Description("Wywoluje sie gdy nastapi zmiana rodzaju sondy lambda 1.")]
        public event EventHandler LambdaProbe1Changed;
        [Category("Action"),
        Description("Wywoluje sie gdy nastapi zmiana rodzaju sondy lambda 2.")]
        public event EventHandler LambdaProbe2Changed;
        /// <summary>
        /// Raised by the "..." button beside the injector list rather than by a list, so it carries
        /// no selection change of its own.
        /// </summary>
        [Category("Action"),
        Description("Wywoluje sie gdy nastapi żądanie zmiany ustawień wtryskiwacza.")]
        public event EventHandler InjectorConfigChangeRequested;
        /// <summary>
        /// Raised by the "..." button beside the level-sensor list; SwapLevelSensorControls hides
        /// that button in minisec mode, so users cannot raise it while that mode is set.
        /// </summary>
        [Category("Action"),
        Description("Wywoluje sie gdy nastapi żądanie zmiany ustawień szkielka rezerwy.")]
        public event EventHandler LevelSensorConfigChangeRequested;
        #endregion

        /// <summary>
        /// All layout and handler wiring happens in InitializeComponent, so the lists start empty
        /// with nothing selected until the host fills them.
        /// </summary>
        public GasInstallationConfig()
        {
            InitializeComponent();
        }

        #region properies
        /// <summary>
        /// Localizable lets the designer store this caption in the form's resources per culture
        /// instead of as a literal.
        /// </summary>
        [Category("Appearance"),
        Localizable(true),
        Description("Zwraca/ustawia tytul kontrolki")]
        public string Title
        {
            get
            {
                // The title is kept only in the group box's Text; no separate field holds it.
                return groupBox.Text;
            }
            set
            {
                groupBox.Text = value;
            }
        }

        [Category("Appearance"),
        Localizable(true),
        Description("Zwraca/ustawia podpis wyboru rodzaju paliwa")]
        public string FuelKindLabel
        {
            get
            {
                return labelFuelKind.Text;
            }
            set
            {
                labelFuelKind.Text = value;
            }
        }

        [Category("Appearance"),
        Localizable(true),
        Description("Zwraca/ustawia podpis rodzaju wtryskiwacza")]
        public string InjectorTypeLabel
        {
            get
            {
                return labelInjectorType.Text;
            }
            set
            {
                labelInjectorType.Text = value;
            }
        }

        [Category("Appearance"),
        Localizable(true),
        Description("Zwraca/ustawia podpis rodzaju szkielka rezerwy")]
        public string LevelSensorTypeLabel
        {
            get
            {
                return labelLevelSensorType.Text;
            }
            set
            {
                labelLevelSensorType.Text = value;
            }
        }

        [Category("Appearance"),
        Localizable(true),
        Description("Zwraca/ustawia podpis sygnalu przelacznika")]
        public string BuzzerSignalLabel
        {
            get
            {
                return labelBuzzerSignal.Text;
            }
            set
            {
                labelBuzzerSignal.Text = value;
            }
        }

        [Category("Appearance"),
        Localizable(true),
        Description("Zwraca/ustawia podpis polaczenia OBD")]
        public string OBDConnectionLabel
        {
            get
            {
                return labelOBDConnection.Text;
            }
            set
            {
                labelOBDConnection.Text = value;
            }
        }

        /// <summary>
        /// Sets the caption in column 3, row 0, beside the list that ReducerTemperatureSensor reads
        /// and writes.
        /// </summary>
        [Category("Appearance"),
        Localizable(true),
        Description("Zwraca/ustawia podpis czujnika temperatury reduktora")]
        public string lReducerTemperatureSensorLabel
        {
            get
            {
                return labelReducerTemperatureSensor.Text;
            }
            set
            {
                labelReducerTemperatureSensor.Text = value;
            }
        }

        [Category("Appearance"),
        Localizable(true),
        Description("Zwraca/ustawia podpis podcisnienia reduktora")]
        public string ReducerUnderpressureLabel
        {
            get
            {
                return labelReducerUnderpressure.Text;
            }
            set
            {
                labelReducerUnderpressure.Text = value;
            }
        }

        [Category("Appearance"),
        Localizable(true),
        Description("Zwraca/ustawia podpis sondy lambda 1")]
        public string LambdaProbe1Label
        {
            get
            {
                return labelLambdaProbe1.Text;
            }
            set
            {
                labelLambdaProbe1.Text = value;
            }
        }

        [Category("Appearance"),
        Localizable(true),
        Description("Zwraca/ustawia podpis sondy lambda 2")]
        public string LambdaProbe2Label
        {
            get
            {
                return labelLambdaProbe2.Text;
            }
            set
            {
                labelLambdaProbe2.Text = value;
            }
        }

        /// <summary>
        /// Returns the list's live Items collection, so adding or removing items through it changes
        /// the drop-down at once. DesignerSerializationVisibility.Content makes the designer save
        /// the items themselves, and the Editor attribute lets them be edited as a list of strings.
        /// </summary>
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        Localizable(true),
        Description("Zwraca liste wprowadzonych wartosci do pola wyboru rodzaju paliwa"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComboBox.ObjectCollection FuelKindItems
        {
            get
            {
                return comboBoxFuelKind.Items;
            }
        }

        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        Localizable(true),
        Description("Zwraca liste wprowadzonych wartosci do pola wyboru rodzaju wtryskiwacza"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComboBox.ObjectCollection InjectorTypeItems
        {
            get
            {
                return comboBoxInjectorType.Items;
            }
        }

        /// <summary>
        /// Items for the level-sensor list shown in the wider column when SwapLevelSensorControls
        /// was last called with false.
        /// </summary>
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        Localizable(true),
        Description("Zwraca liste wprowadzonych wartosci do pola wyboru rodzaju szkiełka rezerwy(sequel)"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComboBox.ObjectCollection SequelLevelSensorTypeItems
        {
            get
            {
                return comboBoxSequelLevelSensorType.Items;
            }
        }

        /// <summary>
        /// Items for the level-sensor list shown in the wider column when SwapLevelSensorControls
        /// was last called with true; in the other mode it is hidden in the narrow column 1, row 3.
        /// </summary>
        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        Localizable(true),
        Description("Zwraca liste wprowadzonych wartosci do pola wyboru rodzaju szkiełka rezerwy(minisec)"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComboBox.ObjectCollection MiniElrotorLevelSensorTypeItems
        {
            get
            {
                return comboBoxMiniElrotorLevelSensorType.Items;
            }
        }

        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        Localizable(true),
        Description("Zwraca liste wprowadzonych wartosci do pola wyboru sygnalu dzwiekowego przelacznika"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComboBox.ObjectCollection BuzzerSignalItems
        {
            get
            {
                return comboBoxBuzzerSignal.Items;
            }
        }

        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        Localizable(true),
        Description("Zwraca liste wprowadzonych wartosci do pola wyboru rodzaju polaczenia OBD"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComboBox.ObjectCollection OBDConnectionItems
        {
            get
            {
                return comboBoxOBDConnection.Items;
            }
        }

        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        Localizable(true),
        Description("Zwraca liste wprowadzonych wartosci do pola wyboru czujnika temperatury reduktora"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComboBox.ObjectCollection ReducerTemperatureSensorItems
        {
            get
            {
                return comboBoxReducerTemperatureSensor.Items;
            }
        }

        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        Localizable(true),
        Description("Zwraca liste wprowadzonych wartosci do pola wyboru podcisnienia reduktora"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComboBox.ObjectCollection ReducerUnderpressureItems
        {
            get
            {
                return comboBoxReducerUnderpressure.Items;
            }
        }

        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        Localizable(true),
        Description("Zwraca liste wprowadzonych wartosci do pola wyboru sondy lambda 1"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComboBox.ObjectCollection LambdaProbe1Items
        {
            get
            {
                return comboBoxLambdaProbe1.Items;
            }
        }

        [Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)),
        Localizable(true),
        Description("Zwraca liste wprowadzonych wartosci do pola wyboru sondy lambda 2"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComboBox.ObjectCollection LambdaProbe2Items
        {
            get
            {
                return comboBoxLambdaProbe2.Items;
            }
        }

        /// <summary>
        /// Only toggles the button; its nested 29 px grid cell stays, so the layout does not shift
        /// when it is hidden.
        /// </summary>
        [Category("Appearance"),
        Description("Zwraca/ustawia widocznosc przycisku do edycji parametrow wtryskiwacza")]
        public Boolean ButtonInjectorTypeVisible
        {
            get
            {
                return buttonInjectorType.Visible;
            }
            set
            {
                buttonInjectorType.Visible = value;
            }
        }

        /// <summary>
        /// SwapLevelSensorControls also writes this button's Visible flag, so a value set here
        /// holds only until the next swap.
        /// </summary>
        [Category("Appearance"),
        Description("Zwraca/ustawia widocznosc przycisku do edycji parametrow szkielka rezerwy")]
        public Boolean ButtonLevelSensorTypeVisible
        {
            get
            {
                return buttonLevelSensorType.Visible;
            }
            set
            {
                buttonLevelSensorType.Visible = value;
            }
        }

        /// <summary>
        /// InitializeComponent places this list in the 29 px cell at column 1, row 3 and never
        /// hides it, so it stays visible there until this property or SwapLevelSensorControls hides
        /// it.
        /// </summary>
        [Category("Appearance"),
        Description("Zwraca/ustawia widocznosc comobBoxa do wyboru rodzaju szkielka rezerwy w minisecu")]
        public Boolean ComboBoxMiniElrotorLevelSensorTypeVisible
        {
            get
            {
                return comboBoxMiniElrotorLevelSensorType.Visible;
            }
            set
            {
                comboBoxMiniElrotorLevelSensorType.Visible = value;
            }
        }

        /// <summary>
        /// The value is the zero-based position in FuelKindItems, and the getter returns -1 while
        /// nothing is selected. Setting a value from -1 to Items.Count - 1 selects that entry, for
        /// example 2 with three items selects the third, while -1 clears it. Any other value makes
        /// ComboBox throw ArgumentOutOfRangeException. Setting it in code does not raise
        /// FuelKindChanged, because that event follows SelectionChangeCommitted, which fires only
        /// for user choices.
        /// </summary>
        [Description("Zwraca/ustawia rodzaj paliwa")]
        public int FuelKind
        {
            get
            {
                return comboBoxFuelKind.SelectedIndex;
            }
            set
            {
                comboBoxFuelKind.SelectedIndex = value;
            }
        }
        /// <summary>
        /// Same index rules as FuelKind: -1 means no selection, and values must fall within
        /// InjectorTypeItems.
        /// </summary>
        [Description("Zwraca/ustawia rodzaj wtryskiwacza")]
        public int InjectorType
        {
            get
            {
                return comboBoxInjectorType.SelectedIndex;
            }
            set
            {
                comboBoxInjectorType.SelectedIndex = value;
            }
        }

        /// <summary>
        /// Reads the sequel list whether or not it is the visible one, so after
        /// SwapLevelSensorControls(true) this still returns the hidden list's index.
        /// </summary>
        [Description("Zwraca/ustawia rodzaj szkielka rezerwy")]
        public int SequelLevelSensorType
        {
            get
            {
                return comboBoxSequelLevelSensorType.SelectedIndex;
            }
            set
            {
                comboBoxSequelLevelSensorType.SelectedIndex = value;
            }
        }

        /// <summary>
        /// Reads the minisec list regardless of mode; which of the two level-sensor indexes is
        /// meaningful depends on the last SwapLevelSensorControls call.
        /// </summary>
        [Description("Zwraca/ustawia rodzaj szkielka rezerwy")]
        public int MiniElrotorLevelSensorType
        {
            get
            {
                return comboBoxMiniElrotorLevelSensorType.SelectedIndex;
            }
            set
            {
                comboBoxMiniElrotorLevelSensorType.SelectedIndex = value;
            }
        }

        [Description("Zwraca/ustawia wartosc sygnalu przelacznika")]
        public int BuzzerSignal
        {
            get
            {
                return comboBoxBuzzerSignal.SelectedIndex;
            }
            set
            {
                comboBoxBuzzerSignal.SelectedIndex = value;
            }
        }

        [Description("Zwraca/ustawia rodzaj polaczenia OBD")]
        public int OBDConnection
        {
            get
            {
                return comboBoxOBDConnection.SelectedIndex;
            }
            set
            {
                comboBoxOBDConnection.SelectedIndex = value;
            }
        }

        [Description("Zwraca/ustawia rodzaj czujnika temperatury reduktora")]
        public int ReducerTemperatureSensor
        {
            get
            {
                return comboBoxReducerTemperatureSensor.SelectedIndex;
            }
            set
            {
                comboBoxReducerTemperatureSensor.SelectedIndex = value;
            }
        }

        [Description("Zwraca/ustawia wartosc podcisnienia reduktora")]
        public int ReducerUnderpressure
        {
            get
            {
                return comboBoxReducerUnderpressure.SelectedIndex;
            }
            set
            {
                comboBoxReducerUnderpressure.SelectedIndex = value;
            }
        }

        [Description("Zwraca/ustawia rodzaj sondy lambda 1")]
        public int LambdaProbe1
        {
            get
            {
                return comboBoxLambdaProbe1.SelectedIndex;
            }
            set
            {
                comboBoxLambdaProbe1.SelectedIndex = value;
            }
        }

        [Description("Zwraca/ustawia rodzaj sondy lambda 2")]
        public int LambdaProbe2
        {
            get
            {
                return comboBoxLambdaProbe2.SelectedIndex;
            }
            set
            {
                comboBoxLambdaProbe2.SelectedIndex = value;
            }
        }
        #endregion

        #region method
        /// <summary>
        /// Swaps which level-sensor combo box sits in the visible cell at column 2, row 2. The
        /// inactive one is hidden and parked in the narrow column 1 at row 3. This call overrides
        /// any earlier value of ButtonLevelSensorTypeVisible and
        /// ComboBoxMiniElrotorLevelSensorTypeVisible, so set those after it if they must differ.
        /// </summary>
        public void SwapLevelSensorControls(bool isMinisec)
        {
            // Suspending layout makes the removals and additions below apply as one relayout, so
            // the grid is not redrawn with an empty cell between steps.
            tableLayoutPanel.SuspendLayout();
            // Both lists are removed first so that cells (2,2) and (1,3) are free when each is
            // added back at its new position.
            tableLayoutPanel.Controls.Remove(comboBoxSequelLevelSensorType);
            tableLayoutPanel.Controls.Remove(comboBoxMiniElrotorLevelSensorType);
            // In minisec mode the "..." button is hidden, so no LevelSensorConfigChangeRequested
            // can come from the grid until the next call with false.
            if (isMinisec)
            {
                comboBoxSequelLevelSensorType.Visible = false;
                buttonLevelSensorType.Visible = false;
                // Column 2 is 25% wide, about 200 px at the default size, so the active list gets
                // the full width there instead of 29 px.
                tableLayoutPanel.Controls.Add(comboBoxMiniElrotorLevelSensorType, 2, 2);
                // The inactive list is parked in the narrow column 1 on row 3, which has no other
                // control in that column, and it is hidden first so it does not show there.
                tableLayoutPanel.Controls.Add(comboBoxSequelLevelSensorType, 1, 3);
                comboBoxMiniElrotorLevelSensorType.Visible = true;
            }
            else
            {
                comboBoxMiniElrotorLevelSensorType.Visible = false;
                buttonLevelSensorType.Visible = true;
                // The reverse placement: the sequel list takes the wide cell and the minisec list
                // moves to the narrow parking cell, where it is hidden.
                tableLayoutPanel.Controls.Add(comboBoxSequelLevelSensorType, 2, 2);
                tableLayoutPanel.Controls.Add(comboBoxMiniElrotorLevelSensorType, 1, 3);
                comboBoxSequelLevelSensorType.Visible = true;
            }
            // Resuming applies the new cell positions in a single layout pass.
            tableLayoutPanel.ResumeLayout();
        }
        #endregion
        #region enevt methods
        /// <summary>
        /// Protected and virtual so a derived control can override it to act on the change or to
        /// block the event; an override that skips the base call stops subscribers from being
        /// notified.
        /// </summary>
        protected virtual void OnFuelKindChanged(EventArgs e)
        {
            // The null check skips the call when no handler is attached, because invoking a null
            // delegate would throw NullReferenceException.
            if (FuelKindChanged != null)
                FuelKindChanged(this, e);
        }
        protected virtual void OnInjectorTypeChanged(EventArgs e)
        {
            if (InjectorTypeChanged != null)
                InjectorTypeChanged(this, e);
        }
        protected virtual void OnLevelSensorTypeChanged(EventArgs e)
        {
            if (LevelSensorTypeChanged != null)
                LevelSensorTypeChanged(this, e);
        }
        protected virtual void OnBuzzerSignalChanged(EventArgs e)
        {
            if (BuzzerSignalChanged != null)
                BuzzerSignalChanged(this, e);
        }
        protected virtual void OnOBDConnectionChanged(EventArgs e)
        {
            if (OBDConnectionChanged != null)
                OBDConnectionChanged(this, e);
        }
        /// <summary>
        /// Follows the same pattern as the list events but is driven by buttonInjectorType.Click
        /// instead of a selection commit.
        /// </summary>
        protected virtual void OnInjectorConfigChangeRequested(EventArgs e)
        {
            if (InjectorConfigChangeRequested != null)
                InjectorConfigChangeRequested(this, e);
        }
        protected virtual void OnLevelSensorConfigChangeRequested(EventArgs e)
        {
            if (LevelSensorConfigChangeRequested != null)
                LevelSensorConfigChangeRequested(this, e);
        }
        protected virtual void OnReducerTemperatureSensorChanged(EventArgs e)
        {
            if (ReducerTemperatureSensorChanged != null)
                ReducerTemperatureSensorChanged(this, e);
        }

        protected virtual void OnReducerUnderpressureChanged(EventArgs e)
        {
            if (ReducerUnderpressureChanged != null)
                ReducerUnderpressureChanged(this, e);
        }

        protected virtual void OnLambdaProbe1Changed(EventArgs e)
        {
            if (LambdaProbe1Changed != null)
                LambdaProbe1Changed(this, e);
        }

        protected virtual void OnLambdaProbe2Changed(EventArgs e)
        {
            if (LambdaProbe2Changed != null)
                LambdaProbe2Changed(this, e);
        }
        #endregion
        #region events methods
        /// <summary>
        /// Fires only for user-committed choices, not for changes made through FuelKind, so
        /// programmatic loads stay silent. The original EventArgs is replaced by a new empty one,
        /// so subscribers get no data from the list.
        /// </summary>
        private void comboBoxFuelKind_SelectionChangeCommitted(object sender, EventArgs e)
        {
            OnFuelKindChanged(new EventArgs());
        }

        private void comboBoxInjectorType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            OnInjectorTypeChanged(new EventArgs());
        }

        /// <summary>
        /// Wired to the sequel list, and it raises the same event as the minisec list's handler, so
        /// subscribers cannot tell from the event which list changed.
        /// </summary>
        private void comboBoxLevelSensorType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            OnLevelSensorTypeChanged(new EventArgs());
        }

        /// <summary>
        /// Raises the same LevelSensorTypeChanged as the sequel combo. Subscribers must read
        /// SequelLevelSensorType or MiniElrotorLevelSensorType according to the mode last passed to
        /// SwapLevelSensorControls.
        /// </summary>
        private void comboBoxMiniElrotorLevelSensorType_SelectionChangeCommitted(object sender, EventArgs e)
        {
            OnLevelSensorTypeChanged(new EventArgs());
        }

        private void comboBoxBuzzerSignal_SelectionChangeCommitted(object sender, EventArgs e)
        {
            OnBuzzerSignalChanged(new EventArgs());
        }

        private void comboBoxOBDConnection_SelectionChangeCommitted(object sender, EventArgs e)
        {
            OnOBDConnectionChanged(new EventArgs());
        }

        /// <summary>
        /// A click carries no payload; subscribers are expected to open their own editor and read
        /// InjectorType if they need it.
        /// </summary>
        private void buttonInjectorType_Click(object sender, EventArgs e)
        {
            OnInjectorConfigChangeRequested(new EventArgs());
        }

        /// <summary>
        /// Only reachable while the button is visible, which SwapLevelSensorControls limits to
        /// sequel mode.
        /// </summary>
        private void buttonLevelSensorType_Click(object sender, EventArgs e)
        {
            OnLevelSensorConfigChangeRequested(new EventArgs());
        }

        private void comboBoxReducerTemperatureSensor_SelectionChangeCommitted(object sender, EventArgs e)
        {
            OnReducerTemperatureSensorChanged(new EventArgs());
        }

        private void comboBoxReducerUnderpressure_SelectionChangeCommitted(object sender, EventArgs e)
        {
            OnReducerUnderpressureChanged(new EventArgs());
        }

        /// <summary>
        /// The lambda 1 and 2 lists sit in column 4 on rows 2 and 3, and each handler raises only
        /// its own probe's event.
        /// </summary>
        private void comboBoxLambdaProbe1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            OnLambdaProbe1Changed(new EventArgs());
        }

        private void comboBoxLambdaProbe2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            OnLambdaProbe2Changed(new EventArgs());
        }

        #endregion
    }

}
