namespace CControls
{
    public partial class RightPanelGauges : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Lays out pressure, RPM and temperature gauges; RPM ticks show 8000 as 8.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.XtraGauges.Core.Model.ScaleLabel scaleLabel5 = new DevExpress.XtraGauges.Core.Model.ScaleLabel();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RightPanelGauges));
            DevExpress.XtraGauges.Base.IGauge[] iGauge57;
            DevExpress.XtraGauges.Win.Base.LabelComponent[] labelComponent21;
            DevExpress.XtraGauges.Core.Model.ILabel[] iLabel5;
            DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] digitalBackgroundLayerComponent62;
            this.labelPanelRightIgnitionVoltage.Margin = new System.Windows.Forms.Padding(0);
            this.labelPanelRightIgnitionVoltage.Name = "labelPanelRightIgnitionVoltage";
            this.labelPanelRightIgnitionVoltage.Size = new System.Drawing.Size(160, 11);
            this.labelPanelRightIgnitionVoltage.TabIndex = 11;
            this.labelPanelRightIgnitionVoltage.Text = "Napięcie stacyjki";
            this.labelPanelRightIgnitionVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanelRightPressures
            // 
            this.tableLayoutPanelRightPressures.ColumnCount = 2;
            this.tableLayoutPanelRightPressures.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRightPressures.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRightPressures.Controls.Add(this.labelPanelRightPressure, 0, 0);
            this.tableLayoutPanelRightPressures.Controls.Add(this.gaugeControlMainfoldPressure, 1, 2);
            this.tableLayoutPanelRightPressures.Controls.Add(this.gaugeControlDiffPressure, 0, 2);
            this.tableLayoutPanelRightPressures.Controls.Add(this.labelPanelRightDifferentialPressure, 0, 1);
            this.tableLayoutPanelRightPressures.Controls.Add(this.labelPanelRightMainfoldPressure, 1, 1);
            this.tableLayoutPanelRightPressures.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRightPressures.Location = new System.Drawing.Point(0, 370);
            this.tableLayoutPanelRightPressures.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelRightPressures.Name = "tableLayoutPanelRightPressures";
            this.tableLayoutPanelRightPressures.RowCount = 3;
            this.tableLayoutPanelRightPressures.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.tableLayoutPanelRightPressures.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.tableLayoutPanelRightPressures.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRightPressures.Size = new System.Drawing.Size(160, 61);
            this.tableLayoutPanelRightPressures.TabIndex = 73;
            // 
            // labelPanelRightPressure
            // 
            this.labelPanelRightPressure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPanelRightPressure.AutoSize = true;
            this.tableLayoutPanelRightPressures.SetColumnSpan(this.labelPanelRightPressure, 2);
            this.labelPanelRightPressure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelPanelRightPressure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPanelRightPressure.Location = new System.Drawing.Point(0, 0);
            this.labelPanelRightPressure.Margin = new System.Windows.Forms.Padding(0);
            this.labelPanelRightPressure.Name = "labelPanelRightPressure";
            this.labelPanelRightPressure.Size = new System.Drawing.Size(160, 11);
            this.labelPanelRightPressure.TabIndex = 76;
            this.labelPanelRightPressure.Text = "Ciśnienie";
            this.labelPanelRightPressure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gaugeControlMainfoldPressure
            // 
            this.gaugeControlMainfoldPressure.AutoLayout = false;
            this.gaugeControlMainfoldPressure.BackColor = System.Drawing.Color.Transparent;
            this.gaugeControlMainfoldPressure.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gaugeControlMainfoldPressure.Dock = System.Windows.Forms.DockStyle.Fill;
            DevExpress.XtraGauges.Core.Base.BaseChangeableList<DevExpress.XtraGauges.Base.IGauge> baseChangeableList120 = this.gaugeControlMainfoldPressure.Gauges;
            iGauge57 = new DevExpress.XtraGauges.Base.IGauge[] {
        this.digitalGaugeMainfoldPressure};
            baseChangeableList120.AddRange(iGauge57);
            this.gaugeControlMainfoldPressure.Location = new System.Drawing.Point(83, 25);
            this.gaugeControlMainfoldPressure.Name = "gaugeControlMainfoldPressure";
            this.gaugeControlMainfoldPressure.Size = new System.Drawing.Size(74, 33);
            this.gaugeControlMainfoldPressure.TabIndex = 36;
            // 
            // digitalGaugeMainfoldPressure
            // 
            this.digitalGaugeMainfoldPressure.AppearanceOff.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00FFFFFF");
            this.digitalGaugeMainfoldPressure.AppearanceOn.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            this.digitalGaugeMainfoldPressure.AppearanceOn.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponentCollection digitalBackgroundLayerComponentCollection40 = this.digitalGaugeMainfoldPressure.BackgroundLayers;
            digitalBackgroundLayerComponent62 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] {
        this.digitalBackgroundLayerComponent10};
            digitalBackgroundLayerComponentCollection40.AddRange(digitalBackgroundLayerComponent62);
            this.digitalGaugeMainfoldPressure.Bounds = new System.Drawing.Rectangle(0, 0, 74, 33);
            this.digitalGaugeMainfoldPressure.DigitCount = 3;
            this.digitalGaugeMainfoldPressure.Name = "digitalGaugeMainfoldPressure";
            this.digitalGaugeMainfoldPressure.Text = "000";
            // 
            // digitalBackgroundLayerComponent10
            // 
            this.digitalBackgroundLayerComponent10.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(163.8875F, 99.9625F);
            this.digitalBackgroundLayerComponent10.Name = "digitalBackgroundLayerComponent13";
            this.digitalBackgroundLayerComponent10.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style1;
            this.digitalBackgroundLayerComponent10.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(20F, 0F);
            this.digitalBackgroundLayerComponent10.ZOrder = 1000;
            // 
            // gaugeControlDiffPressure
            // 
            this.gaugeControlDiffPressure.AutoLayout = false;
            this.gaugeControlDiffPressure.BackColor = System.Drawing.Color.Transparent;
            this.gaugeControlDiffPressure.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gaugeControlDiffPressure.Dock = System.Windows.Forms.DockStyle.Fill;
            DevExpress.XtraGauges.Core.Base.BaseChangeableList<DevExpress.XtraGauges.Base.IGauge> baseChangeableList121 = this.gaugeControlDiffPressure.Gauges;
            iGauge57 = new DevExpress.XtraGauges.Base.IGauge[] {
        this.digitalGaugeDifferentialPressure};
            baseChangeableList121.AddRange(iGauge57);
            this.gaugeControlDiffPressure.Location = new System.Drawing.Point(3, 25);
            this.gaugeControlDiffPressure.Name = "gaugeControlDiffPressure";
            this.gaugeControlDiffPressure.Size = new System.Drawing.Size(74, 33);
            this.gaugeControlDiffPressure.TabIndex = 35;
            // 
            // digitalGaugeDifferentialPressure
            // 
            this.digitalGaugeDifferentialPressure.AppearanceOff.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00FFFFFF");
            this.digitalGaugeDifferentialPressure.AppearanceOn.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            this.digitalGaugeDifferentialPressure.AppearanceOn.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponentCollection digitalBackgroundLayerComponentCollection41 = this.digitalGaugeDifferentialPressure.BackgroundLayers;
            digitalBackgroundLayerComponent62 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] {
        this.digitalBackgroundLayerComponent11};
            digitalBackgroundLayerComponentCollection41.AddRange(digitalBackgroundLayerComponent62);
            this.digitalGaugeDifferentialPressure.Bounds = new System.Drawing.Rectangle(0, 0, 74, 33);
            this.digitalGaugeDifferentialPressure.DigitCount = 3;
            this.digitalGaugeDifferentialPressure.Name = "digitalGaugeDifferentialPressure";
            this.digitalGaugeDifferentialPressure.Text = "000";
            // 
            // digitalBackgroundLayerComponent11
            // 
            this.digitalBackgroundLayerComponent11.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(163.8875F, 99.9625F);
            this.digitalBackgroundLayerComponent11.Name = "digitalBackgroundLayerComponent13";
            this.digitalBackgroundLayerComponent11.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style1;
            this.digitalBackgroundLayerComponent11.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(20F, 0F);
            this.digitalBackgroundLayerComponent11.ZOrder = 1000;
            // 
            // labelPanelRightDifferentialPressure
            // 
            this.labelPanelRightDifferentialPressure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPanelRightDifferentialPressure.AutoSize = true;
            this.labelPanelRightDifferentialPressure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelPanelRightDifferentialPressure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPanelRightDifferentialPressure.Location = new System.Drawing.Point(0, 11);
            this.labelPanelRightDifferentialPressure.Margin = new System.Windows.Forms.Padding(0);
            this.labelPanelRightDifferentialPressure.Name = "labelPanelRightDifferentialPressure";
            this.labelPanelRightDifferentialPressure.Size = new System.Drawing.Size(80, 11);
            this.labelPanelRightDifferentialPressure.TabIndex = 11;
            this.labelPanelRightDifferentialPressure.Text = "Różnicowe";
            this.labelPanelRightDifferentialPressure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPanelRightMainfoldPressure
            // 
            this.labelPanelRightMainfoldPressure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPanelRightMainfoldPressure.AutoSize = true;
            this.labelPanelRightMainfoldPressure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelPanelRightMainfoldPressure.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPanelRightMainfoldPressure.Location = new System.Drawing.Point(80, 11);
            this.labelPanelRightMainfoldPressure.Margin = new System.Windows.Forms.Padding(0);
            this.labelPanelRightMainfoldPressure.Name = "labelPanelRightMainfoldPressure";
            this.labelPanelRightMainfoldPressure.Size = new System.Drawing.Size(80, 11);
            this.labelPanelRightMainfoldPressure.TabIndex = 12;
            this.labelPanelRightMainfoldPressure.Text = "Kolektora";
            this.labelPanelRightMainfoldPressure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gaugeControlRPM
            // 
            this.gaugeControlRPM.AutoLayout = false;
            this.gaugeControlRPM.BackColor = System.Drawing.Color.Transparent;
            this.gaugeControlRPM.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gaugeControlRPM.Dock = System.Windows.Forms.DockStyle.Fill;
            DevExpress.XtraGauges.Core.Base.BaseChangeableList<DevExpress.XtraGauges.Base.IGauge> baseChangeableList122 = this.gaugeControlRPM.Gauges;
            iGauge57 = new DevExpress.XtraGauges.Base.IGauge[] {
        this.circularGaugeRPM,
        this.digitalGaugeRPM};
            baseChangeableList122.AddRange(iGauge57);
            this.gaugeControlRPM.Location = new System.Drawing.Point(0, 0);
            this.gaugeControlRPM.Margin = new System.Windows.Forms.Padding(0);
            this.gaugeControlRPM.Name = "gaugeControlRPM";
            this.gaugeControlRPM.Size = new System.Drawing.Size(160, 160);
            this.gaugeControlRPM.TabIndex = 72;
            // 
            // circularGaugeRPM
            // 
            DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponentCollection arcScaleBackgroundLayerComponentCollection28 = this.circularGaugeRPM.BackgroundLayers;
            DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent[] arcScaleBackgroundLayerComponent34 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent[] {
        this.arcScaleBackgroundLayerComponentRPM};
            arcScaleBackgroundLayerComponentCollection28.AddRange(arcScaleBackgroundLayerComponent34);
            this.circularGaugeRPM.Bounds = new System.Drawing.Rectangle(0, 0, 160, 160);
            DevExpress.XtraGauges.Win.Base.LabelComponentCollection labelComponentCollection21 = this.circularGaugeRPM.Labels;
            labelComponent21 = new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
        this.labelComponentRPM,
        this.labelComponentRPMx};
            labelComponentCollection21.AddRange(labelComponent21);
            this.circularGaugeRPM.Name = "circularGaugeRPM";
            DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponentCollection arcScaleNeedleComponentCollection28 = this.circularGaugeRPM.Needles;
            DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent[] arcScaleNeedleComponent31 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent[] {
        this.arcScaleNeedleComponentRPM};
            arcScaleNeedleComponentCollection28.AddRange(arcScaleNeedleComponent31);
            DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponentCollection arcScaleComponentCollection28 = this.circularGaugeRPM.Scales;
            DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] arcScaleComponent35 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
        this.rpmScale};
            arcScaleComponentCollection28.AddRange(arcScaleComponent35);
            // 
            // arcScaleBackgroundLayerComponentRPM
            // 
            this.arcScaleBackgroundLayerComponentRPM.ArcScale = this.rpmScale;
            this.arcScaleBackgroundLayerComponentRPM.Name = "bg";
            this.arcScaleBackgroundLayerComponentRPM.ZOrder = 1000;
            // 
            // rpmScale
            // 
            this.rpmScale.AppearanceScale.Brush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Black");
            this.rpmScale.AppearanceScale.Width = 3F;
            this.rpmScale.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.rpmScale.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Black");
            this.rpmScale.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.rpmScale.EndAngle = 30F;
            this.rpmScale.MajorTickCount = 9;
            this.rpmScale.MajorTickmark.FormatString = "{0:F0}";
            this.rpmScale.MajorTickmark.Multiplier = 0.001F;
            this.rpmScale.MajorTickmark.ShapeOffset = -8F;
            this.rpmScale.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.BarType7Extra2;
            this.rpmScale.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.Horizontal;
            this.rpmScale.MaxValue = 8000F;
            this.rpmScale.MinorTickCount = 0;
            this.rpmScale.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.BarType4;
            this.rpmScale.Name = "scale1";
            this.rpmScale.RadiusX = 105F;
            this.rpmScale.RadiusY = 105F;
            this.rpmScale.StartAngle = -210F;
            // 
            // labelComponentRPM
            // 
            this.labelComponentRPM.AppearanceText.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelComponentRPM.AppearanceText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Black");
            this.labelComponentRPM.Name = "circularGauge1_Label1";
            this.labelComponentRPM.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 75F);
            this.labelComponentRPM.Text = "RPM";
            this.labelComponentRPM.ZOrder = -1001;
            // 
            // labelComponentRPMx
            // 
            this.labelComponentRPMx.AppearanceText.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelComponentRPMx.AppearanceText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Black");
            this.labelComponentRPMx.Name = "circularGauge1_Label2";
            this.labelComponentRPMx.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 95F);
            this.labelComponentRPMx.Text = "x1000";
            this.labelComponentRPMx.ZOrder = -1001;
            // 
            // arcScaleNeedleComponentRPM
            // 
            this.arcScaleNeedleComponentRPM.ArcScale = this.rpmScale;
            this.arcScaleNeedleComponentRPM.Name = "needle";
            this.arcScaleNeedleComponentRPM.Shader = new DevExpress.XtraGauges.Core.Drawing.StyleShader("Colors[Style1:Black;Style2:Red]");
            this.arcScaleNeedleComponentRPM.ShapeType = DevExpress.XtraGauges.Core.Model.NeedleShapeType.Style3Medium;
            this.arcScaleNeedleComponentRPM.StartOffset = -10F;
            this.arcScaleNeedleComponentRPM.ZOrder = -50;
            // 
            // digitalGaugeRPM
            // 
            this.digitalGaugeRPM.AppearanceOff.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00FFFFFF");
            this.digitalGaugeRPM.AppearanceOn.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            this.digitalGaugeRPM.AppearanceOn.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponentCollection digitalBackgroundLayerComponentCollection42 = this.digitalGaugeRPM.BackgroundLayers;
            digitalBackgroundLayerComponent62 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] {
        this.digitalBackgroundLayerComponentRPM};
            digitalBackgroundLayerComponentCollection42.AddRange(digitalBackgroundLayerComponent62);
            this.digitalGaugeRPM.Bounds = new System.Drawing.Rectangle(0, 110, 160, 30);
            this.digitalGaugeRPM.DigitCount = 4;
            this.digitalGaugeRPM.Name = "digitalGaugeRPM";
            this.digitalGaugeRPM.Text = "8555";
            // 
            // digitalBackgroundLayerComponentRPM
            // 
            this.digitalBackgroundLayerComponentRPM.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(211.85F, 99.9625F);
            this.digitalBackgroundLayerComponentRPM.Name = "digitalBackgroundLayerComponent13";
            this.digitalBackgroundLayerComponentRPM.Shader = new DevExpress.XtraGauges.Core.Drawing.ComplexShader("Opacity[1] Colors[Style1:Black;Style2:WhiteSmoke]");
            this.digitalBackgroundLayerComponentRPM.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style12;
            this.digitalBackgroundLayerComponentRPM.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(20F, 0F);
            this.digitalBackgroundLayerComponentRPM.ZOrder = 1000;
            // 
            // gaugeControlPressure
            // 
            this.gaugeControlPressure.AutoLayout = false;
            this.gaugeControlPressure.BackColor = System.Drawing.Color.Transparent;
            this.gaugeControlPressure.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gaugeControlPressure.Dock = System.Windows.Forms.DockStyle.Fill;
            DevExpress.XtraGauges.Core.Base.BaseChangeableList<DevExpress.XtraGauges.Base.IGauge> baseChangeableList123 = this.gaugeControlPressure.Gauges;
            iGauge57 = new DevExpress.XtraGauges.Base.IGauge[] {
        this.circularGaugePressure,
        this.digitalGaugePressure};
            baseChangeableList123.AddRange(iGauge57);
            this.gaugeControlPressure.LayoutInterval = 0;
            this.gaugeControlPressure.LayoutPadding = new DevExpress.XtraGauges.Core.Base.Thickness(0);
            this.gaugeControlPressure.Location = new System.Drawing.Point(0, 185);
            this.gaugeControlPressure.Margin = new System.Windows.Forms.Padding(0);
            this.gaugeControlPressure.Name = "gaugeControlPressure";
            this.gaugeControlPressure.Size = new System.Drawing.Size(160, 160);
            this.gaugeControlPressure.TabIndex = 35;
            // 
            // circularGaugePressure
            // 
            DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponentCollection arcScaleBackgroundLayerComponentCollection29 = this.circularGaugePressure.BackgroundLayers;
            DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent[] arcScaleBackgroundLayerComponent36 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleBackgroundLayerComponent[] {
        this.arcScaleBackgroundLayerComponentPressure};
            arcScaleBackgroundLayerComponentCollection29.AddRange(arcScaleBackgroundLayerComponent36);
            this.circularGaugePressure.Bounds = new System.Drawing.Rectangle(0, 0, 160, 160);
            DevExpress.XtraGauges.Win.Base.LabelComponentCollection labelComponentCollection22 = this.circularGaugePressure.Labels;
            labelComponent21 = new DevExpress.XtraGauges.Win.Base.LabelComponent[] {
        this.labelComponentPressure};
            labelComponentCollection22.AddRange(labelComponent21);
            this.circularGaugePressure.Name = "circularGaugePressure";
            DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponentCollection arcScaleNeedleComponentCollection29 = this.circularGaugePressure.Needles;
            DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent[] arcScaleNeedleComponent32 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleNeedleComponent[] {
        this.arcScaleNeedleComponentPressure};
            arcScaleNeedleComponentCollection29.AddRange(arcScaleNeedleComponent32);
            DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponentCollection arcScaleComponentCollection29 = this.circularGaugePressure.Scales;
            DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] arcScaleComponent36 = new DevExpress.XtraGauges.Win.Gauges.Circular.ArcScaleComponent[] {
        this.scalePressure};
            arcScaleComponentCollection29.AddRange(arcScaleComponent36);
            // 
            // arcScaleBackgroundLayerComponentPressure
            // 
            this.arcScaleBackgroundLayerComponentPressure.ArcScale = this.scalePressure;
            this.arcScaleBackgroundLayerComponentPressure.Name = "bg";
            this.arcScaleBackgroundLayerComponentPressure.ShapeType = DevExpress.XtraGauges.Core.Model.BackgroundLayerShapeType.CircularFull_Style16;
            this.arcScaleBackgroundLayerComponentPressure.ZOrder = 1000;
            // 
            // scalePressure
            // 
            this.scalePressure.AppearanceScale.Brush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Black");
            this.scalePressure.AppearanceScale.Width = 3F;
            this.scalePressure.AppearanceTickmarkText.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.scalePressure.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Black");
            this.scalePressure.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 125F);
            this.scalePressure.EndAngle = 30F;
            scaleLabel5.AppearanceText.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            scaleLabel5.FormatString = "{0}";
            scaleLabel5.Name = "Label0";
            scaleLabel5.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 130F);
            scaleLabel5.Text = "[Bar]";
            iLabel5 = new DevExpress.XtraGauges.Core.Model.ILabel[] {
            scaleLabel5};
            this.scalePressure.Labels.AddRange(iLabel5);
            this.scalePressure.MajorTickCount = 5;
            this.scalePressure.MajorTickmark.FormatString = "{0:F0}";
            this.scalePressure.MajorTickmark.ShapeOffset = -8F;
            this.scalePressure.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.BarType7Extra2;
            this.scalePressure.MajorTickmark.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.Horizontal;
            this.scalePressure.MaxValue = 4F;
            this.scalePressure.MinorTickCount = 0;
            this.scalePressure.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Style1Big;
            this.scalePressure.Name = "scale1";
            this.scalePressure.StartAngle = -210F;
            // 
            // labelComponentPressure
            // 
            this.labelComponentPressure.AppearanceText.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelComponentPressure.AppearanceText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Black");
            this.labelComponentPressure.Name = "circularGauge4_Label1";
            this.labelComponentPressure.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 75F);
            this.labelComponentPressure.Text = "[Bar]";
            this.labelComponentPressure.ZOrder = -1001;
            // 
            // arcScaleNeedleComponentPressure
            // 
            this.arcScaleNeedleComponentPressure.ArcScale = this.scalePressure;
            this.arcScaleNeedleComponentPressure.Name = "needle";
            this.arcScaleNeedleComponentPressure.Shader = new DevExpress.XtraGauges.Core.Drawing.StyleShader("Colors[Style1:Black;Style2:Red]");
            this.arcScaleNeedleComponentPressure.ShapeType = DevExpress.XtraGauges.Core.Model.NeedleShapeType.Style3Medium;
            this.arcScaleNeedleComponentPressure.StartOffset = -9F;
            this.arcScaleNeedleComponentPressure.ZOrder = -50;
            // 
            // digitalGaugePressure
            // 
            this.digitalGaugePressure.AppearanceOff.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00FFFFFF");
            this.digitalGaugePressure.AppearanceOn.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            this.digitalGaugePressure.AppearanceOn.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponentCollection digitalBackgroundLayerComponentCollection43 = this.digitalGaugePressure.BackgroundLayers;
            digitalBackgroundLayerComponent62 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] {
        this.digitalBackgroundLayerComponentPressure};
            digitalBackgroundLayerComponentCollection43.AddRange(digitalBackgroundLayerComponent62);
            this.digitalGaugePressure.Bounds = new System.Drawing.Rectangle(0, 110, 160, 30);
            this.digitalGaugePressure.DigitCount = 3;
            this.digitalGaugePressure.Name = "digitalGaugePressure";
            this.digitalGaugePressure.Text = "1,55";
            // 
            // digitalBackgroundLayerComponentPressure
            // 
            this.digitalBackgroundLayerComponentPressure.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(163.8875F, 99.9625F);
            this.digitalBackgroundLayerComponentPressure.Name = "digitalBackgroundLayerComponent13";
            this.digitalBackgroundLayerComponentPressure.Shader = new DevExpress.XtraGauges.Core.Drawing.ComplexShader("Opacity[1] Colors[Style1:Black;Style2:WhiteSmoke]");
            this.digitalBackgroundLayerComponentPressure.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style12;
            this.digitalBackgroundLayerComponentPressure.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(20F, 0F);
            this.digitalBackgroundLayerComponentPressure.ZOrder = 1000;
            // 
            // tableLayoutPanelDownPanelFuelSwitching
            // 
            this.tableLayoutPanelDownPanelFuelSwitching.ColumnCount = 2;
            this.tableLayoutPanelDownPanelFuelSwitching.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDownPanelFuelSwitching.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanelDownPanelFuelSwitching.Controls.Add(this.buttonSwitchToPetrol, 0, 0);
            this.tableLayoutPanelDownPanelFuelSwitching.Controls.Add(this.buttonSwitchToAuto, 0, 1);
            this.tableLayoutPanelDownPanelFuelSwitching.Controls.Add(this.buttonSwitchToGas, 0, 2);
            this.tableLayoutPanelDownPanelFuelSwitching.Controls.Add(this.tableLayoutPanelPetrolState, 1, 0);
            this.tableLayoutPanelDownPanelFuelSwitching.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelDownPanelFuelSwitching.Location = new System.Drawing.Point(0, 679);
            this.tableLayoutPanelDownPanelFuelSwitching.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.tableLayoutPanelDownPanelFuelSwitching.Name = "tableLayoutPanelDownPanelFuelSwitching";
            this.tableLayoutPanelDownPanelFuelSwitching.RowCount = 3;
            this.tableLayoutPanelDownPanelFuelSwitching.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.75F));
            this.tableLayoutPanelDownPanelFuelSwitching.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.75F));
            this.tableLayoutPanelDownPanelFuelSwitching.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 32.5F));
            this.tableLayoutPanelDownPanelFuelSwitching.Size = new System.Drawing.Size(160, 93);
            this.tableLayoutPanelDownPanelFuelSwitching.TabIndex = 2;
            // 
            // buttonSwitchToPetrol
            // 
            this.buttonSwitchToPetrol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSwitchToPetrol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.buttonSwitchToPetrol.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSwitchToPetrol.Location = new System.Drawing.Point(3, 3);
            this.buttonSwitchToPetrol.Name = "buttonSwitchToPetrol";
            this.buttonSwitchToPetrol.Size = new System.Drawing.Size(90, 25);
            this.buttonSwitchToPetrol.TabIndex = 0;
            this.buttonSwitchToPetrol.Text = "Benzyna";
            this.buttonSwitchToPetrol.UseVisualStyleBackColor = true;
            this.buttonSwitchToPetrol.Click += new System.EventHandler(this.buttonSwitchToPetrol_Click);
            // 
            // buttonSwitchToAuto
            // 
            this.buttonSwitchToAuto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSwitchToAuto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.buttonSwitchToAuto.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSwitchToAuto.Location = new System.Drawing.Point(3, 34);
            this.buttonSwitchToAuto.Name = "buttonSwitchToAuto";
            this.buttonSwitchToAuto.Size = new System.Drawing.Size(90, 25);
            this.buttonSwitchToAuto.TabIndex = 1;
            this.buttonSwitchToAuto.Text = "Auto";
            this.buttonSwitchToAuto.UseVisualStyleBackColor = true;
            this.buttonSwitchToAuto.Click += new System.EventHandler(this.buttonSwitchToAuto_Click);
            // 
            // buttonSwitchToGas
            // 
            this.buttonSwitchToGas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSwitchToGas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.buttonSwitchToGas.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonSwitchToGas.Location = new System.Drawing.Point(3, 65);
            this.buttonSwitchToGas.Name = "buttonSwitchToGas";
            this.buttonSwitchToGas.Size = new System.Drawing.Size(90, 25);
            this.buttonSwitchToGas.TabIndex = 2;
            this.buttonSwitchToGas.Text = "Gaz";
            this.buttonSwitchToGas.UseVisualStyleBackColor = true;
            this.buttonSwitchToGas.Click += new System.EventHandler(this.buttonSwitchToGas_Click);
            // 
            // tableLayoutPanelPetrolState
            // 
            this.tableLayoutPanelPetrolState.ColumnCount = 1;
            this.tableLayoutPanelPetrolState.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelPetrolState.Controls.Add(this.pictureBoxPetrolState, 0, 1);
            this.tableLayoutPanelPetrolState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelPetrolState.Location = new System.Drawing.Point(96, 0);
            this.tableLayoutPanelPetrolState.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelPetrolState.Name = "tableLayoutPanelPetrolState";
            this.tableLayoutPanelPetrolState.RowCount = 3;
            this.tableLayoutPanelDownPanelFuelSwitching.SetRowSpan(this.tableLayoutPanelPetrolState, 3);
            this.tableLayoutPanelPetrolState.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelPetrolState.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanelPetrolState.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelPetrolState.Size = new System.Drawing.Size(64, 93);
            this.tableLayoutPanelPetrolState.TabIndex = 39;
            // 
            // pictureBoxPetrolState
            // 
            this.pictureBoxPetrolState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxPetrolState.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPetrolState.Image")));
            this.pictureBoxPetrolState.ImageLocation = "";
            this.pictureBoxPetrolState.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxPetrolState.Location = new System.Drawing.Point(0, 14);
            this.pictureBoxPetrolState.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBoxPetrolState.Name = "pictureBoxPetrolState";
            this.pictureBoxPetrolState.Size = new System.Drawing.Size(64, 64);
            this.pictureBoxPetrolState.TabIndex = 38;
            this.pictureBoxPetrolState.TabStop = false;
            this.pictureBoxPetrolState.Click += new System.EventHandler(this.pictureBoxPetrolState_Click);
            // 
            // tableLayoutPanelRigthTemperature
            // 
            this.tableLayoutPanelRigthTemperature.ColumnCount = 2;
            this.tableLayoutPanelRigthTemperature.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRigthTemperature.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRigthTemperature.Controls.Add(this.gaugeControlGasTemperature, 1, 1);
            this.tableLayoutPanelRigthTemperature.Controls.Add(this.gaugeControlReducerTemp, 0, 1);
            this.tableLayoutPanelRigthTemperature.Controls.Add(this.labelReducer, 0, 0);
            this.tableLayoutPanelRigthTemperature.Controls.Add(this.labelGas, 1, 0);
            this.tableLayoutPanelRigthTemperature.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRigthTemperature.Location = new System.Drawing.Point(0, 456);
            this.tableLayoutPanelRigthTemperature.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelRigthTemperature.Name = "tableLayoutPanelRigthTemperature";
            this.tableLayoutPanelRigthTemperature.RowCount = 2;
            this.tableLayoutPanelRigthTemperature.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.tableLayoutPanelRigthTemperature.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRigthTemperature.Size = new System.Drawing.Size(160, 50);
            this.tableLayoutPanelRigthTemperature.TabIndex = 32;
            // 
            // gaugeControlGasTemperature
            // 
            this.gaugeControlGasTemperature.AutoLayout = false;
            this.gaugeControlGasTemperature.BackColor = System.Drawing.Color.Transparent;
            this.gaugeControlGasTemperature.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gaugeControlGasTemperature.Dock = System.Windows.Forms.DockStyle.Fill;
            DevExpress.XtraGauges.Core.Base.BaseChangeableList<DevExpress.XtraGauges.Base.IGauge> baseChangeableList124 = this.gaugeControlGasTemperature.Gauges;
            iGauge57 = new DevExpress.XtraGauges.Base.IGauge[] {
        this.digitalGaugeGasTemp};
            baseChangeableList124.AddRange(iGauge57);
            this.gaugeControlGasTemperature.Location = new System.Drawing.Point(83, 14);
            this.gaugeControlGasTemperature.Name = "gaugeControlGasTemperature";
            this.gaugeControlGasTemperature.Size = new System.Drawing.Size(74, 33);
            this.gaugeControlGasTemperature.TabIndex = 36;
            // 
            // digitalGaugeGasTemp
            // 
            this.digitalGaugeGasTemp.AppearanceOff.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00FFFFFF");
            this.digitalGaugeGasTemp.AppearanceOn.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            this.digitalGaugeGasTemp.AppearanceOn.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponentCollection digitalBackgroundLayerComponentCollection44 = this.digitalGaugeGasTemp.BackgroundLayers;
            digitalBackgroundLayerComponent62 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] {
        this.digitalBackgroundLayerComponent6};
            digitalBackgroundLayerComponentCollection44.AddRange(digitalBackgroundLayerComponent62);
            this.digitalGaugeGasTemp.Bounds = new System.Drawing.Rectangle(0, 0, 74, 33);
            this.digitalGaugeGasTemp.DigitCount = 3;
            this.digitalGaugeGasTemp.Name = "digitalGaugeGasTemp";
            this.digitalGaugeGasTemp.Text = "000";
            // 
            // digitalBackgroundLayerComponent6
            // 
            this.digitalBackgroundLayerComponent6.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(163.8875F, 99.9625F);
            this.digitalBackgroundLayerComponent6.Name = "digitalBackgroundLayerComponent13";
            this.digitalBackgroundLayerComponent6.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style1;
            this.digitalBackgroundLayerComponent6.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(20F, 0F);
            this.digitalBackgroundLayerComponent6.ZOrder = 1000;
            // 
            // gaugeControlReducerTemp
            // 
            this.gaugeControlReducerTemp.AutoLayout = false;
            this.gaugeControlReducerTemp.BackColor = System.Drawing.Color.Transparent;
            this.gaugeControlReducerTemp.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gaugeControlReducerTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            DevExpress.XtraGauges.Core.Base.BaseChangeableList<DevExpress.XtraGauges.Base.IGauge> baseChangeableList125 = this.gaugeControlReducerTemp.Gauges;
            iGauge57 = new DevExpress.XtraGauges.Base.IGauge[] {
        this.digitalGaugeReducerTemp};
            baseChangeableList125.AddRange(iGauge57);
            this.gaugeControlReducerTemp.Location = new System.Drawing.Point(3, 14);
            this.gaugeControlReducerTemp.Name = "gaugeControlReducerTemp";
            this.gaugeControlReducerTemp.Size = new System.Drawing.Size(74, 33);
            this.gaugeControlReducerTemp.TabIndex = 35;
        }
    }
}
