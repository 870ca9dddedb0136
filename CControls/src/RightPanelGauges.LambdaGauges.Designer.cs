namespace CControls
{
  using System.Collections.Generic;
  using System.Drawing;
  using System.Windows.Forms;

  using DevExpress.XtraGauges.Core.Base;
  using DevExpress.XtraGauges.Win.Gauges.Digital;
  using DevExpress.XtraGauges.Win.Gauges.Linear;
  using DevExpress.XtraGauges.Core.Model;
  using DevExpress.XtraGauges.Core.Drawing;

  public partial class RightPanelGauges : UserControl
  {
    #region Generated Code

    /// <summary>
    /// Segment n's Colored state spans n to the scale maximum 27 (e.g. 2 + 25), and its Empty state
    /// lies below n.
    /// </summary>
    private void InitializeComponentPart2()
    {
      // Some structures require collection items to be
      // instantiated separately. These are created and
      // initailized here.
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_0 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_1 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_2 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_3 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_4 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_5 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_6 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_7 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_8 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_9 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_10 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_11 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_12 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_13 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_14 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_15 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_16 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_17 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_18 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_19 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_20 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_21 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_22 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_23 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_24 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_25 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_26 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_27 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_28 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_29 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_30 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_31 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_32 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_ForLambda2_33 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleLabel ScaleLabel_1 = new DevExpress.XtraGauges.Core.Model.ScaleLabel();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_1 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_2 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_3 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_4 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_5 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_6 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_7 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      DevExpress.XtraGauges.Core.Model.ScaleIndicatorState ScaleIndicatorState_8 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
      // 
      // linearScaleStateIndicatorComponent36
      // 
      ScaleIndicatorState_ForLambda2_0.IntervalLength = 17F;
      ScaleIndicatorState_ForLambda2_0.Name = "Colored";
      ScaleIndicatorState_ForLambda2_0.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_10;
      ScaleIndicatorState_ForLambda2_0.StartValue = 10F;
      ScaleIndicatorState_ForLambda2_1.IntervalLength = 10F;
      ScaleIndicatorState_ForLambda2_1.Name = "Empty";
      ScaleIndicatorState_ForLambda2_1.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent36.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_0,
            ScaleIndicatorState_ForLambda2_1});
      this.linearScaleStateIndicatorComponent36.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent37
      // 
      this.linearScaleStateIndicatorComponent37.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 170F);
      this.linearScaleStateIndicatorComponent37.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent37.Name = "Indicator11";
      this.linearScaleStateIndicatorComponent37.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_2.IntervalLength = 16F;
      ScaleIndicatorState_ForLambda2_2.Name = "Colored";
      ScaleIndicatorState_ForLambda2_2.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_10;
      ScaleIndicatorState_ForLambda2_2.StartValue = 11F;
      ScaleIndicatorState_ForLambda2_3.IntervalLength = 11F;
      ScaleIndicatorState_ForLambda2_3.Name = "Empty";
      ScaleIndicatorState_ForLambda2_3.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent37.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_2,
            ScaleIndicatorState_ForLambda2_3});
      this.linearScaleStateIndicatorComponent37.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent38
      // 
      this.linearScaleStateIndicatorComponent38.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 150F);
      this.linearScaleStateIndicatorComponent38.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent38.Name = "Indicator12";
      this.linearScaleStateIndicatorComponent38.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_4.IntervalLength = 15F;
      ScaleIndicatorState_ForLambda2_4.Name = "Colored";
      ScaleIndicatorState_ForLambda2_4.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_10;
      ScaleIndicatorState_ForLambda2_4.StartValue = 12F;
      ScaleIndicatorState_ForLambda2_5.IntervalLength = 12F;
      ScaleIndicatorState_ForLambda2_5.Name = "Empty";
      ScaleIndicatorState_ForLambda2_5.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent38.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_4,
            ScaleIndicatorState_ForLambda2_5});
      this.linearScaleStateIndicatorComponent38.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent39
      // 
      this.linearScaleStateIndicatorComponent39.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 130F);
      this.linearScaleStateIndicatorComponent39.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent39.Name = "Indicator13";
      this.linearScaleStateIndicatorComponent39.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_6.IntervalLength = 14F;
      ScaleIndicatorState_ForLambda2_6.Name = "Colored";
      ScaleIndicatorState_ForLambda2_6.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_10;
      ScaleIndicatorState_ForLambda2_6.StartValue = 13F;
      ScaleIndicatorState_ForLambda2_7.IntervalLength = 13F;
      ScaleIndicatorState_ForLambda2_7.Name = "Empty";
      ScaleIndicatorState_ForLambda2_7.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent39.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_6,
            ScaleIndicatorState_ForLambda2_7});
      this.linearScaleStateIndicatorComponent39.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent40
      // 
      this.linearScaleStateIndicatorComponent40.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 110F);
      this.linearScaleStateIndicatorComponent40.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent40.Name = "Indicator14";
      this.linearScaleStateIndicatorComponent40.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_8.IntervalLength = 13F;
      ScaleIndicatorState_ForLambda2_8.Name = "Colored";
      ScaleIndicatorState_ForLambda2_8.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_10;
      ScaleIndicatorState_ForLambda2_8.StartValue = 14F;
      ScaleIndicatorState_ForLambda2_9.IntervalLength = 14F;
      ScaleIndicatorState_ForLambda2_9.Name = "Empty";
      ScaleIndicatorState_ForLambda2_9.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent40.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_8,
            ScaleIndicatorState_ForLambda2_9});
      this.linearScaleStateIndicatorComponent40.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent41
      // 
      this.linearScaleStateIndicatorComponent41.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 90F);
      this.linearScaleStateIndicatorComponent41.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent41.Name = "Indicator15";
      this.linearScaleStateIndicatorComponent41.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_10.IntervalLength = 12F;
      ScaleIndicatorState_ForLambda2_10.Name = "Colored";
      ScaleIndicatorState_ForLambda2_10.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_10;
      ScaleIndicatorState_ForLambda2_10.StartValue = 15F;
      ScaleIndicatorState_ForLambda2_11.IntervalLength = 15F;
      ScaleIndicatorState_ForLambda2_11.Name = "Empty";
      ScaleIndicatorState_ForLambda2_11.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent41.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_10,
            ScaleIndicatorState_ForLambda2_11});
      this.linearScaleStateIndicatorComponent41.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent42
      // 
      this.linearScaleStateIndicatorComponent42.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 70F);
      this.linearScaleStateIndicatorComponent42.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent42.Name = "Indicator16";
      this.linearScaleStateIndicatorComponent42.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_12.IntervalLength = 11F;
      ScaleIndicatorState_ForLambda2_12.Name = "Colored";
      ScaleIndicatorState_ForLambda2_12.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_10;
      ScaleIndicatorState_ForLambda2_12.StartValue = 16F;
      ScaleIndicatorState_ForLambda2_13.IntervalLength = 16F;
      ScaleIndicatorState_ForLambda2_13.Name = "Empty";
      ScaleIndicatorState_ForLambda2_13.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent42.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_12,
            ScaleIndicatorState_ForLambda2_13});
      this.linearScaleStateIndicatorComponent42.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent43
      // 
      this.linearScaleStateIndicatorComponent43.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 50F);
      this.linearScaleStateIndicatorComponent43.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent43.Name = "Indicator17";
      this.linearScaleStateIndicatorComponent43.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_14.IntervalLength = 10F;
      ScaleIndicatorState_ForLambda2_14.Name = "Colored";
      ScaleIndicatorState_ForLambda2_14.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_10;
      ScaleIndicatorState_ForLambda2_14.StartValue = 17F;
      ScaleIndicatorState_ForLambda2_15.IntervalLength = 17F;
      ScaleIndicatorState_ForLambda2_15.Name = "Empty";
      ScaleIndicatorState_ForLambda2_15.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent43.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_14,
            ScaleIndicatorState_ForLambda2_15});
      this.linearScaleStateIndicatorComponent43.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent44
      // 
      this.linearScaleStateIndicatorComponent44.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 30F);
      this.linearScaleStateIndicatorComponent44.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent44.Name = "Indicator18";
      this.linearScaleStateIndicatorComponent44.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_16.IntervalLength = 9F;
      ScaleIndicatorState_ForLambda2_16.Name = "Colored";
      ScaleIndicatorState_ForLambda2_16.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_09;
      ScaleIndicatorState_ForLambda2_16.StartValue = 18F;
      ScaleIndicatorState_ForLambda2_17.IntervalLength = 18F;
      ScaleIndicatorState_ForLambda2_17.Name = "Empty";
      ScaleIndicatorState_ForLambda2_17.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent44.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_16,
            ScaleIndicatorState_ForLambda2_17});
      this.linearScaleStateIndicatorComponent44.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent45
      // 
      this.linearScaleStateIndicatorComponent45.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 10F);
      this.linearScaleStateIndicatorComponent45.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent45.Name = "Indicator19";
      this.linearScaleStateIndicatorComponent45.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_18.IntervalLength = 8F;
      ScaleIndicatorState_ForLambda2_18.Name = "Colored";
      ScaleIndicatorState_ForLambda2_18.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_09;
      ScaleIndicatorState_ForLambda2_18.StartValue = 19F;
      ScaleIndicatorState_ForLambda2_19.IntervalLength = 19F;
      ScaleIndicatorState_ForLambda2_19.Name = "Empty";
      ScaleIndicatorState_ForLambda2_19.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent45.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_18,
            ScaleIndicatorState_ForLambda2_19});
      this.linearScaleStateIndicatorComponent45.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent46
      // 
      this.linearScaleStateIndicatorComponent46.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -10F);
      this.linearScaleStateIndicatorComponent46.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent46.Name = "Indicator20";
      this.linearScaleStateIndicatorComponent46.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_20.IntervalLength = 7F;
      ScaleIndicatorState_ForLambda2_20.Name = "Colored";
      ScaleIndicatorState_ForLambda2_20.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_09;
      ScaleIndicatorState_ForLambda2_20.StartValue = 20F;
      ScaleIndicatorState_ForLambda2_21.IntervalLength = 20F;
      ScaleIndicatorState_ForLambda2_21.Name = "Empty";
      ScaleIndicatorState_ForLambda2_21.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent46.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_20,
            ScaleIndicatorState_ForLambda2_21});
      this.linearScaleStateIndicatorComponent46.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent47
      // 
      this.linearScaleStateIndicatorComponent47.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -30F);
      this.linearScaleStateIndicatorComponent47.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent47.Name = "Indicator21";
      this.linearScaleStateIndicatorComponent47.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_22.IntervalLength = 6F;
      ScaleIndicatorState_ForLambda2_22.Name = "Colored";
      ScaleIndicatorState_ForLambda2_22.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_09;
      ScaleIndicatorState_ForLambda2_22.StartValue = 21F;
      ScaleIndicatorState_ForLambda2_23.IntervalLength = 21F;
      ScaleIndicatorState_ForLambda2_23.Name = "Empty";
      ScaleIndicatorState_ForLambda2_23.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent47.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_22,
            ScaleIndicatorState_ForLambda2_23});
      this.linearScaleStateIndicatorComponent47.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent48
      // 
      this.linearScaleStateIndicatorComponent48.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -50F);
      this.linearScaleStateIndicatorComponent48.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent48.Name = "Indicator22";
      this.linearScaleStateIndicatorComponent48.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_24.IntervalLength = 5F;
      ScaleIndicatorState_ForLambda2_24.Name = "Colored";
      ScaleIndicatorState_ForLambda2_24.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_09;
      ScaleIndicatorState_ForLambda2_24.StartValue = 22F;
      ScaleIndicatorState_ForLambda2_25.IntervalLength = 22F;
      ScaleIndicatorState_ForLambda2_25.Name = "Empty";
      ScaleIndicatorState_ForLambda2_25.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent48.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_24,
            ScaleIndicatorState_ForLambda2_25});
      this.linearScaleStateIndicatorComponent48.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent49
      // 
      this.linearScaleStateIndicatorComponent49.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -70F);
      this.linearScaleStateIndicatorComponent49.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent49.Name = "Indicator23";
      this.linearScaleStateIndicatorComponent49.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_26.IntervalLength = 4F;
      ScaleIndicatorState_ForLambda2_26.Name = "Colored";
      ScaleIndicatorState_ForLambda2_26.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_09;
      ScaleIndicatorState_ForLambda2_26.StartValue = 23F;
      ScaleIndicatorState_ForLambda2_27.IntervalLength = 23F;
      ScaleIndicatorState_ForLambda2_27.Name = "Empty";
      ScaleIndicatorState_ForLambda2_27.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent49.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_26,
            ScaleIndicatorState_ForLambda2_27});
      this.linearScaleStateIndicatorComponent49.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent50
      // 
      this.linearScaleStateIndicatorComponent50.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -90F);
      this.linearScaleStateIndicatorComponent50.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent50.Name = "Indicator24";
      this.linearScaleStateIndicatorComponent50.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_28.IntervalLength = 3F;
      ScaleIndicatorState_ForLambda2_28.Name = "Colored";
      ScaleIndicatorState_ForLambda2_28.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_09;
      ScaleIndicatorState_ForLambda2_28.StartValue = 24F;
      ScaleIndicatorState_ForLambda2_29.IntervalLength = 24F;
      ScaleIndicatorState_ForLambda2_29.Name = "Empty";
      ScaleIndicatorState_ForLambda2_29.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent50.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_28,
            ScaleIndicatorState_ForLambda2_29});
      this.linearScaleStateIndicatorComponent50.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent51
      // 
      this.linearScaleStateIndicatorComponent51.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -110F);
      this.linearScaleStateIndicatorComponent51.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent51.Name = "Indicator25";
      this.linearScaleStateIndicatorComponent51.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_30.IntervalLength = 2F;
      ScaleIndicatorState_ForLambda2_30.Name = "Colored";
      ScaleIndicatorState_ForLambda2_30.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_09;
      ScaleIndicatorState_ForLambda2_30.StartValue = 25F;
      ScaleIndicatorState_ForLambda2_31.IntervalLength = 25F;
      ScaleIndicatorState_ForLambda2_31.Name = "Empty";
      ScaleIndicatorState_ForLambda2_31.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent51.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_30,
            ScaleIndicatorState_ForLambda2_31});
      this.linearScaleStateIndicatorComponent51.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent52
      // 
      this.linearScaleStateIndicatorComponent52.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -130F);
      this.linearScaleStateIndicatorComponent52.IndicatorScale = this.linearScaleComponentLambda2;
      this.linearScaleStateIndicatorComponent52.Name = "Indicator26";
      this.linearScaleStateIndicatorComponent52.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_ForLambda2_32.Name = "Colored";
      ScaleIndicatorState_ForLambda2_32.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_09;
      ScaleIndicatorState_ForLambda2_32.StartValue = 26F;
      ScaleIndicatorState_ForLambda2_33.IntervalLength = 26F;
      ScaleIndicatorState_ForLambda2_33.Name = "Empty";
      ScaleIndicatorState_ForLambda2_33.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent52.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_ForLambda2_32,
            ScaleIndicatorState_ForLambda2_33});
      this.linearScaleStateIndicatorComponent52.ZOrder = 98;
      // 
      // labelComponent1
      // 
      this.labelComponent1.AppearanceText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Black");
      this.labelComponent1.Name = "linearGauge6_Label1";
      this.labelComponent1.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(125F, 350F);
      this.labelComponent1.Text = "linearGauge6_Label1";
      this.labelComponent1.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.Horizontal_04;
      this.labelComponent1.ZOrder = -1001;
      // 
      // digitalGaugeLambda2
      // 
      this.digitalGaugeLambda2.AppearanceOff.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#00FFFFFF");
      this.digitalGaugeLambda2.AppearanceOn.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
      this.digitalGaugeLambda2.AppearanceOn.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#F94637");
      this.digitalGaugeLambda2.BackgroundLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] {
            this.digitalBackgroundLayerComponent1});
      this.digitalGaugeLambda2.Bounds = new System.Drawing.Rectangle(0, 8, 160, 23);
      this.digitalGaugeLambda2.DigitCount = 3;
      this.digitalGaugeLambda2.Name = "digitalGaugeLambda2";
      this.digitalGaugeLambda2.Text = "000";
      // 
      // digitalBackgroundLayerComponent1
      // 
      this.digitalBackgroundLayerComponent1.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(163.8875F, 99.9625F);
      this.digitalBackgroundLayerComponent1.Name = "digitalBackgroundLayerComponent13";
      this.digitalBackgroundLayerComponent1.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style4Set;
      this.digitalBackgroundLayerComponent1.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(20F, 0F);
      this.digitalBackgroundLayerComponent1.ZOrder = 1000;
      // 
      // gaugeControlPanelRightLambda1
      // 
      this.gaugeControlPanelRightLambda1.AutoLayout = false;
      this.gaugeControlPanelRightLambda1.BackColor = System.Drawing.Color.Transparent;
      this.gaugeControlPanelRightLambda1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.gaugeControlPanelRightLambda1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gaugeControlPanelRightLambda1.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.linearGaugeLambda1,
            this.digitalGaugeLambda1});
      this.gaugeControlPanelRightLambda1.Location = new System.Drawing.Point(0, 0);
      this.gaugeControlPanelRightLambda1.Margin = new System.Windows.Forms.Padding(0);
      this.gaugeControlPanelRightLambda1.Name = "gaugeControlPanelRightLambda1";
      this.gaugeControlPanelRightLambda1.Size = new System.Drawing.Size(160, 35);
      this.gaugeControlPanelRightLambda1.TabIndex = 75;
      this.gaugeControlPanelRightLambda1.Visible = false;
      // 
      // linearGaugeLambda1
      // 
      this.linearGaugeLambda1.Bounds = new System.Drawing.Rectangle(10, 6, 153, 28);
      this.linearGaugeLambda1.Indicators.AddRange(new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent[] {
            this.linearScaleStateIndicatorComponent1,
            this.linearScaleStateIndicatorComponent2,
            this.linearScaleStateIndicatorComponent3,
            this.linearScaleStateIndicatorComponent4,
            this.linearScaleStateIndicatorComponent5,
            this.linearScaleStateIndicatorComponent6,
            this.linearScaleStateIndicatorComponent7,
            this.linearScaleStateIndicatorComponent8,
            this.linearScaleStateIndicatorComponent9,
            this.linearScaleStateIndicatorComponent10,
            this.linearScaleStateIndicatorComponent11,
            this.linearScaleStateIndicatorComponent12,
            this.linearScaleStateIndicatorComponent13,
            this.linearScaleStateIndicatorComponent14,
            this.linearScaleStateIndicatorComponent15,
            this.linearScaleStateIndicatorComponent16,
            this.linearScaleStateIndicatorComponent17,
            this.linearScaleStateIndicatorComponent18,
            this.linearScaleStateIndicatorComponent19,
            this.linearScaleStateIndicatorComponent20,
            this.linearScaleStateIndicatorComponent21,
            this.linearScaleStateIndicatorComponent22,
            this.linearScaleStateIndicatorComponent23,
            this.linearScaleStateIndicatorComponent24,
            this.linearScaleStateIndicatorComponent25,
            this.linearScaleStateIndicatorComponent26});
      this.linearGaugeLambda1.Name = "linearGaugeLambda1";
      this.linearGaugeLambda1.Orientation = DevExpress.XtraGauges.Core.Model.ScaleOrientation.Vertical;
      this.linearGaugeLambda1.Scales.AddRange(new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent[] {
            this.linearScaleComponentLambda1});
      // 
      // linearScaleStateIndicatorComponent1
      // 
      this.linearScaleStateIndicatorComponent1.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 370F);
      this.linearScaleStateIndicatorComponent1.IndicatorScale = this.linearScaleComponentLambda1;
      this.linearScaleStateIndicatorComponent1.Name = "Indicator1";
      this.linearScaleStateIndicatorComponent1.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_1.IntervalLength = 26F;
      ScaleIndicatorState_1.Name = "Colored";
      ScaleIndicatorState_1.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_11;
      ScaleIndicatorState_1.StartValue = 1F;
      ScaleIndicatorState_2.Name = "Empty";
      ScaleIndicatorState_2.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent1.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_1,
            ScaleIndicatorState_2});
      this.linearScaleStateIndicatorComponent1.ZOrder = 99;
      // 
      // linearScaleComponentLambda1
      // 
      this.linearScaleComponentLambda1.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Black");
      this.linearScaleComponentLambda1.EndPoint = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 375F);
      this.linearScaleComponentLambda1.Labels.AddRange(new DevExpress.XtraGauges.Core.Model.ILabel[] {
            ScaleLabel_1});
      this.linearScaleComponentLambda1.MajorTickCount = 2;
      this.linearScaleComponentLambda1.MajorTickmark.FormatString = "{0:F0}";
      this.linearScaleComponentLambda1.MajorTickmark.ShapeOffset = -20F;
      this.linearScaleComponentLambda1.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Style_03_20;
      this.linearScaleComponentLambda1.MajorTickmark.ShowText = false;
      this.linearScaleComponentLambda1.MajorTickmark.ShowTick = false;
      this.linearScaleComponentLambda1.MajorTickmark.TextOffset = -32F;
      this.linearScaleComponentLambda1.MaxValue = 27F;
      this.linearScaleComponentLambda1.MinorTickCount = 0;
      this.linearScaleComponentLambda1.MinorTickmark.ShapeOffset = -14F;
      this.linearScaleComponentLambda1.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Style_03_21;
      this.linearScaleComponentLambda1.MinorTickmark.ShowTick = false;
      this.linearScaleComponentLambda1.Name = "scale1";
      this.linearScaleComponentLambda1.StartPoint = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, -125F);
      this.linearScaleComponentLambda1.Value = 27F;
      // 
      // ScaleLabel_1
      // 
      ScaleLabel_1.AppearanceText.Font = new System.Drawing.Font("Tahoma", 50F, System.Drawing.FontStyle.Bold);
      ScaleLabel_1.AppearanceText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Black");
      ScaleLabel_1.FormatString = "{0} ";
      ScaleLabel_1.Name = "Lambda";
      ScaleLabel_1.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 430F);
      ScaleLabel_1.Size = new System.Drawing.SizeF(150F, 30F);
      ScaleLabel_1.Text = "λ1";
      ScaleLabel_1.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.Horizontal_04;
      // 
      // linearScaleStateIndicatorComponent2
      // 
      this.linearScaleStateIndicatorComponent2.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 350F);
      this.linearScaleStateIndicatorComponent2.IndicatorScale = this.linearScaleComponentLambda1;
      this.linearScaleStateIndicatorComponent2.Name = "Indicator2";
      this.linearScaleStateIndicatorComponent2.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_3.IntervalLength = 25F;
      ScaleIndicatorState_3.Name = "Colored";
      ScaleIndicatorState_3.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_11;
      ScaleIndicatorState_3.StartValue = 2F;
      ScaleIndicatorState_4.IntervalLength = 2F;
      ScaleIndicatorState_4.Name = "Empty";
      ScaleIndicatorState_4.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent2.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_3,
            ScaleIndicatorState_4});
      this.linearScaleStateIndicatorComponent2.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent3
      // 
      this.linearScaleStateIndicatorComponent3.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 330F);
      this.linearScaleStateIndicatorComponent3.IndicatorScale = this.linearScaleComponentLambda1;
      this.linearScaleStateIndicatorComponent3.Name = "Indicator3";
      this.linearScaleStateIndicatorComponent3.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_5.IntervalLength = 24F;
      ScaleIndicatorState_5.Name = "Colored";
      ScaleIndicatorState_5.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_11;
      ScaleIndicatorState_5.StartValue = 3F;
      ScaleIndicatorState_6.IntervalLength = 3F;
      ScaleIndicatorState_6.Name = "Empty";
      ScaleIndicatorState_6.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent3.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_5,
            ScaleIndicatorState_6});
      this.linearScaleStateIndicatorComponent3.ZOrder = 98;
      // 
      // linearScaleStateIndicatorComponent4
      // 
      this.linearScaleStateIndicatorComponent4.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 310F);
      this.linearScaleStateIndicatorComponent4.IndicatorScale = this.linearScaleComponentLambda1;
      this.linearScaleStateIndicatorComponent4.Name = "Indicator4";
      this.linearScaleStateIndicatorComponent4.Size = new System.Drawing.SizeF(130F, 15F);
      ScaleIndicatorState_7.IntervalLength = 23F;
      ScaleIndicatorState_7.Name = "Colored";
      ScaleIndicatorState_7.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_11;
      ScaleIndicatorState_7.StartValue = 4F;
      ScaleIndicatorState_8.IntervalLength = 4F;
      ScaleIndicatorState_8.Name = "Empty";
      ScaleIndicatorState_8.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Default_07;
      this.linearScaleStateIndicatorComponent4.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] {
            ScaleIndicatorState_7,
            ScaleIndicatorState_8});
      this.linearScaleStateIndicatorComponent4.ZOrder = 98;
    }
    #endregion Generated Code
  }
}
