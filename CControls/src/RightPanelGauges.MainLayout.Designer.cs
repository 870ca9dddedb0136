using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using DevExpress.XtraGauges.Win.Gauges.Digital;
using DevExpress.XtraGauges.Win.Gauges.Linear;

namespace CControls
{
    public partial class RightPanelGauges : UserControl
    {
        /// <summary>
        /// Builds the panel's gauges and layout. Each lambda indicator's colored interval ends at
        /// scale maximum 27, e.g. start 2 plus length 25.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState1 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState2 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleLabel scaleLabel1 = new DevExpress.XtraGauges.Core.Model.ScaleLabel();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState3 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState4 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState5 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState6 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState7 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState8 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState9 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState10 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState11 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState12 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState13 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState14 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState15 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState16 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState17 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState18 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            tableLayoutPanelRight = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanelRightLambdas = new System.Windows.Forms.TableLayoutPanel();
            gaugeControlPanelRightLambda2 = new DevExpress.XtraGauges.Win.GaugeControl();
            linearGaugeLambda2 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearGauge();
            linearScaleStateIndicatorComponent27 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleComponentLambda2 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent();
            linearScaleStateIndicatorComponent28 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent29 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent30 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent31 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent32 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent33 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent34 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent35 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent36 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent37 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent38 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent39 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent40 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent41 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent42 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent43 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent44 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent45 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent46 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent47 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent48 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent49 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent50 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent51 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent52 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            labelComponent1 = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            digitalGaugeLambda2 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge();
            digitalBackgroundLayerComponent1 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            gaugeControlPanelRightLambda1 = new DevExpress.XtraGauges.Win.GaugeControl();
            linearGaugeLambda1 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearGauge();
            linearScaleStateIndicatorComponent1 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleComponentLambda1 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent();
            linearScaleStateIndicatorComponent2 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent3 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent4 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent5 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent6 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent7 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent8 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent9 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent10 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent11 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent12 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent13 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent14 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent15 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent16 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent17 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent18 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent19 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent20 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent21 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent22 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent23 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent24 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent25 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent26 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            digitalGaugeLambda1 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge();
            digitalBackgroundLayerComponent2 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            tableLayoutPanelRightIgnitionVoltage = new System.Windows.Forms.TableLayoutPanel();
            gaugeControlIgnitionVoltage = new DevExpress.XtraGauges.Win.GaugeControl();
            digitalGaugeIgnitionVoltage = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge();
            digitalBackgroundLayerComponent15 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            labelPanelRightIgnitionVoltage = new System.Windows.Forms.Label();
            tableLayoutPanelRightPressures = new System.Windows.Forms.TableLayoutPanel();
            labelPanelRightPressure = new System.Windows.Forms.Label();
            gaugeControlMainfoldPressure = new DevExpress.XtraGauges.Win.GaugeControl();
            digitalGaugeMainfoldPressure = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge();
            digitalBackgroundLayerComponent10 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            gaugeControlDiffPressure = new DevExpress.XtraGauges.Win.GaugeControl();
            digitalGaugeDifferentialPressure = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge();
            digitalBackgroundLayerComponent11 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            labelPanelRightDifferentialPressure = new System.Windows.Forms.Label();
            labelPanelRightMainfoldPressure = new System.Windows.Forms.Label();
            gaugeControlRPM = new DevExpress.XtraGauges.Win.GaugeControl();
            circularGaugeRPM = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            arcScaleBackgroundLayerComponentRPM = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent();
            rpmScale = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            labelComponentRPM = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            labelComponentRPMx = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            arcScaleNeedleComponentRPM = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent();
            digitalGaugeRPM = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge();
            digitalBackgroundLayerComponentRPM = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            gaugeControlPressure = new DevExpress.XtraGauges.Win.GaugeControl();
            circularGaugePressure = new DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge();
            arcScaleBackgroundLayerComponentPressure = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent();
            scalePressure = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent();
            labelComponentPressure = new DevExpress.XtraGauges.Win.Base.LabelComponent();
            arcScaleNeedleComponentPressure = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent();
            digitalGaugePressure = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge();
            digitalBackgroundLayerComponentPressure = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            tableLayoutPanelDownPanelFuelSwitching = new System.Windows.Forms.TableLayoutPanel();
            buttonSwitchToPetrol = new System.Windows.Forms.Button();
            buttonSwitchToAuto = new System.Windows.Forms.Button();
            buttonSwitchToGas = new System.Windows.Forms.Button();
            tableLayoutPanelPetrolState = new System.Windows.Forms.TableLayoutPanel();
            pictureBoxPetrolState = new System.Windows.Forms.PictureBox();
            tableLayoutPanelRigthTemperature = new System.Windows.Forms.TableLayoutPanel();
            gaugeControlGasTemperature = new DevExpress.XtraGauges.Win.GaugeControl();
            digitalGaugeGasTemp = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge();
            digitalBackgroundLayerComponent6 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            gaugeControlReducerTemp = new DevExpress.XtraGauges.Win.GaugeControl();
            digitalGaugeReducerTemp = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge();
            digitalBackgroundLayerComponent8 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            labelReducer = new System.Windows.Forms.Label();
            labelGas = new System.Windows.Forms.Label();
            imageListClips = new System.Windows.Forms.ImageList(this.components);
            errorsTimer = new System.Windows.Forms.Timer(this.components);
            tableLayoutPanelRight.SuspendLayout();
            tableLayoutPanelRightLambdas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(linearGaugeLambda2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleComponentLambda2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(labelComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalGaugeLambda2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalBackgroundLayerComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearGaugeLambda1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleComponentLambda1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linearScaleStateIndicatorComponent26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalGaugeLambda1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalBackgroundLayerComponent2)).BeginInit();
            tableLayoutPanelRightIgnitionVoltage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(digitalGaugeIgnitionVoltage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalBackgroundLayerComponent15)).BeginInit();
            tableLayoutPanelRightPressures.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(digitalGaugeMainfoldPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalBackgroundLayerComponent10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalGaugeDifferentialPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalBackgroundLayerComponent11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(circularGaugeRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(arcScaleBackgroundLayerComponentRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rpmScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(labelComponentRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(labelComponentRPMx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(arcScaleNeedleComponentRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalGaugeRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalBackgroundLayerComponentRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(circularGaugePressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(arcScaleBackgroundLayerComponentPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scalePressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(labelComponentPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(arcScaleNeedleComponentPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalGaugePressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalBackgroundLayerComponentPressure)).BeginInit();
            tableLayoutPanelDownPanelFuelSwitching.SuspendLayout();
            tableLayoutPanelPetrolState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBoxPetrolState)).BeginInit();
            tableLayoutPanelRigthTemperature.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(digitalGaugeGasTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalBackgroundLayerComponent6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalGaugeReducerTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(digitalBackgroundLayerComponent8)).BeginInit();
            this.SuspendLayout();

            // 
            // tableLayoutPanelRight
            // 
            tableLayoutPanelRight.ColumnCount = 1;
            tableLayoutPanelRight.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelRight.Controls.Add(tableLayoutPanelRightLambdas, 0, 9);
            tableLayoutPanelRight.Controls.Add(tableLayoutPanelRightIgnitionVoltage, 0, 7);
            tableLayoutPanelRight.Controls.Add(tableLayoutPanelRightPressures, 0, 4);
            tableLayoutPanelRight.Controls.Add(gaugeControlRPM, 0, 0);
            tableLayoutPanelRight.Controls.Add(gaugeControlPressure, 0, 2);
            tableLayoutPanelRight.Controls.Add(tableLayoutPanelDownPanelFuelSwitching, 0, 11);
            tableLayoutPanelRight.Controls.Add(tableLayoutPanelRigthTemperature, 0, 6);
            tableLayoutPanelRight.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelRight.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanelRight.Name = "tableLayoutPanelRight";
            tableLayoutPanelRight.RowCount = 12;
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.9992F));
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.9992F));
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 61F));
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.9992F));
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 19.9992F));
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20.0032F));
            tableLayoutPanelRight.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            tableLayoutPanelRight.Size = new System.Drawing.Size(160, 775);
            tableLayoutPanelRight.TabIndex = 29;
            // 
            // tableLayoutPanelRightLambdas
            //             
            tableLayoutPanelRightLambdas.ColumnCount = 1;
            tableLayoutPanelRightLambdas.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanelRightLambdas.Controls.Add(this.gaugeControlPanelRightLambda2, 0, 1);
            tableLayoutPanelRightLambdas.Controls.Add(this.gaugeControlPanelRightLambda1, 0, 0);
            tableLayoutPanelRightLambdas.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanelRightLambdas.Location = new System.Drawing.Point(0, 581);
            tableLayoutPanelRightLambdas.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            tableLayoutPanelRightLambdas.Name = "tableLayoutPanelRightLambdas";
            tableLayoutPanelRightLambdas.RowCount = 2;
            tableLayoutPanelRightLambdas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelRightLambdas.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanelRightLambdas.Size = new System.Drawing.Size(160, 70);
            tableLayoutPanelRightLambdas.TabIndex = 74;
            // 
            // gaugeControlPanelRightLambda2
            // 
            this.gaugeControlPanelRightLambda2.AutoLayout = false;
            this.gaugeControlPanelRightLambda2.BackColor = System.Drawing.Color.Transparent;
            this.gaugeControlPanelRightLambda2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gaugeControlPanelRightLambda2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gaugeControlPanelRightLambda2.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            linearGaugeLambda2,
            digitalGaugeLambda2});
            this.gaugeControlPanelRightLambda2.Location = new System.Drawing.Point(0, 35);
            this.gaugeControlPanelRightLambda2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.gaugeControlPanelRightLambda2.Name = "gaugeControlPanelRightLambda2";
            this.gaugeControlPanelRightLambda2.Size = new System.Drawing.Size(160, 35);
            this.gaugeControlPanelRightLambda2.TabIndex = 76;
            this.gaugeControlPanelRightLambda2.Visible = false;
            // 
            // linearGaugeLambda2
            // 
            linearGaugeLambda2.Bounds = new System.Drawing.Rectangle(10, 6, 153, 28);
            linearGaugeLambda2.Indicators.AddRange(new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent[] {
            linearScaleStateIndicatorComponent27,
            linearScaleStateIndicatorComponent28,
            linearScaleStateIndicatorComponent29,
            linearScaleStateIndicatorComponent30,
            linearScaleStateIndicatorComponent31,
            linearScaleStateIndicatorComponent32,
            linearScaleStateIndicatorComponent33,
            linearScaleStateIndicatorComponent34,
            linearScaleStateIndicatorComponent35,
            linearScaleStateIndicatorComponent36,
            linearScaleStateIndicatorComponent37,
            linearScaleStateIndicatorComponent38,
            linearScaleStateIndicatorComponent39,
            linearScaleStateIndicatorComponent40,
            linearScaleStateIndicatorComponent41,
            linearScaleStateIndicatorComponent42,
            linearScaleStateIndicatorComponent43,
            linearScaleStateIndicatorComponent44,
            linearScaleStateIndicatorComponent45,
            linearScaleStateIndicatorComponent46,
            linearScaleStateIndicatorComponent47,
            linearScaleStateIndicatorComponent48,
            linearScaleStateIndicatorComponent49,
            linearScaleStateIndicatorComponent50,
            linearScaleStateIndicatorComponent51,
            linearScaleStateIndicatorComponent52});
            linearGaugeLambda2.Labels.AddRange(new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
            labelComponent1});
            linearGaugeLambda2.Name = "linearGaugeLambda2";
            linearGaugeLambda2.Orientation = DevExpress.XtraGauges.Core.Model.ScaleOrientation.Horizontal;
            linearGaugeLambda2.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent[] {
            linearScaleComponentLambda2});

            // 
            // linearScaleStateIndicatorComponent27
            // 
            linearScaleStateIndicatorComponent27.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 370.0F);
            linearScaleStateIndicatorComponent27.IndicatorScale = linearScaleComponentLambda2;
            linearScaleStateIndicatorComponent27.Name = "Indicator1";
            linearScaleStateIndicatorComponent27.Size = new System.Drawing.SizeF(130F, 15F);
            scaleIndicatorState1.IntervalLength = 26F;
            scaleIndicatorState1.Name = "Colored";
            scaleIndicatorState1.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Arrow;
            scaleIndicatorState1.StartValue = 1F;
            scaleIndicatorState2.Name = "Empty";
            scaleIndicatorState2.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Circular;
            linearScaleStateIndicatorComponent27.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState1,
            scaleIndicatorState2});
            linearScaleStateIndicatorComponent27.ZOrder = 99;
            // 
            // linearScaleComponentLambda2
            // 
            linearScaleComponentLambda2.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Black");
            linearScaleComponentLambda2.EndPoint = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 375.0F);
            scaleLabel1.AppearanceText.Font = new System.Drawing.Font("Tahoma", 50F, System.Drawing.FontStyle.Bold);
            scaleLabel1.AppearanceText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Black");
            scaleLabel1.FormatString = "{0} ";
            scaleLabel1.Name = "Lambda";
            scaleLabel1.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 430.0F);
            scaleLabel1.Size = new System.Drawing.SizeF(150F, 30F);
            scaleLabel1.Text = "λ2";
            scaleLabel1.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            linearScaleComponentLambda2.Labels.AddRange(new DevExpress.XtraGauges.Core.Model.ILabel[] {
            scaleLabel1});
            linearScaleComponentLambda2.MajorTickCount = 2;
            linearScaleComponentLambda2.MajorTickmark.FormatString = "{0:F0}";
            linearScaleComponentLambda2.MajorTickmark.ShapeOffset = -20F;
            linearScaleComponentLambda2.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Rectangular_7;
            linearScaleComponentLambda2.MajorTickmark.ShowText = false;
            linearScaleComponentLambda2.MajorTickmark.ShowTick = false;
            linearScaleComponentLambda2.MajorTickmark.TextOffset = -32F;
            linearScaleComponentLambda2.MaxValue = 27F;
            linearScaleComponentLambda2.MinorTickCount = 0;
            linearScaleComponentLambda2.MinorTickmark.ShapeOffset = -14F;
            linearScaleComponentLambda2.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Rectangular_10;
            linearScaleComponentLambda2.MinorTickmark.ShowTick = false;
            linearScaleComponentLambda2.Name = "scale1";
            linearScaleComponentLambda2.StartPoint = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -125.0F);
            linearScaleComponentLambda2.Value = 27F;
            // 
            // linearScaleStateIndicatorComponent28
            // 
            linearScaleStateIndicatorComponent28.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 350.0F);
            linearScaleStateIndicatorComponent28.IndicatorScale = linearScaleComponentLambda2;
            linearScaleStateIndicatorComponent28.Name = "Indicator2";
            linearScaleStateIndicatorComponent28.Size = new System.Drawing.SizeF(130F, 15F);
            scaleIndicatorState3.IntervalLength = 25F;
            scaleIndicatorState3.Name = "Colored";
            scaleIndicatorState3.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Arrow;
            scaleIndicatorState3.StartValue = 2F;
            scaleIndicatorState4.IntervalLength = 2F;
            scaleIndicatorState4.Name = "Empty";
            scaleIndicatorState4.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Circular;
            linearScaleStateIndicatorComponent28.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState3,
            scaleIndicatorState4});
            linearScaleStateIndicatorComponent28.ZOrder = 98;
            // 
            // linearScaleStateIndicatorComponent29
            // 
            linearScaleStateIndicatorComponent29.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 330.0F);
            linearScaleStateIndicatorComponent29.IndicatorScale = linearScaleComponentLambda2;
            linearScaleStateIndicatorComponent29.Name = "Indicator3";
            linearScaleStateIndicatorComponent29.Size = new System.Drawing.SizeF(130F, 15F);
            scaleIndicatorState5.IntervalLength = 24F;
            scaleIndicatorState5.Name = "Colored";
            scaleIndicatorState5.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Arrow;
            scaleIndicatorState5.StartValue = 3F;
            scaleIndicatorState6.IntervalLength = 3F;
            scaleIndicatorState6.Name = "Empty";
            scaleIndicatorState6.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Circular;
            linearScaleStateIndicatorComponent29.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState5,
            scaleIndicatorState6});
            linearScaleStateIndicatorComponent29.ZOrder = 98;
            
            // 
            // linearScaleStateIndicatorComponent30
            // 
            linearScaleStateIndicatorComponent30.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 310.0F);
            linearScaleStateIndicatorComponent30.IndicatorScale = linearScaleComponentLambda2;
            linearScaleStateIndicatorComponent30.Name = "Indicator4";
            linearScaleStateIndicatorComponent30.Size = new System.Drawing.SizeF(130F, 15F);
            scaleIndicatorState7.IntervalLength = 23F;
            scaleIndicatorState7.Name = "Colored";
            scaleIndicatorState7.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Arrow;
            scaleIndicatorState7.StartValue = 4F;
            scaleIndicatorState8.IntervalLength = 4F;
            scaleIndicatorState8.Name = "Empty";
            scaleIndicatorState8.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Circular;
            linearScaleStateIndicatorComponent30.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState7,
            scaleIndicatorState8});
            linearScaleStateIndicatorComponent30.ZOrder = 98;
            // 
            // linearScaleStateIndicatorComponent31
            // 
            linearScaleStateIndicatorComponent31.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 290.0F);
            linearScaleStateIndicatorComponent31.IndicatorScale = linearScaleComponentLambda2;
            linearScaleStateIndicatorComponent31.Name = "Indicator5";
            linearScaleStateIndicatorComponent31.Size = new System.Drawing.SizeF(130F, 15F);
            scaleIndicatorState9.IntervalLength = 22F;
            scaleIndicatorState9.Name = "Colored";
            scaleIndicatorState9.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Arrow;
            scaleIndicatorState9.StartValue = 5F;
            scaleIndicatorState10.IntervalLength = 5F;
            scaleIndicatorState10.Name = "Empty";
            scaleIndicatorState10.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Circular;
            linearScaleStateIndicatorComponent31.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState9,
            scaleIndicatorState10});
            linearScaleStateIndicatorComponent31.ZOrder = 98;
            // 
            // linearScaleStateIndicatorComponent32
            // 
            linearScaleStateIndicatorComponent32.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 270.0F);
            linearScaleStateIndicatorComponent32.IndicatorScale = linearScaleComponentLambda2;
            linearScaleStateIndicatorComponent32.Name = "Indicator6";
            linearScaleStateIndicatorComponent32.Size = new System.Drawing.SizeF(130F, 15F);
            scaleIndicatorState11.IntervalLength = 21F;
            scaleIndicatorState11.Name = "Colored";
            scaleIndicatorState11.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Arrow;
            scaleIndicatorState11.StartValue = 6F;
            scaleIndicatorState12.IntervalLength = 6F;
            scaleIndicatorState12.Name = "Empty";
            scaleIndicatorState12.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Circular;
            linearScaleStateIndicatorComponent32.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState11,
            scaleIndicatorState12});
            linearScaleStateIndicatorComponent32.ZOrder = 98;
            // 
            // linearScaleStateIndicatorComponent33
            // 
            linearScaleStateIndicatorComponent33.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 250.0F);
            linearScaleStateIndicatorComponent33.IndicatorScale = linearScaleComponentLambda2;
            linearScaleStateIndicatorComponent33.Name = "Indicator7";
            linearScaleStateIndicatorComponent33.Size = new System.Drawing.SizeF(130F, 15F);
            scaleIndicatorState13.IntervalLength = 20F;
            scaleIndicatorState13.Name = "Colored";
            scaleIndicatorState13.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Arrow;
            scaleIndicatorState13.StartValue = 7F;
            scaleIndicatorState14.IntervalLength = 7F;
            scaleIndicatorState14.Name = "Empty";
            scaleIndicatorState14.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Circular;
            linearScaleStateIndicatorComponent33.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState13,
            scaleIndicatorState14});
            linearScaleStateIndicatorComponent33.ZOrder = 98;
            // 
            // linearScaleStateIndicatorComponent34
            // 
            linearScaleStateIndicatorComponent34.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 230.0F);
            linearScaleStateIndicatorComponent34.IndicatorScale = linearScaleComponentLambda2;
            linearScaleStateIndicatorComponent34.Name = "Indicator8";
            linearScaleStateIndicatorComponent34.Size = new System.Drawing.SizeF(130F, 15F);
            scaleIndicatorState15.IntervalLength = 19F;
            scaleIndicatorState15.Name = "Colored";
            scaleIndicatorState15.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Arrow;
            scaleIndicatorState15.StartValue = 8F;
            scaleIndicatorState16.IntervalLength = 8F;
            scaleIndicatorState16.Name = "Empty";
            scaleIndicatorState16.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Circular;
            linearScaleStateIndicatorComponent34.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState15,
            scaleIndicatorState16});
            linearScaleStateIndicatorComponent34.ZOrder = 98;
            // 
            // linearScaleStateIndicatorComponent35
            // 
            linearScaleStateIndicatorComponent35.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 210.0F);
            linearScaleStateIndicatorComponent35.IndicatorScale = linearScaleComponentLambda2;
            linearScaleStateIndicatorComponent35.Name = "Indicator9";
            linearScaleStateIndicatorComponent35.Size = new System.Drawing.SizeF(130F, 15F);
            scaleIndicatorState17.IntervalLength = 18F;
            scaleIndicatorState17.Name = "Colored";
            scaleIndicatorState17.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Arrow;
            scaleIndicatorState17.StartValue = 9F;
            scaleIndicatorState18.IntervalLength = 9F;
            scaleIndicatorState18.Name = "Empty";
            scaleIndicatorState18.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Circular;
            linearScaleStateIndicatorComponent35.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState17,
            scaleIndicatorState18});
            linearScaleStateIndicatorComponent35.ZOrder = 98;
            // 
            // linearScaleStateIndicatorComponent36
            // 
            linearScaleStateIndicatorComponent36.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 190.0F);
            linearScaleStateIndicatorComponent36.IndicatorScale = linearScaleComponentLambda2;
            linearScaleStateIndicatorComponent36.Name = "Indicator10";
            linearScaleStateIndicatorComponent36.Size = new System.Drawing.SizeF(130F, 15F);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
