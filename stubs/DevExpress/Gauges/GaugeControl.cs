// Stands in for DevExpress XtraGauges (DevExpress WinForms gauges): the GaugeControl that shows gauges,
// each inside its own Bounds, and the text label part of a gauge.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;

namespace DevExpress.XtraGauges.Win
{
    /// <summary>Paints each gauge of Gauges within its Bounds; a gauge repaints it when its value, text or
    /// bounds change. The gauges are placed by the owner (AutoLayout false).</summary>
    public class GaugeControl : Control, ISupportInitialize
    {
        public GaugeControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            Gauges = new GaugeCollection(this);
        }

        public bool AutoLayout { get; set; } = true;

        public BorderStyles BorderStyle { get; set; }

        public GaugeCollection Gauges { get; }

        public int LayoutInterval { get; set; }

        public Thickness LayoutPadding { get; set; }

        // Nothing is deferred while the designer code initializes the control.
        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (IGauge gauge in Gauges)
                ((GaugeBase)gauge).Paint(e.Graphics);
        }
    }

    public class GaugeCollection : BaseChangeableList<IGauge>
    {
        private readonly GaugeControl owner;

        internal GaugeCollection(GaugeControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, IGauge item)
        {
            base.InsertItem(index, item);
            ((GaugeBase)item).Control = owner;
            owner.Invalidate();
        }
    }
}

namespace DevExpress.XtraGauges.Win.Base
{
    /// <summary>A caption drawn on a gauge, centred on Position.</summary>
    public class LabelComponent : GaugeElement
    {
        private string text;

        public BaseTextAppearance AppearanceText { get; } = new BaseTextAppearance();

        public PointF2D Position { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Invalidate(); }
        }

        public LabelOrientation TextOrientation { get; set; }

        internal override void Draw(Graphics g)
        {
            DrawText(g, text, AppearanceText.Font, ColorOf(AppearanceText.TextBrush, Color.Black), Position.ToPointF());
        }
    }

    public class LabelComponentCollection : ElementCollection<LabelComponent>
    {
        internal LabelComponentCollection(GaugeElement owner) : base(owner) { }
    }
}
