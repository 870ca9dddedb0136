using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

/// <summary>
/// Two bitmaps drawn in turn. A new drawing never goes into the bitmap last handed out, which a
/// control on the UI thread may be painting while a worker draws.
/// </summary>
internal sealed class ChartImage {
	private readonly Bitmap[] buffers = new Bitmap[2];
	private int drawn = -1;
	private int shown = -1;

	internal static Size Clamp(Size size) {
		return new Size(Math.Max(1, size.Width), Math.Max(1, size.Height));
	}

	internal bool Fits(Size size) {
		return drawn >= 0 && buffers[drawn].Size == Clamp(size);
	}

	internal Graphics Begin(Size size) {
		int target = shown == 0 ? 1 : 0;
		size = Clamp(size);
		if (buffers[target] == null || buffers[target].Size != size) {
			if (buffers[target] != null) buffers[target].Dispose();
			buffers[target] = new Bitmap(size.Width, size.Height);
		}
		drawn = target;
		return Graphics.FromImage(buffers[target]);
	}

	/// <summary>The last drawing, or null before the first.</summary>
	internal Image Get() {
		shown = drawn;
		return drawn < 0 ? null : buffers[drawn];
	}
}

/// <summary>Drawing shared by ChartRenderer and AxisScale.</summary>
internal static class ChartDrawing {
	internal static PointF Map(PointF point, AxisBounds bounds, RectangleF plot) {
		float spanX = bounds.GetMaxX() - bounds.GetMinX();
		float spanY = bounds.GetMaxY() - bounds.GetMinY();
		if (spanX == 0f) spanX = 1f;
		if (spanY == 0f) spanY = 1f;
		return new PointF(plot.Left + (point.X - bounds.GetMinX()) / spanX * plot.Width,
			plot.Bottom - (point.Y - bounds.GetMinY()) / spanY * plot.Height);
	}

	/// <summary>
	/// None and Flat join the points with lines; Round and Rectangle draw each point as a dot or a
	/// square as wide as the pen. A hidden series draws nothing.
	/// </summary>
	internal static void DrawSeries(Graphics g, TrackedPointSeries series, AxisBounds bounds, RectangleF plot) {
		PointStyle style = series.GetStyle();
		if (!style.GetVisible()) return;
		List<PointF> points;
		lock (series.GetSyncRoot()) points = series.ToList();
		PointF[] mapped = new PointF[points.Count];
		for (int i = 0; i < mapped.Length; i++)
			mapped[i] = Map(points[i], bounds, plot);
		float size = Math.Max(1f, style.GetWidth());
		if (style.GetCap() == LineCapStyle.Round || style.GetCap() == LineCapStyle.Rectangle) {
			using (Brush brush = new SolidBrush(style.GetColor())) {
				foreach (PointF p in mapped) {
					if (style.GetCap() == LineCapStyle.Round)
						g.FillEllipse(brush, p.X - size / 2f, p.Y - size / 2f, size, size);
					else
						g.FillRectangle(brush, p.X - size / 2f, p.Y - size / 2f, size, size);
				}
			}
		} else if (mapped.Length > 1) {
			using (Pen pen = new Pen(style.GetColor(), style.GetWidth())) {
				if (style.GetDashStyle() != DashStyle.Custom) pen.DashStyle = style.GetDashStyle();
				g.DrawLines(pen, mapped);
			}
		}
	}

	/// <summary>Multiples of step from min to max; an even spread of about five when step is 0.</summary>
	internal static List<float> Steps(float min, float max, float step) {
		if (step <= 0f) {
			double raw = (max - min) / 5.0;
			if (raw <= 0) raw = 1;
			double power = Math.Pow(10, Math.Floor(Math.Log10(raw)));
			double unit = raw / power;
			step = (float)((unit < 1.5 ? 1 : unit < 3.5 ? 2 : unit < 7.5 ? 5 : 10) * power);
		}
		List<float> values = new List<float>();
		for (double v = Math.Ceiling(min / step) * step; v <= max + step * 1e-3; v += step)
			values.Add((float)v);
		return values;
	}

	internal static void DrawGrid(Graphics g, Color color, RectangleF plot, AxisBounds bounds, List<float> xs, List<float> ys) {
		using (Pen pen = new Pen(color)) {
			foreach (float x in xs) {
				float px = Map(new PointF(x, bounds.GetMinY()), bounds, plot).X;
				g.DrawLine(pen, px, plot.Top, px, plot.Bottom);
			}
			foreach (float y in ys) {
				float py = Map(new PointF(bounds.GetMinX(), y), bounds, plot).Y;
				g.DrawLine(pen, plot.Left, py, plot.Right, py);
			}
		}
	}

	/// <summary>Y labels right-aligned left of the plot, X labels centred under it.</summary>
	internal static void DrawLabels(Graphics g, Font font, Color color, RectangleF plot, AxisBounds bounds, List<float> xs, List<float> ys, string format, bool showX, bool showY) {
		using (Brush brush = new SolidBrush(color)) {
			if (showY) {
				foreach (float y in ys) {
					string text = y.ToString(format);
					SizeF size = g.MeasureString(text, font);
					float py = Map(new PointF(bounds.GetMinX(), y), bounds, plot).Y;
					g.DrawString(text, font, brush, plot.Left - size.Width - 2f, py - size.Height / 2f);
				}
			}
			if (showX) {
				foreach (float x in xs) {
					string text = x.ToString(format);
					SizeF size = g.MeasureString(text, font);
					float px = Map(new PointF(x, bounds.GetMinY()), bounds, plot).X;
					g.DrawString(text, font, brush, px - size.Width / 2f, plot.Bottom + 2f);
				}
			}
		}
	}

	internal static float LabelWidth(Graphics g, Font font, List<float> values, string format) {
		float width = 0f;
		foreach (float v in values)
			width = Math.Max(width, g.MeasureString(v.ToString(format), font).Width);
		return width;
	}
}

/// <summary>
/// Draws a ChartModel and the areas attached to it into a bitmap the size of its area: back
/// colours, grid, axes, labels and titles, then the model's series and each area's series, every
/// area in its own bounds. Users lock the renderer itself around changes and image reads; drawing
/// and the area list take that lock too, as some callers lay the chart out on the UI thread while a
/// worker draws it (two threads drawing into one bitmap corrupt the native heap).
/// </summary>
public class ChartRenderer {
	private const string LabelFormat = "0.##";
	private ChartModel model;
	private readonly List<KeyValuePair<string, ChartArea>> areas = new List<KeyValuePair<string, ChartArea>>();
	private readonly ChartImage image = new ChartImage();
	private Rectangle area;
	private RectangleF plot;
	private bool fullRedraw = true;
	private bool refresh;
	private bool started;

	/// <summary>Detaches every area; the model stays.</summary>
	public void Reset() {
		lock (this) {
			areas.Clear();
			fullRedraw = true;
		}
	}

	public void SetModel(ChartModel value) {
		lock (this) {
			this.model = value;
			fullRedraw = true;
		}
	}

	/// <summary>Areas are drawn in the order they were added, over the model.</summary>
	public void AddCurveToChart(string name, ChartArea chartArea) {
		lock (this) {
			areas.Add(new KeyValuePair<string, ChartArea>(name, chartArea));
			refresh = true;
		}
	}

	public void RemoveCurveFromChart(string name) {
		lock (this) {
			areas.RemoveAll(a => a.Key == name);
			refresh = true;
		}
	}

	/// <summary>0 while only the model is drawn; otherwise the number of attached areas.</summary>
	public int GetState() {
		return areas.Count;
	}

	/// <summary>Marks that the chart has been handed to its control.</summary>
	public void SetStarted(bool value) {
		this.started = value;
	}

	public Rectangle GetArea() {
		return this.area;
	}

	/// <summary>Only the size counts; a new size makes the next drawing lay the chart out again.</summary>
	public void SetArea(Rectangle value) {
		this.area = value;
	}

	/// <summary>The next drawing lays the chart out again (label widths, titles, plot rectangle).</summary>
	public void SetFullRedraw(bool value) {
		this.fullRedraw = value;
	}

	/// <summary>The data changed: GetImage draws again before it returns.</summary>
	public void SetRefreshChartFlag(bool value) {
		this.refresh = value;
	}

	/// <summary>Lays the chart out again and draws it.</summary>
	public void UpdateLayout() {
		lock (this) {
			fullRedraw = true;
			Render();
		}
	}

	/// <summary>The chart as last drawn; draws first when anything asked for it since.</summary>
	public Image GetImage() {
		if (fullRedraw || refresh || !image.Fits(area.Size)) Render();
		return image.Get();
	}

	public void Render() {
		lock (this) {
			bool relayout = fullRedraw || !image.Fits(area.Size);
			using (Graphics g = image.Begin(area.Size)) {
				if (model == null) {
					g.Clear(Color.White);
				} else {
					Size size = ChartImage.Clamp(area.Size);
					if (relayout) Layout(g, size);
					Draw(g);
				}
			}
			fullRedraw = false;
			refresh = false;
		}
	}

	private List<float> XTicks(AxisBounds bounds) {
		if (bounds.GetXValues() == null) return ChartDrawing.Steps(bounds.GetMinX(), bounds.GetMaxX(), 0f);
		return bounds.GetXValues().FindAll(x => x >= bounds.GetMinX() && x <= bounds.GetMaxX());
	}

	private List<float> YTicks(AxisBounds bounds) {
		return ChartDrawing.Steps(bounds.GetMinY(), bounds.GetMaxY(), 0f);
	}

	private void Layout(Graphics g, Size size) {
		Font font = model.GetFont();
		float line = font.GetHeight(g) + 2f;
		float left = model.GetMargin(), top = model.GetMargin(), right = model.GetMargin(), bottom = model.GetMargin();
		if (model.GetShowLabels()) {
			left += ChartDrawing.LabelWidth(g, font, YTicks(model.GetBounds()), LabelFormat) + 2f;
			bottom += line;
			top += line / 2f;
			right += ChartDrawing.LabelWidth(g, font, XTicks(model.GetBounds()), LabelFormat) / 2f;
		}
		if (model.GetShowYAxisTitle() && !string.IsNullOrEmpty(model.GetYAxisTitle())) left += line;
		if (model.GetShowXAxisTitle() && !string.IsNullOrEmpty(model.GetXAxisTitle())) bottom += line;
		plot = new RectangleF(left, top, Math.Max(1f, size.Width - left - right), Math.Max(1f, size.Height - top - bottom));
	}

	private void Draw(Graphics g) {
		AxisBounds bounds = model.GetBounds();
		g.SmoothingMode = model.GetAntiAlias() ? SmoothingMode.AntiAlias : SmoothingMode.None;
		g.Clear(model.GetBackColor());
		using (Brush back = new SolidBrush(model.GetChartBackColor()))
			g.FillRectangle(back, plot);
		List<float> xs = XTicks(bounds), ys = YTicks(bounds);
		if (model.GetGrid().GetVisible())
			ChartDrawing.DrawGrid(g, Color.LightGray, plot, bounds, xs, ys);
		using (Pen border = new Pen(model.GetBorderColor()))
			g.DrawRectangle(border, plot.X, plot.Y, plot.Width, plot.Height);
		using (Pen axis = new Pen(model.GetForeColor())) {
			g.DrawLine(axis, plot.Left, plot.Top, plot.Left, plot.Bottom);
			g.DrawLine(axis, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
		}
		Font font = model.GetFont();
		if (model.GetShowLabels())
			ChartDrawing.DrawLabels(g, font, model.GetForeColor(), plot, bounds, xs, ys, LabelFormat, true, true);
		using (Brush fore = new SolidBrush(model.GetForeColor())) {
			if (model.GetShowXAxisTitle() && !string.IsNullOrEmpty(model.GetXAxisTitle())) {
				SizeF title = g.MeasureString(model.GetXAxisTitle(), font);
				g.DrawString(model.GetXAxisTitle(), font, fore, plot.Left + (plot.Width - title.Width) / 2f, ChartImage.Clamp(area.Size).Height - model.GetMargin() - title.Height);
			}
			if (model.GetShowYAxisTitle() && !string.IsNullOrEmpty(model.GetYAxisTitle())) {
				SizeF title = g.MeasureString(model.GetYAxisTitle(), font);
				GraphicsState state = g.Save();
				g.TranslateTransform(model.GetMargin(), plot.Top + (plot.Height + title.Width) / 2f);
				g.RotateTransform(-90f);
				g.DrawString(model.GetYAxisTitle(), font, fore, 0f, 0f);
				g.Restore(state);
			}
		}
		g.SetClip(plot);
		foreach (TrackedPointSeries series in model.GetSeries().ToArray())
			ChartDrawing.DrawSeries(g, series, bounds, plot);
		foreach (KeyValuePair<string, ChartArea> layer in areas)
			foreach (TrackedPointSeries series in layer.Value.GetSeries().ToArray())
				ChartDrawing.DrawSeries(g, series, layer.Value.GetBounds(), plot);
		g.ResetClip();
	}

	public Image GetChart() { return GetImage(); }
	public Rectangle GetRect() { return GetArea(); }
	public void SetRect(Rectangle value) { SetArea(value); }
	public void SetBounds(Rectangle value) { SetArea(value); }
	public void SetChartState(bool value) { SetFullRedraw(value); }
	public void ClearGaugeCurves() { Reset(); }
	public void SetBaseChart(ChartModel value) { SetModel(value); }
}
