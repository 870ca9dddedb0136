using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Win.Gauges.Digital;  

namespace CControls
{
    public partial class RightPanelGauges : UserControl
    {
        /// <summary>
        /// Segment N lights for readings from N to 27, stacked higher as N rises.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.linearScaleStateIndicatorComponent5.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 290F);
            this.linearScaleStateIndicatorComponent5.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent5.Name = "Indicator5";
            this.linearScaleStateIndicatorComponent5.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState33 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState34 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState33.IntervalLength = 22F;
            scaleIndicatorState33.Name = "Colored";
            scaleIndicatorState33.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1022;
            scaleIndicatorState33.StartValue = 5F;
            scaleIndicatorState34.IntervalLength = 5F;
            scaleIndicatorState34.Name = "Empty";
            scaleIndicatorState34.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent5.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState33,
            scaleIndicatorState34});
            this.linearScaleStateIndicatorComponent5.ZOrder = 98;
            this.linearScaleStateIndicatorComponent6.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 270F);
            this.linearScaleStateIndicatorComponent6.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent6.Name = "Indicator6";
            this.linearScaleStateIndicatorComponent6.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState35 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState36 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState35.IntervalLength = 21F;
            scaleIndicatorState35.Name = "Colored";
            scaleIndicatorState35.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1022;
            scaleIndicatorState35.StartValue = 6F;
            scaleIndicatorState36.IntervalLength = 6F;
            scaleIndicatorState36.Name = "Empty";
            scaleIndicatorState36.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent6.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState35,
            scaleIndicatorState36});
            this.linearScaleStateIndicatorComponent6.ZOrder = 98;
            this.linearScaleStateIndicatorComponent7.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 250F);
            this.linearScaleStateIndicatorComponent7.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent7.Name = "Indicator7";
            this.linearScaleStateIndicatorComponent7.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState37 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState38 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState37.IntervalLength = 20F;
            scaleIndicatorState37.Name = "Colored";
            scaleIndicatorState37.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1022;
            scaleIndicatorState37.StartValue = 7F;
            scaleIndicatorState38.IntervalLength = 7F;
            scaleIndicatorState38.Name = "Empty";
            scaleIndicatorState38.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent7.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState37,
            scaleIndicatorState38});
            this.linearScaleStateIndicatorComponent7.ZOrder = 98;
            this.linearScaleStateIndicatorComponent8.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 230F);
            this.linearScaleStateIndicatorComponent8.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent8.Name = "Indicator8";
            this.linearScaleStateIndicatorComponent8.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState39 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState40 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState39.IntervalLength = 19F;
            scaleIndicatorState39.Name = "Colored";
            scaleIndicatorState39.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1022;
            scaleIndicatorState39.StartValue = 8F;
            scaleIndicatorState40.IntervalLength = 8F;
            scaleIndicatorState40.Name = "Empty";
            scaleIndicatorState40.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent8.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState39,
            scaleIndicatorState40});
            this.linearScaleStateIndicatorComponent8.ZOrder = 98;
            this.linearScaleStateIndicatorComponent9.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 210F);
            this.linearScaleStateIndicatorComponent9.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent9.Name = "Indicator9";
            this.linearScaleStateIndicatorComponent9.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState41 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState42 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState41.IntervalLength = 18F;
            scaleIndicatorState41.Name = "Colored";
            scaleIndicatorState41.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1022;
            scaleIndicatorState41.StartValue = 9F;
            scaleIndicatorState42.IntervalLength = 9F;
            scaleIndicatorState42.Name = "Empty";
            scaleIndicatorState42.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent9.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState41,
            scaleIndicatorState42});
            this.linearScaleStateIndicatorComponent9.ZOrder = 98;
            this.linearScaleStateIndicatorComponent10.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 190F);
            this.linearScaleStateIndicatorComponent10.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent10.Name = "Indicator10";
            this.linearScaleStateIndicatorComponent10.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState43 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState44 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState43.IntervalLength = 17F;
            scaleIndicatorState43.Name = "Colored";
            scaleIndicatorState43.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1021;
            scaleIndicatorState43.StartValue = 10F;
            scaleIndicatorState44.IntervalLength = 10F;
            scaleIndicatorState44.Name = "Empty";
            scaleIndicatorState44.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent10.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState43,
            scaleIndicatorState44});
            this.linearScaleStateIndicatorComponent10.ZOrder = 98;
            this.linearScaleStateIndicatorComponent11.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 170F);
            this.linearScaleStateIndicatorComponent11.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent11.Name = "Indicator11";
            this.linearScaleStateIndicatorComponent11.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState45 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState46 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState45.IntervalLength = 16F;
            scaleIndicatorState45.Name = "Colored";
            scaleIndicatorState45.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1021;
            scaleIndicatorState45.StartValue = 11F;
            scaleIndicatorState46.IntervalLength = 11F;
            scaleIndicatorState46.Name = "Empty";
            scaleIndicatorState46.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent11.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState45,
            scaleIndicatorState46});
            this.linearScaleStateIndicatorComponent11.ZOrder = 98;
            this.linearScaleStateIndicatorComponent12.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 150F);
            this.linearScaleStateIndicatorComponent12.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent12.Name = "Indicator12";
            this.linearScaleStateIndicatorComponent12.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState47 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState48 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState47.IntervalLength = 15F;
            scaleIndicatorState47.Name = "Colored";
            scaleIndicatorState47.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1021;
            scaleIndicatorState47.StartValue = 12F;
            scaleIndicatorState48.IntervalLength = 12F;
            scaleIndicatorState48.Name = "Empty";
            scaleIndicatorState48.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent12.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState47,
            scaleIndicatorState48});
            this.linearScaleStateIndicatorComponent12.ZOrder = 98;
            this.linearScaleStateIndicatorComponent13.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 130F);
            this.linearScaleStateIndicatorComponent13.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent13.Name = "Indicator13";
            this.linearScaleStateIndicatorComponent13.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState49 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState50 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState49.IntervalLength = 14F;
            scaleIndicatorState49.Name = "Colored";
            scaleIndicatorState49.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1021;
            scaleIndicatorState49.StartValue = 13F;
            scaleIndicatorState50.IntervalLength = 13F;
            scaleIndicatorState50.Name = "Empty";
            scaleIndicatorState50.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent13.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState49,
            scaleIndicatorState50});
            this.linearScaleStateIndicatorComponent13.ZOrder = 98;
            this.linearScaleStateIndicatorComponent14.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 110F);
            this.linearScaleStateIndicatorComponent14.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent14.Name = "Indicator14";
            this.linearScaleStateIndicatorComponent14.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState51 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState52 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState51.IntervalLength = 13F;
            scaleIndicatorState51.Name = "Colored";
            scaleIndicatorState51.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1021;
            scaleIndicatorState51.StartValue = 14F;
            scaleIndicatorState52.IntervalLength = 14F;
            scaleIndicatorState52.Name = "Empty";
            scaleIndicatorState52.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent14.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState51,
            scaleIndicatorState52});
            this.linearScaleStateIndicatorComponent14.ZOrder = 98;
            this.linearScaleStateIndicatorComponent15.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 90F);
            this.linearScaleStateIndicatorComponent15.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent15.Name = "Indicator15";
            this.linearScaleStateIndicatorComponent15.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState53 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState54 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState53.IntervalLength = 12F;
            scaleIndicatorState53.Name = "Colored";
            scaleIndicatorState53.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1021;
            scaleIndicatorState53.StartValue = 15F;
            scaleIndicatorState54.IntervalLength = 15F;
            scaleIndicatorState54.Name = "Empty";
            scaleIndicatorState54.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent15.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState53,
            scaleIndicatorState54});
            this.linearScaleStateIndicatorComponent15.ZOrder = 98;
            this.linearScaleStateIndicatorComponent16.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 70F);
            this.linearScaleStateIndicatorComponent16.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent16.Name = "Indicator16";
            this.linearScaleStateIndicatorComponent16.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState55 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState56 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState55.IntervalLength = 11F;
            scaleIndicatorState55.Name = "Colored";
            scaleIndicatorState55.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1021;
            scaleIndicatorState55.StartValue = 16F;
            scaleIndicatorState56.IntervalLength = 16F;
            scaleIndicatorState56.Name = "Empty";
            scaleIndicatorState56.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent16.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState55,
            scaleIndicatorState56});
            this.linearScaleStateIndicatorComponent16.ZOrder = 98;
            this.linearScaleStateIndicatorComponent17.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 50F);
            this.linearScaleStateIndicatorComponent17.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent17.Name = "Indicator17";
            this.linearScaleStateIndicatorComponent17.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState57 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState58 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState57.IntervalLength = 10F;
            scaleIndicatorState57.Name = "Colored";
            scaleIndicatorState57.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1021;
            scaleIndicatorState57.StartValue = 17F;
            scaleIndicatorState58.IntervalLength = 17F;
            scaleIndicatorState58.Name = "Empty";
            scaleIndicatorState58.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent17.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState57,
            scaleIndicatorState58});
            this.linearScaleStateIndicatorComponent17.ZOrder = 98;
            this.linearScaleStateIndicatorComponent18.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 30F);
            this.linearScaleStateIndicatorComponent18.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent18.Name = "Indicator18";
            this.linearScaleStateIndicatorComponent18.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState59 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState60 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState59.IntervalLength = 9F;
            scaleIndicatorState59.Name = "Colored";
            scaleIndicatorState59.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1020;
            scaleIndicatorState59.StartValue = 18F;
            scaleIndicatorState60.IntervalLength = 18F;
            scaleIndicatorState60.Name = "Empty";
            scaleIndicatorState60.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent18.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState59,
            scaleIndicatorState60});
            this.linearScaleStateIndicatorComponent18.ZOrder = 98;
            this.linearScaleStateIndicatorComponent19.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 10F);
            this.linearScaleStateIndicatorComponent19.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent19.Name = "Indicator19";
            this.linearScaleStateIndicatorComponent19.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState61 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState62 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState61.IntervalLength = 8F;
            scaleIndicatorState61.Name = "Colored";
            scaleIndicatorState61.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1020;
            scaleIndicatorState61.StartValue = 19F;
            scaleIndicatorState62.IntervalLength = 19F;
            scaleIndicatorState62.Name = "Empty";
            scaleIndicatorState62.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent19.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState61,
            scaleIndicatorState62});
            this.linearScaleStateIndicatorComponent19.ZOrder = 98;
            this.linearScaleStateIndicatorComponent20.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -10F);
            this.linearScaleStateIndicatorComponent20.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent20.Name = "Indicator20";
            this.linearScaleStateIndicatorComponent20.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState63 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState64 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState63.IntervalLength = 7F;
            scaleIndicatorState63.Name = "Colored";
            scaleIndicatorState63.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1020;
            scaleIndicatorState63.StartValue = 20F;
            scaleIndicatorState64.IntervalLength = 20F;
            scaleIndicatorState64.Name = "Empty";
            scaleIndicatorState64.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent20.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState63,
            scaleIndicatorState64});
            this.linearScaleStateIndicatorComponent20.ZOrder = 98;
            this.linearScaleStateIndicatorComponent21.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -30F);
            this.linearScaleStateIndicatorComponent21.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent21.Name = "Indicator21";
            this.linearScaleStateIndicatorComponent21.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState65 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState66 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState65.IntervalLength = 6F;
            scaleIndicatorState65.Name = "Colored";
            scaleIndicatorState65.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1020;
            scaleIndicatorState65.StartValue = 21F;
            scaleIndicatorState66.IntervalLength = 21F;
            scaleIndicatorState66.Name = "Empty";
            scaleIndicatorState66.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent21.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState65,
            scaleIndicatorState66});
            this.linearScaleStateIndicatorComponent21.ZOrder = 98;
            this.linearScaleStateIndicatorComponent22.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -50F);
            this.linearScaleStateIndicatorComponent22.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent22.Name = "Indicator22";
            this.linearScaleStateIndicatorComponent22.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState67 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState68 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState67.IntervalLength = 5F;
            scaleIndicatorState67.Name = "Colored";
            scaleIndicatorState67.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1020;
            scaleIndicatorState67.StartValue = 22F;
            scaleIndicatorState68.IntervalLength = 22F;
            scaleIndicatorState68.Name = "Empty";
            scaleIndicatorState68.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent22.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState67,
            scaleIndicatorState68});
            this.linearScaleStateIndicatorComponent22.ZOrder = 98;
            this.linearScaleStateIndicatorComponent23.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -70F);
            this.linearScaleStateIndicatorComponent23.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent23.Name = "Indicator23";
            this.linearScaleStateIndicatorComponent23.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState69 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState70 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState69.IntervalLength = 4F;
            scaleIndicatorState69.Name = "Colored";
            scaleIndicatorState69.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1020;
            scaleIndicatorState69.StartValue = 23F;
            scaleIndicatorState70.IntervalLength = 23F;
            scaleIndicatorState70.Name = "Empty";
            scaleIndicatorState70.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent23.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState69,
            scaleIndicatorState70});
            this.linearScaleStateIndicatorComponent23.ZOrder = 98;
            this.linearScaleStateIndicatorComponent24.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -90F);
            this.linearScaleStateIndicatorComponent24.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent24.Name = "Indicator24";
            this.linearScaleStateIndicatorComponent24.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState71 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState72 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState71.IntervalLength = 3F;
            scaleIndicatorState71.Name = "Colored";
            scaleIndicatorState71.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1020;
            scaleIndicatorState71.StartValue = 24F;
            scaleIndicatorState72.IntervalLength = 24F;
            scaleIndicatorState72.Name = "Empty";
            scaleIndicatorState72.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent24.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState71,
            scaleIndicatorState72});
            this.linearScaleStateIndicatorComponent24.ZOrder = 98;
            this.linearScaleStateIndicatorComponent25.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -110F);
            this.linearScaleStateIndicatorComponent25.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent25.Name = "Indicator25";
            this.linearScaleStateIndicatorComponent25.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState73 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState74 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState73.IntervalLength = 2F;
            scaleIndicatorState73.Name = "Colored";
            scaleIndicatorState73.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1020;
            scaleIndicatorState73.StartValue = 25F;
            scaleIndicatorState74.IntervalLength = 25F;
            scaleIndicatorState74.Name = "Empty";
            scaleIndicatorState74.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent25.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState73,
            scaleIndicatorState74});
            this.linearScaleStateIndicatorComponent25.ZOrder = 98;
            this.linearScaleStateIndicatorComponent26.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -130F);
            this.linearScaleStateIndicatorComponent26.IndicatorScale = this.linearScaleComponentLambda1;
            this.linearScaleStateIndicatorComponent26.Name = "Indicator26";
            this.linearScaleStateIndicatorComponent26.Size = new System.Drawing.SizeF(130F, 15F);
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState75 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState76 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            scaleIndicatorState75.Name = "Colored";
            scaleIndicatorState75.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1020;
            scaleIndicatorState75.StartValue = 26F;
            scaleIndicatorState76.IntervalLength = 26F;
            scaleIndicatorState76.Name = "Empty";
            scaleIndicatorState76.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Shape1018;
            this.linearScaleStateIndicatorComponent26.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            scaleIndicatorState75,
            scaleIndicatorState76});
            this.linearScaleStateIndicatorComponent26.ZOrder = 98;
            this.digitalGaugeLambda1.AppearanceOff.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00FFFFFF");
            this.digitalGaugeLambda1.AppearanceOn.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            this.digitalGaugeLambda1.AppearanceOn.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            this.digitalGaugeLambda1.BackgroundLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] {
           this.digitalBackgroundLayerComponent2});
            this.digitalGaugeLambda1.Bounds = new System.Drawing.Rectangle(0, 8, 160, 23);
            this.digitalGaugeLambda1.DigitCount = 3;
            this.digitalGaugeLambda1.Name = "digitalGaugeLambda1";
            this.digitalGaugeLambda1.Text = "000";
            this.digitalBackgroundLayerComponent2.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(163.8875F, 99.9625F);
            this.digitalBackgroundLayerComponent2.Name = "digitalBackgroundLayerComponent13";
            this.digitalBackgroundLayerComponent2.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style3;
            this.digitalBackgroundLayerComponent2.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(20F, 0F);
            this.digitalBackgroundLayerComponent2.ZOrder = 1000;
            // 
            // tableLayoutPanelRightIgnitionVoltage
            // 
            this.tableLayoutPanelRightIgnitionVoltage.ColumnCount = 2;
            this.tableLayoutPanelRightIgnitionVoltage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRightIgnitionVoltage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanelRightIgnitionVoltage.Controls.Add(this.gaugeControlIgnitionVoltage, 0, 1);
            this.tableLayoutPanelRightIgnitionVoltage.Controls.Add(this.labelPanelRightIgnitionVoltage, 0, 0);
            this.tableLayoutPanelRightIgnitionVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelRightIgnitionVoltage.Location = new System.Drawing.Point(0, 506);
            this.tableLayoutPanelRightIgnitionVoltage.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelRightIgnitionVoltage.Name = "tableLayoutPanelRightIgnitionVoltage";
            this.tableLayoutPanelRightIgnitionVoltage.RowCount = 2;
            this.tableLayoutPanelRightIgnitionVoltage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 11F));
            this.tableLayoutPanelRightIgnitionVoltage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelRightIgnitionVoltage.Size = new System.Drawing.Size(160, 50);
            this.tableLayoutPanelRightIgnitionVoltage.TabIndex = 76;
            this.tableLayoutPanelRightIgnitionVoltage.Visible = false;
            // 
            // gaugeControlIgnitionVoltage
            // 
            this.gaugeControlIgnitionVoltage.AutoLayout = false;
            this.gaugeControlIgnitionVoltage.BackColor = System.Drawing.Color.Transparent;
            this.gaugeControlIgnitionVoltage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tableLayoutPanelRightIgnitionVoltage.SetColumnSpan(this.gaugeControlIgnitionVoltage, 2);
            this.gaugeControlIgnitionVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gaugeControlIgnitionVoltage.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.digitalGaugeIgnitionVoltage});
            this.gaugeControlIgnitionVoltage.Location = new System.Drawing.Point(3, 14);
            this.gaugeControlIgnitionVoltage.Name = "gaugeControlIgnitionVoltage";
            this.gaugeControlIgnitionVoltage.Size = new System.Drawing.Size(154, 33);
            this.gaugeControlIgnitionVoltage.TabIndex = 35;
            this.digitalGaugeIgnitionVoltage.AppearanceOff.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00FFFFFF");
            this.digitalGaugeIgnitionVoltage.AppearanceOn.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            this.digitalGaugeIgnitionVoltage.AppearanceOn.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
            this.digitalGaugeIgnitionVoltage.BackgroundLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] {
            this.digitalBackgroundLayerComponent15});
            this.digitalGaugeIgnitionVoltage.Bounds = new System.Drawing.Rectangle(0, 0, 154, 33);
            this.digitalGaugeIgnitionVoltage.DigitCount = 3;
            this.digitalGaugeIgnitionVoltage.Name = "digitalGaugeIgnitionVoltage";
            this.digitalGaugeIgnitionVoltage.Text = "000";
            this.digitalBackgroundLayerComponent15.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(163.8875F, 99.9625F);
            this.digitalBackgroundLayerComponent15.Name = "digitalBackgroundLayerComponent13";
            this.digitalBackgroundLayerComponent15.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style3;
            this.digitalBackgroundLayerComponent15.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(20F, 0F);
            this.digitalBackgroundLayerComponent15.ZOrder = 1000;
            // 
            // labelPanelRightIgnitionVoltage
            // 
            this.labelPanelRightIgnitionVoltage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPanelRightIgnitionVoltage.AutoSize = true;
            this.tableLayoutPanelRightIgnitionVoltage.SetColumnSpan(this.labelPanelRightIgnitionVoltage, 2);
            this.labelPanelRightIgnitionVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelPanelRightIgnitionVoltage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelPanelRightIgnitionVoltage.Location = new System.Drawing.Point(0, 0);
        }
    }
}
