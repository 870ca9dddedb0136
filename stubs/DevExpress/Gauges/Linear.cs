// Stands in for DevExpress XtraGauges (DevExpress WinForms gauges): the linear gauge, its scale and its
// state indicators (each shows the first of its states whose interval holds the scale's value).
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win.Base;

namespace DevExpress.XtraGauges.Win.Gauges.Linear
{
    /// <summary>Its model is the area its scales and indicators take; Horizontal turns it a quarter, so the
    /// model's bottom comes to the left.</summary>
    public class LinearGauge : GaugeBase
    {
        public LinearGauge()
        {
            Indicators = new LinearScaleStateIndicatorComponentCollection(this);
            Scales = new LinearScaleComponentCollection(this);
            Labels = new LabelComponentCollection(this);
        }

        public LinearScaleStateIndicatorComponentCollection Indicators { get; }

        public LinearScaleComponentCollection Scales { get; }

        public LabelComponentCollection Labels { get; }

        public ScaleOrientation Orientation { get; set; }

        internal override bool Turned
        {
            get { return Orientation == ScaleOrientation.Horizontal; }
        }

        internal override RectangleF ModelBounds
        {
            get
            {
                List<RectangleF> areas = Indicators.Select(i => i.Area).ToList();
                foreach (LinearScaleComponent scale in Scales)
                    areas.Add(RectangleF.FromLTRB(
                        System.Math.Min(scale.StartPoint.X, scale.EndPoint.X), System.Math.Min(scale.StartPoint.Y, scale.EndPoint.Y),
                        System.Math.Max(scale.StartPoint.X, scale.EndPoint.X), System.Math.Max(scale.StartPoint.Y, scale.EndPoint.Y)));
                return areas.Count == 0 ? new RectangleF(0, 0, 125, 500) : areas.Aggregate(RectangleF.Union);
            }
        }

        internal override IEnumerable<GaugeElement> Elements
        {
            get { return Scales.Cast<GaugeElement>().Concat(Indicators).Concat(Labels); }
        }
    }

    /// <summary>A scale from StartPoint to EndPoint; holds the Value its indicators show.</summary>
    public class LinearScaleComponent : GaugeElement
    {
        private float value;

        public LinearScaleComponent()
        {
            Labels = new BaseChangeableList<ILabel>();
        }

        public float Value
        {
            get { return value; }
            set { this.value = value; Invalidate(); }
        }

        public float MaxValue { get; set; } = 100F;

        public PointF2D StartPoint { get; set; } = new PointF2D(62.5F, 255F);

        public PointF2D EndPoint { get; set; } = new PointF2D(62.5F, 20F);

        public int MajorTickCount { get; set; } = 11;

        public int MinorTickCount { get; set; }

        public TickmarkOptions MajorTickmark { get; } = new TickmarkOptions();

        public TickmarkOptions MinorTickmark { get; } = new TickmarkOptions();

        public BaseTextAppearance AppearanceTickmarkText { get; } = new BaseTextAppearance();

        public BaseChangeableList<ILabel> Labels { get; }

        /// <summary>
        /// In this stub, a scale draws only its ScaleLabel entries. MajorTickCount, MinorTickCount,
        /// MajorTickmark, MinorTickmark and AppearanceTickmarkText are stored but never used, and
        /// no tickmarks or tick text are drawn, unlike DevExpress, where the scale draws its
        /// tickmarks and their labels.
        /// </summary>
        internal override void Draw(Graphics g)
        {
            foreach (ScaleLabel label in Labels.OfType<ScaleLabel>())
                label.Draw(g);
        }
    }

    /// <summary>A bar of Size around Center showing the first of States (in order) whose interval holds
    /// IndicatorScale.Value; nothing when none does.</summary>
    public class LinearScaleStateIndicatorComponent : GaugeElement
    {
        public LinearScaleStateIndicatorComponent()
        {
            States = new BaseChangeableList<IIndicatorState>();
        }

        public PointF2D Center { get; set; }

        public SizeF Size { get; set; } = new SizeF(25F, 25F);

        public LinearScaleComponent IndicatorScale { get; set; }

        public BaseChangeableList<IIndicatorState> States { get; }

        internal RectangleF Area
        {
            get { return new RectangleF(Center.X - Size.Width / 2, Center.Y - Size.Height / 2, Size.Width, Size.Height); }
        }

        internal ScaleIndicatorState State
        {
            get
            {
                if (IndicatorScale == null)
                    return null;
                return States.OfType<ScaleIndicatorState>().FirstOrDefault(s => s.Contains(IndicatorScale.Value));
            }
        }

        /// <summary>The colour of each shape: the lit shapes are yellow, green or red; the unlit ones grey.</summary>
        internal static Color ShapeColor(StateIndicatorShapeType shape)
        {
            switch (shape)
            {
                case StateIndicatorShapeType.Arrow:
                case StateIndicatorShapeType.Default_11:
                case StateIndicatorShapeType.Shape1022:
                    return Color.Gold;
                case StateIndicatorShapeType.Default_10:
                case StateIndicatorShapeType.Shape1021:
                    return Color.LimeGreen;
                case StateIndicatorShapeType.Default_09:
                case StateIndicatorShapeType.Shape1020:
                    return Color.Red;
                default:
                    return Color.LightGray;
            }
        }

        internal override void Draw(Graphics g)
        {
            ScaleIndicatorState state = State;
            if (state == null)
                return;
            RectangleF area = Area;
            using (Brush brush = new SolidBrush(ShapeColor(state.ShapeType)))
            using (Pen pen = new Pen(Color.DimGray, 2))
            {
                g.FillRectangle(brush, area);
                g.DrawRectangle(pen, area.X, area.Y, area.Width, area.Height);
            }
        }
    }

    /// <summary>
    /// This stub's level component is empty and never drawn, because LinearGauge here has no Levels
    /// collection and Elements leaves levels out. In DevExpress, a level component draws a bar up
    /// to its scale's value.
    /// </summary>
    public class LinearScaleLevelComponent : GaugeElement
    {
    }

    public class LinearScaleBackgroundLayerComponent : GaugeElement
    {
    }

    public class LinearScaleComponentCollection : ElementCollection<LinearScaleComponent>
    {
        internal LinearScaleComponentCollection(GaugeElement owner) : base(owner) { }
    }

    public class LinearScaleStateIndicatorComponentCollection : ElementCollection<LinearScaleStateIndicatorComponent>
    {
        internal LinearScaleStateIndicatorComponentCollection(GaugeElement owner) : base(owner) { }
    }
}
