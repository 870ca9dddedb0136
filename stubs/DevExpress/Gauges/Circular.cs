// Stands in for DevExpress XtraGauges (DevExpress WinForms gauges): the round dial, its arc scale,
// needle and background. The dial's model is 250 x 250 units.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win.Base;

namespace DevExpress.XtraGauges.Win.Gauges.Circular
{
    public class CircularGauge : GaugeBase
    {
        public CircularGauge()
        {
            BackgroundLayers = new ArcScaleBackgroundLayerComponentCollection(this);
            Labels = new LabelComponentCollection(this);
            Needles = new ArcScaleNeedleComponentCollection(this);
            Scales = new ArcScaleComponentCollection(this);
        }

        public ArcScaleBackgroundLayerComponentCollection BackgroundLayers { get; }

        public LabelComponentCollection Labels { get; }

        public ArcScaleNeedleComponentCollection Needles { get; }

        public ArcScaleComponentCollection Scales { get; }

        internal override RectangleF ModelBounds
        {
            get { return new RectangleF(0, 0, 250, 250); }
        }

        /// <summary>
        /// This stub draws only background layers, scales, needles and labels. DevExpress also
        /// draws effect layers, spindle caps and range bars, which this gauge has no collections
        /// for.
        /// </summary>
        internal override IEnumerable<GaugeElement> Elements
        {
            get { return BackgroundLayers.Cast<GaugeElement>().Concat(Scales).Concat(Needles).Concat(Labels); }
        }
    }

    /// <summary>An arc from StartAngle to EndAngle (degrees, clockwise from 3 o'clock) around Center, with
    /// MajorTickCount ticks from MinValue to MaxValue; holds the Value its needles point at.</summary>
    public class ArcScaleComponent : GaugeElement
    {
        private float value;

        public ArcScaleComponent()
        {
            Labels = new BaseChangeableList<ILabel>();
        }

        public float Value
        {
            get { return value; }
            set { this.value = value; Invalidate(); }
        }

        public float MinValue { get; set; }

        public float MaxValue { get; set; } = 100F;

        public float StartAngle { get; set; } = -240F;

        public float EndAngle { get; set; } = 60F;

        public float RadiusX { get; set; } = 100F;

        public float RadiusY { get; set; } = 100F;

        public PointF2D Center { get; set; } = new PointF2D(125F, 125F);

        public int MajorTickCount { get; set; } = 11;

        public int MinorTickCount { get; set; }

        public TickmarkOptions MajorTickmark { get; } = new TickmarkOptions();

        public TickmarkOptions MinorTickmark { get; } = new TickmarkOptions();

        public BaseScaleAppearance AppearanceScale { get; } = new BaseScaleAppearance();

        public BaseTextAppearance AppearanceTickmarkText { get; } = new BaseTextAppearance();

        public BaseChangeableList<ILabel> Labels { get; }

        internal float ValueToAngle(float v)
        {
            return StartAngle + (v - MinValue) / (MaxValue - MinValue) * (EndAngle - StartAngle);
        }

        /// <summary>The model point at the given angle, offset outward from the arc.</summary>
        internal PointF PointAt(float angle, float offset)
        {
            double radians = angle * Math.PI / 180;
            return new PointF(Center.X + (RadiusX + offset) * (float)Math.Cos(radians), Center.Y + (RadiusY + offset) * (float)Math.Sin(radians));
        }

        internal override void Draw(Graphics g)
        {
            Color color = ColorOf(AppearanceScale.Brush, Color.Black);
            using (Pen pen = new Pen(color, AppearanceScale.Width))
            {
                g.DrawArc(pen, Center.X - RadiusX, Center.Y - RadiusY, 2 * RadiusX, 2 * RadiusY, StartAngle, EndAngle - StartAngle);
                // This stub draws only major ticks, as plain lines, and ignores MinorTickCount and
                // MajorTickmark.ShapeType. DevExpress also draws minor ticks between the majors,
                // in the chosen tick shape.
                for (int i = 0; i < MajorTickCount; i++)
                {
                    float tick = MajorTickCount > 1 ? MinValue + i * (MaxValue - MinValue) / (MajorTickCount - 1) : MinValue;
                    float angle = ValueToAngle(tick);
                    float offset = MajorTickmark.ShapeOffset;
                    if (MajorTickmark.ShowTick)
                        g.DrawLine(pen, PointAt(angle, offset - 6), PointAt(angle, offset + 6));
                    if (MajorTickmark.ShowText)
                        DrawText(g, string.Format(CultureInfo.CurrentCulture, MajorTickmark.FormatString, tick * MajorTickmark.Multiplier),
                            AppearanceTickmarkText.Font, ColorOf(AppearanceTickmarkText.TextBrush, Color.Black),
                            PointAt(angle, offset - 22 + MajorTickmark.TextOffset));
                }
            }
            foreach (ScaleLabel label in Labels.OfType<ScaleLabel>())
                label.Draw(g);
        }
    }

    /// <summary>Points from the centre of its ArcScale at the scale's Value.</summary>
    public class ArcScaleNeedleComponent : GaugeElement
    {
        public ArcScaleComponent ArcScale { get; set; }

        public BaseShader Shader { get; set; }

        public NeedleShapeType ShapeType { get; set; }

        public float StartOffset { get; set; }

        internal override void Draw(Graphics g)
        {
            if (ArcScale == null)
                return;
            double radians = ArcScale.ValueToAngle(ArcScale.Value) * Math.PI / 180;
            float cos = (float)Math.Cos(radians), sin = (float)Math.Sin(radians);
            PointF center = ArcScale.Center.ToPointF();
            // ShapeType is ignored here, and every needle is a plain triangle drawn with a round
            // cap. DevExpress draws the needle shape that the type names.
            float length = ArcScale.RadiusX - 10, half = 4;
            PointF[] shape =
            {
                new PointF(center.X + StartOffset * cos - half * sin, center.Y + StartOffset * sin + half * cos),
                new PointF(center.X + length * cos, center.Y + length * sin),
                new PointF(center.X + StartOffset * cos + half * sin, center.Y + StartOffset * sin - half * cos),
            };
            Color outline = Shader != null ? Shader.Style1 : Color.Black;
            Color fill = Shader != null ? Shader.Style2 : Color.Red;
            using (Brush brush = new SolidBrush(fill))
            using (Pen pen = new Pen(outline, 1))
            using (Brush cap = new SolidBrush(outline))
            {
                g.FillPolygon(brush, shape);
                g.DrawPolygon(pen, shape);
                g.FillEllipse(cap, center.X - 6, center.Y - 6, 12, 12);
            }
        }
    }

    /// <summary>The dial face behind its ArcScale.</summary>
    public class ArcScaleBackgroundLayerComponent : GaugeElement
    {
        public ArcScaleComponent ArcScale { get; set; }

        public BackgroundLayerShapeType ShapeType { get; set; }

        internal override void Draw(Graphics g)
        {
            // ShapeType is ignored here, and every face is a whitesmoke disc with a dim grey rim.
            // DevExpress draws the background shape that the type names.
            PointF center = ArcScale != null ? ArcScale.Center.ToPointF() : new PointF(125, 125);
            using (Brush face = new SolidBrush(Color.WhiteSmoke))
            using (Pen rim = new Pen(Color.DimGray, 6))
            {
                g.FillEllipse(face, center.X - 120, center.Y - 120, 240, 240);
                g.DrawEllipse(rim, center.X - 120, center.Y - 120, 240, 240);
            }
        }
    }

    /// <summary>
    /// This stub has no drawing code and no gauge collection that would hold this part. In
    /// DevExpress, effect layers, spindle caps and range bars are drawn on the dial.
    /// </summary>
    public class ArcScaleEffectLayerComponent : GaugeElement
    {
    }

    public class ArcScaleSpindleCapComponent : GaugeElement
    {
    }

    public class ArcScaleRangeBarComponent : GaugeElement
    {
    }

    public class ArcScaleComponentCollection : ElementCollection<ArcScaleComponent>
    {
        internal ArcScaleComponentCollection(GaugeElement owner) : base(owner) { }
    }

    public class ArcScaleNeedleComponentCollection : ElementCollection<ArcScaleNeedleComponent>
    {
        internal ArcScaleNeedleComponentCollection(GaugeElement owner) : base(owner) { }
    }

    public class ArcScaleBackgroundLayerComponentCollection : ElementCollection<ArcScaleBackgroundLayerComponent>
    {
        internal ArcScaleBackgroundLayerComponentCollection(GaugeElement owner) : base(owner) { }
    }
}
