// Stands in for DevExpress XtraGauges (DevExpress WinForms gauges): the digital readout, which shows its
// Text on seven-segment digits. Its model is 100 units high with 48 units per digit and 20 at each side.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;

namespace DevExpress.XtraGauges.Win.Gauges.Digital
{
    public class DigitalGauge : GaugeBase
    {
        // Lit segments of each character, bits a (top) b c d e f g (middle) from bit 0.
        private static readonly Dictionary<char, int> Segments = new Dictionary<char, int>
        {
            { '0', 0x3F }, { '1', 0x06 }, { '2', 0x5B }, { '3', 0x4F }, { '4', 0x66 },
            { '5', 0x6D }, { '6', 0x7D }, { '7', 0x07 }, { '8', 0x7F }, { '9', 0x6F }, { '-', 0x40 },
        };

        private string text;

        public DigitalGauge()
        {
            BackgroundLayers = new DigitalBackgroundLayerComponentCollection(this);
        }

        public string Text
        {
            get { return text; }
            set { text = value; Invalidate(); }
        }

        public int DigitCount { get; set; } = 5;

        public BaseShapeAppearance AppearanceOn { get; } = new BaseShapeAppearance();

        public BaseShapeAppearance AppearanceOff { get; } = new BaseShapeAppearance();

        public DigitalBackgroundLayerComponentCollection BackgroundLayers { get; }

        internal override RectangleF ModelBounds
        {
            get { return new RectangleF(0, 0, 40 + 48 * DigitCount, 100); }
        }

        internal override IEnumerable<GaugeElement> Elements
        {
            get { return BackgroundLayers; }
        }

        /// <summary>Splits the text into digit cells: a '.' or ',' is the decimal point of the cell before it.</summary>
        internal static List<KeyValuePair<char, bool>> Cells(string text)
        {
            List<KeyValuePair<char, bool>> cells = new List<KeyValuePair<char, bool>>();
            foreach (char c in text ?? "")
            {
                if ((c == '.' || c == ',') && cells.Count > 0 && !cells[cells.Count - 1].Value)
                    cells[cells.Count - 1] = new KeyValuePair<char, bool>(cells[cells.Count - 1].Key, true);
                else if (c == '.' || c == ',')
                    cells.Add(new KeyValuePair<char, bool>(' ', true));
                else
                    cells.Add(new KeyValuePair<char, bool>(c, false));
            }
            return cells;
        }

        /// <summary>Draws the cells right-aligned over DigitCount places (more when the text is longer).</summary>
        internal override void DrawContent(Graphics g)
        {
            List<KeyValuePair<char, bool>> cells = Cells(text);
            int places = Math.Max(DigitCount, cells.Count);
            float width = 48F * DigitCount / places;
            Color on = ColorOf(AppearanceOn.ContentBrush, Color.Black);
            Color off = ColorOf(AppearanceOff.ContentBrush, Color.Transparent);
            using (Pen onPen = new Pen(on, 7 * width / 48) { StartCap = LineCap.Triangle, EndCap = LineCap.Triangle })
            using (Pen offPen = new Pen(off, 7 * width / 48) { StartCap = LineCap.Triangle, EndCap = LineCap.Triangle })
            {
                for (int i = 0; i < places; i++)
                {
                    int cell = i - (places - cells.Count);
                    int lit = 0;
                    bool point = false;
                    if (cell >= 0)
                    {
                        Segments.TryGetValue(cells[cell].Key, out lit);
                        point = cells[cell].Value;
                    }
                    DrawDigit(g, new RectangleF(20 + i * width, 12, width, 76), lit, point, onPen, offPen);
                }
            }
        }

        private static void DrawDigit(Graphics g, RectangleF cell, int lit, bool point, Pen on, Pen off)
        {
            float left = cell.Left + cell.Width * 0.2F, right = cell.Right - cell.Width * 0.25F;
            float top = cell.Top, bottom = cell.Bottom, middle = (top + bottom) / 2, gap = on.Width * 0.8F;
            PointF[][] lines =
            {
                new[] { new PointF(left + gap, top), new PointF(right - gap, top) },
                new[] { new PointF(right, top + gap), new PointF(right, middle - gap) },
                new[] { new PointF(right, middle + gap), new PointF(right, bottom - gap) },
                new[] { new PointF(left + gap, bottom), new PointF(right - gap, bottom) },
                new[] { new PointF(left, middle + gap), new PointF(left, bottom - gap) },
                new[] { new PointF(left, top + gap), new PointF(left, middle - gap) },
                new[] { new PointF(left + gap, middle), new PointF(right - gap, middle) },
            };
            for (int s = 0; s < lines.Length; s++)
            {
                Pen pen = (lit & (1 << s)) != 0 ? on : off;
                if (pen.Color.A > 0)
                    g.DrawLine(pen, lines[s][0], lines[s][1]);
            }
            Color dot = point ? on.Color : off.Color;
            if (dot.A > 0)
                using (Brush brush = new SolidBrush(dot))
                    g.FillEllipse(brush, right + gap, bottom - on.Width / 2, on.Width, on.Width);
        }
    }

    /// <summary>The readout's frame from TopLeft to BottomRight, in the shader's colours.</summary>
    public class DigitalBackgroundLayerComponent : GaugeElement
    {
        public PointF2D TopLeft { get; set; } = new PointF2D(20F, 0F);

        public PointF2D BottomRight { get; set; } = new PointF2D(164F, 100F);

        public BaseShader Shader { get; set; }

        /// <summary>
        /// ShapeType is stored but Draw ignores it and fills a plain rectangle with a 4-unit border
        /// whatever the type, unlike DevExpress, where the shape type picks the drawn background
        /// shape.
        /// </summary>
        public DigitalBackgroundShapeSetType ShapeType { get; set; }

        internal override void Draw(Graphics g)
        {
            RectangleF frame = RectangleF.FromLTRB(TopLeft.X, TopLeft.Y, BottomRight.X, BottomRight.Y);
            using (Brush fill = new SolidBrush(Shader != null ? Shader.Style1 : Color.Black))
            using (Pen border = new Pen(Shader != null ? Shader.Style2 : Color.WhiteSmoke, 4))
            {
                g.FillRectangle(fill, frame);
                g.DrawRectangle(border, frame.X, frame.Y, frame.Width, frame.Height);
            }
        }
    }

    public class DigitalBackgroundLayerComponentCollection : ElementCollection<DigitalBackgroundLayerComponent>
    {
        internal DigitalBackgroundLayerComponentCollection(GaugeElement owner) : base(owner) { }
    }
}
