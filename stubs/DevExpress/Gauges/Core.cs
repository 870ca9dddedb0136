// Stands in for DevExpress XtraGauges (DevExpress WinForms gauges): the core types the project's gauges
// are built from (points, collections, brushes, shaders, indicator states, scale labels) and the common
// base of gauges and their parts, which draws them and repaints the owning GaugeControl on a change.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Win;

namespace DevExpress.XtraGauges.Base
{
    public interface IGauge
    {
    }

    /// <summary>
    /// A part of a gauge. Parts are drawn in the gauge's model coordinates; a higher ZOrder lies further back.
    /// A change calls Invalidate, which goes up through Parent to the gauge and repaints its control.
    /// </summary>
    public abstract class GaugeElement : ISupportInitialize
    {
        internal GaugeElement Parent;

        public string Name { get; set; }

        public int ZOrder { get; set; }

        // Nothing is deferred while the designer code initializes a part.
        public void BeginInit() { }

        public void EndInit() { }

        internal virtual void Invalidate()
        {
            if (Parent != null)
                Parent.Invalidate();
        }

        internal virtual void Draw(Graphics g) { }

        internal static Color ColorOf(BrushObject brush, Color fallback)
        {
            return brush != null ? brush.Color : fallback;
        }

        /// <summary>Draws upright text centred on a model point, scaled with the gauge.</summary>
        internal static void DrawText(Graphics g, string text, Font font, Color color, PointF center)
        {
            if (string.IsNullOrEmpty(text))
                return;
            PointF[] point = { center };
            float scale;
            using (Matrix transform = g.Transform)
            {
                float[] m = transform.Elements;
                transform.TransformPoints(point);
                scale = (float)Math.Sqrt(Math.Abs(m[0] * m[3] - m[1] * m[2]));
            }
            GraphicsState state = g.Save();
            g.ResetTransform();
            using (Font scaled = new Font(font.FontFamily, Math.Max(1F, font.Size * scale), font.Style, font.Unit))
            using (Brush brush = new SolidBrush(color))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                g.DrawString(text, scaled, brush, point[0], format);
            g.Restore(state);
        }
    }

    /// <summary>A gauge: draws its parts, fitted into Bounds of its GaugeControl with the model's proportions kept.</summary>
    public abstract class GaugeBase : GaugeElement, IGauge
    {
        private Rectangle bounds;
        internal GaugeControl Control;

        public Rectangle Bounds
        {
            get { return bounds; }
            set { bounds = value; Invalidate(); }
        }

        internal override void Invalidate()
        {
            if (Control != null)
                Control.Invalidate();
        }

        /// <summary>The area of the model that is fitted into Bounds.</summary>
        internal abstract RectangleF ModelBounds { get; }

        /// <summary>True when the model is turned a quarter: its y axis runs left to right, from its bottom.</summary>
        internal virtual bool Turned { get { return false; } }

        internal abstract IEnumerable<GaugeElement> Elements { get; }

        internal void Paint(Graphics g)
        {
            RectangleF model = ModelBounds;
            float width = Turned ? model.Height : model.Width;
            float height = Turned ? model.Width : model.Height;
            if (bounds.Width <= 0 || bounds.Height <= 0 || width <= 0 || height <= 0)
                return;
            float scale = Math.Min(bounds.Width / width, bounds.Height / height);
            // Drawn on an image of its own first: the gauge keeps to its Bounds, and a turned drawing is not
            // cut by the paint clip (Mono's drawing loses shapes that are both turned and clipped).
            using (Bitmap image = new Bitmap(bounds.Width, bounds.Height))
            {
                using (Graphics canvas = Graphics.FromImage(image))
                {
                    canvas.SmoothingMode = SmoothingMode.AntiAlias;
                    canvas.TranslateTransform((bounds.Width - width * scale) / 2, (bounds.Height - height * scale) / 2);
                    canvas.ScaleTransform(scale, scale);
                    if (Turned)
                        canvas.MultiplyTransform(new Matrix(0, 1, -1, 0, model.Bottom, -model.Left));
                    else
                        canvas.TranslateTransform(-model.Left, -model.Top);
                    foreach (GaugeElement element in Elements.OrderByDescending(e => e.ZOrder))
                        element.Draw(canvas);
                    DrawContent(canvas);
                }
                g.DrawImage(image, new Rectangle(bounds.Location, image.Size));
            }
        }

        /// <summary>What the gauge draws itself in front of its parts.</summary>
        internal virtual void DrawContent(Graphics g) { }
    }
}

namespace DevExpress.XtraGauges.Core.Base
{
    using DevExpress.XtraGauges.Base;

    /// <summary>A point in a gauge's model coordinates.</summary>
    public struct PointF2D
    {
        public PointF2D(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }

        public float Y { get; set; }

        internal PointF ToPointF()
        {
            return new PointF(X, Y);
        }
    }

    public struct Thickness
    {
        public Thickness(int all)
        {
            All = all;
        }

        public int All { get; set; }
    }

    public class BaseChangeableList<T> : Collection<T>
    {
        public void AddRange(T[] items)
        {
            foreach (T item in items)
                Add(item);
        }
    }

    /// <summary>The parts of a gauge or of a part: each added one gets this owner as its Parent.</summary>
    public class ElementCollection<T> : BaseChangeableList<T> where T : GaugeElement
    {
        private readonly GaugeElement owner;

        internal ElementCollection(GaugeElement owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            item.Parent = owner;
            owner.Invalidate();
        }
    }
}

namespace DevExpress.XtraGauges.Core.Drawing
{
    public abstract class BrushObject
    {
        internal Color Color;

        /// <summary>Reads a colour written as #RRGGBB, #AARRGGBB or a colour name.</summary>
        internal static Color ParseColor(string text)
        {
            if (!text.StartsWith("#"))
                return Color.FromName(text);
            int value = int.Parse(text.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            return text.Length == 7 ? Color.FromArgb(255, Color.FromArgb(value)) : Color.FromArgb(value);
        }
    }

    /// <summary>A brush of one colour, given as "Color:#F94637", "Color:#00FFFFFF" or "Color:Black".</summary>
    public class SolidBrushObject : BrushObject
    {
        public SolidBrushObject(string spec)
        {
            Color = ParseColor(spec.Substring(spec.IndexOf(':') + 1).Trim());
        }
    }

    /// <summary>A shader given as e.g. "Colors[Style1:Black;Style2:Red]": its two colours, Style1 for the
    /// outline and Style2 for the fill.</summary>
    public abstract class BaseShader
    {
        internal Color Style1 = Color.Black;
        internal Color Style2 = Color.WhiteSmoke;

        protected BaseShader(string spec)
        {
            foreach (Match match in Regex.Matches(spec, @"Style([12]):([#\w]+)"))
            {
                Color color = BrushObject.ParseColor(match.Groups[2].Value);
                if (match.Groups[1].Value == "1")
                    Style1 = color;
                else
                    Style2 = color;
            }
        }
    }

    public class StyleShader : BaseShader
    {
        public StyleShader(string spec) : base(spec) { }
    }

    public class ComplexShader : BaseShader
    {
        public ComplexShader(string spec) : base(spec) { }
    }

    public class BaseTextAppearance
    {
        public Font Font { get; set; } = new Font("Tahoma", 8.25F);

        public BrushObject TextBrush { get; set; }
    }

    public class BaseScaleAppearance
    {
        public BrushObject Brush { get; set; }

        public float Width { get; set; } = 2F;
    }

    public class BaseShapeAppearance
    {
        public BrushObject ContentBrush { get; set; }

        public BrushObject BorderBrush { get; set; }
    }
}

namespace DevExpress.XtraGauges.Core.Model
{
    using DevExpress.XtraGauges.Base;
    using DevExpress.XtraGauges.Core.Base;

    public enum BackgroundLayerShapeType { CircularFull_Style16 }

    public enum DigitalBackgroundShapeSetType { Style1, Style2, Style3, Style4Set, Style12 }

    public enum LabelOrientation { Horizontal, Horizontal_04, LeftToRight }

    public enum NeedleShapeType { Style3Medium }

    public enum ScaleOrientation { Vertical, Horizontal }

    public enum StateIndicatorShapeType
    {
        Arrow, Circular, Default_07, Default_09, Default_10, Default_11, Shape1018, Shape1020, Shape1021, Shape1022
    }

    public enum TickmarkShapeType { BarType4, BarType7Extra2, Style1Big, Rectangular_7, Rectangular_10, Style_03_20, Style_03_21 }

    public interface IIndicatorState
    {
    }

    /// <summary>A state of a state indicator: it applies while the scale value lies in
    /// [StartValue, StartValue + IntervalLength].</summary>
    public class ScaleIndicatorState : IIndicatorState
    {
        public string Name { get; set; }

        public StateIndicatorShapeType ShapeType { get; set; }

        public float StartValue { get; set; }

        public float IntervalLength { get; set; } = 1F;

        internal bool Contains(float value)
        {
            return value >= StartValue && value <= StartValue + IntervalLength;
        }
    }

    public interface ILabel
    {
    }

    /// <summary>Static text drawn at Position on its scale's gauge.</summary>
    public class ScaleLabel : ILabel
    {
        public BaseTextAppearance AppearanceText { get; } = new BaseTextAppearance();

        public string FormatString { get; set; } = "{0}";

        public string Name { get; set; }

        public PointF2D Position { get; set; }

        public SizeF Size { get; set; }

        public string Text { get; set; }

        public LabelOrientation TextOrientation { get; set; }

        internal void Draw(Graphics g)
        {
            GaugeElement.DrawText(g, string.Format(FormatString, Text), AppearanceText.Font,
                GaugeElement.ColorOf(AppearanceText.TextBrush, Color.Black), Position.ToPointF());
        }
    }

    /// <summary>How the tick marks of a scale look and what their text says.</summary>
    public class TickmarkOptions
    {
        public string FormatString { get; set; } = "{0}";

        public float Multiplier { get; set; } = 1F;

        public float ShapeOffset { get; set; }

        public float TextOffset { get; set; }

        public TickmarkShapeType ShapeType { get; set; }

        public LabelOrientation TextOrientation { get; set; }

        public bool ShowText { get; set; } = true;

        public bool ShowTick { get; set; } = true;
    }
}
