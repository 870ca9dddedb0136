/*
 * Declares the child controls of a WinForms user control that shows engine readings: DevExpress
 * gauge hosts with their circular, digital and linear gauge elements, table layout panels, labels,
 * three buttons, a picture box, an image list, a UI-thread timer and a handler field.
 * Dispose(bool) releases the components container only on the disposing path and then always hands
 * over to the base class, which tears down the window handle and every child control.
 */
using System.Windows.Forms;
using CControls.Enums;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Core.Base;
using CControls.EventHandlers;
using System.Threading;
using DevExpress.XtraGauges.Win.Gauges.Linear;

namespace CControls
{
    public partial class RightPanelGauges : UserControl
    {
        /// <summary>
        /// Holds the non-visual components registered with this control so that Dispose(bool) can
        /// release them together. It is null until something is added, which is why Dispose checks
        /// it first.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Outermost of the table layout panels declared here; a TableLayoutPanel sizes and
        /// positions each child by the row and column cell it sits in, so moving a gauge means
        /// changing its cell as well as its bounds.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRight;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRightLambdas;
        /// <summary>
        /// A GaugeControl is the WinForms control that hosts gauge objects; the CircularGauge,
        /// DigitalGauge and LinearGauge fields below are not controls themselves and only appear
        /// through a host's gauge collection.
        /// </summary>
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlPanelRightLambda2;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlPanelRightLambda1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRightIgnitionVoltage;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlIgnitionVoltage;
        /// <summary>
        /// DigitalGauge renders its Text string as segment digits, so a numeric reading has to be
        /// formatted to a string before it is shown.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge digitalGaugeIgnitionVoltage;
        /// <summary>
        /// Each DigitalGauge field is declared next to a DigitalBackgroundLayerComponent; the layer
        /// draws only the gauge face and carries no value.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponent15;
        private System.Windows.Forms.Label labelPanelRightIgnitionVoltage;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRightPressures;
        private System.Windows.Forms.Label labelPanelRightPressure;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlMainfoldPressure;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge digitalGaugeMainfoldPressure;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponent10;
        /// <summary>
        /// Declared after gaugeControlMainfoldPressure, with its own digital gauge and background
        /// layer.
        /// </summary>
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlDiffPressure;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge digitalGaugeDifferentialPressure;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponent11;
        private System.Windows.Forms.Label labelPanelRightDifferentialPressure;
        private System.Windows.Forms.Label labelPanelRightMainfoldPressure;
        /// <summary>
        /// Host control declared before the circular RPM gauge elements.
        /// </summary>
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlRPM;
        /// <summary>
        /// Host control declared before the circular pressure gauge elements.
        /// </summary>
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlPressure;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDownPanelFuelSwitching;
        private System.Windows.Forms.Button buttonSwitchToPetrol;
        private System.Windows.Forms.Button buttonSwitchToAuto;
        private System.Windows.Forms.Button buttonSwitchToGas;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelPetrolState;
        private System.Windows.Forms.PictureBox pictureBoxPetrolState;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelRigthTemperature;
        /// <summary>
        /// Host control declared before digitalGaugeGasTemp and its background layer.
        /// </summary>
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlGasTemperature;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge digitalGaugeGasTemp;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponent6;
        /// <summary>
        /// Host control declared before digitalGaugeReducerTemp and its background layer.
        /// </summary>
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControlReducerTemp;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge digitalGaugeReducerTemp;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponent8;
        private System.Windows.Forms.Label labelReducer;
        private System.Windows.Forms.Label labelGas;
        /// <summary>
        /// Image source for pictureBoxPetrolState and the fuel-switch buttons; swapping an image
        /// means changing the index or key used with this list.
        /// </summary>
        private System.Windows.Forms.ImageList imageListClips;
        /// <summary>
        /// This is a Windows Forms timer, so its Tick handler runs on the UI thread and may touch
        /// the gauges and buttons directly without marshalling.
        /// </summary>
        private System.Windows.Forms.Timer errorsTimer;
        /// <summary>
        /// A CircularGauge is built from layer components: the background layer, the arc scale, the
        /// label components and the needle declared after it, plus a digital gauge for the number.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGaugeRPM;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponentRPM;
        /// <summary>
        /// In the DevExpress model an ArcScaleComponent holds the value range and the current
        /// Value; setting Value moves the needles attached to that scale, and the scale's minimum
        /// and maximum fix how a value maps to the arc.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent rpmScale;
        /// <summary>
        /// A LabelComponent draws fixed text on the gauge face; it shows no live value.
        /// </summary>
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentRPM;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentRPMx;
        /// <summary>
        /// A needle has no value of its own; it points at the value of the arc scale it is attached
        /// to.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent arcScaleNeedleComponentRPM;
        /// <summary>
        /// Digital readout declared with the RPM elements; like the other DigitalGauge fields it
        /// shows text, not a number.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge digitalGaugeRPM;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponentRPM;
        /// <summary>
        /// Second circular gauge, with the same element layout as the RPM one: background layer,
        /// arc scale, label, needle and digital readout.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Circular.CircularGauge circularGaugePressure;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent arcScaleBackgroundLayerComponentPressure;
        /// <summary>
        /// Arc scale declared with the pressure gauge; its Value moves the needles attached to it.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent scalePressure;
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponentPressure;
        private DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent arcScaleNeedleComponentPressure;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge digitalGaugePressure;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponentPressure;
        /// <summary>
        /// A LinearGauge draws a straight scale; the linear scale and the run of state indicator
        /// components declared with it are its elements.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearGauge linearGaugeLambda2;
        /// <summary>
        /// A LinearScaleStateIndicatorComponent shows one of a set of indicator states taken from
        /// its scale. Twenty-six of them, numbered 27 to 52, are declared with linearGaugeLambda2.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent27;
        /// <summary>
        /// Declared with linearGaugeLambda2; a LinearScaleComponent holds the range and Value that
        /// the state indicators attached to it read.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent linearScaleComponentLambda2;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent28;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent29;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent30;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent31;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent32;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent33;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent34;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent35;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent36;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent37;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent38;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent39;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent40;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent41;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent42;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent43;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent44;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent45;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent46;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent47;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent48;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent49;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent50;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent51;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent52;
        /// <summary>
        /// Fixed text on a linear gauge face; a LabelComponent carries no reading.
        /// </summary>
        private DevExpress.XtraGauges.Win.Base.LabelComponent labelComponent1;
        /// <summary>
        /// Digital readout declared with the second linear gauge.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge digitalGaugeLambda2;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponent1;
        /// <summary>
        /// Same layout as linearGaugeLambda2: a linear scale, twenty-six state indicators numbered
        /// 1 to 26, and a digital readout.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearGauge linearGaugeLambda1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent1;
        /// <summary>
        /// Declared with linearGaugeLambda1; the state indicators attached to it read their value
        /// from this scale.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent linearScaleComponentLambda1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent3;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent4;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent5;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent6;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent7;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent8;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent9;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent10;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent11;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent12;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent13;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent14;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent15;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent16;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent17;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent18;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent19;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent20;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent21;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent22;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent23;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent24;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent25;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent26;
        /// <summary>
        /// Digital readout declared with linearGaugeLambda1; its text is set separately from the
        /// scale value.
        /// </summary>
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge digitalGaugeLambda1;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponent2;
        /// <summary>
        /// Held in a field of a type from CControls.EventHandlers; nothing in Dispose releases or
        /// clears it.
        /// </summary>
        private PetrolStateChangedEventHandler petrolStateChangedHandler;

        /// <summary>
        /// Overrides Control.Dispose(bool). When disposing is false the call comes from the
        /// finalizer, and other managed objects may already have been finalized, so only the base
        /// class runs on that path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null if no component was ever added to the container, so the null
            // check keeps Dispose from throwing on that path.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component registered in it. Controls
                // placed in the Controls collection are not released here; the base class handles
                // them.
                components.Dispose();
            }
            // Keep this call last and unconditional. It releases the window handle and the child
            // controls, including the gauges and buttons declared above, on both the disposing and
            // the finalizer path. Skipping it would leave them alive.
            base.Dispose(disposing);
        }
    }
}
