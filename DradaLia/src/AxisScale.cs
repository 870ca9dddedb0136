using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;

/// <summary>
/// Names and styles of a strip chart's traces. Entries share the series' style objects, so only
/// the entries of visible series are drawn.
/// </summary>
public class Legend {
	private readonly List<KeyValuePair<string, PointStyle>> entries = new List<KeyValuePair<string, PointStyle>>();
	private bool visible = true;

	public void AddEntry(string text, PointStyle style) {
		entries.Add(new KeyValuePair<string, PointStyle>(text, style));
	}

	public void SetVisible(bool value) {
		this.visible = value;
	}


	/// <summary>A box in the top left corner of the plot: a line in each colour and its text.</summary>
	internal void Draw(Graphics g, Font font, RectangleF plot) {
		if (!visible) return;
		List<KeyValuePair<string, PointStyle>> shown = entries.FindAll(e => e.Value.GetVisible());
		if (shown.Count == 0) return;
		float line = font.GetHeight(g);
		float width = 0f;
		foreach (KeyValuePair<string, PointStyle> e in shown)
			width = Math.Max(width, g.MeasureString(e.Key ?? string.Empty, font).Width);
		RectangleF box = new RectangleF(plot.Left + 2f, plot.Top + 2f, width + 20f, line * shown.Count + 2f);
		g.FillRectangle(Brushes.White, box);
		g.DrawRectangle(Pens.Gray, box.X, box.Y, box.Width, box.Height);
		for (int i = 0; i < shown.Count; i++) {
			float y = box.Top + 1f + line * i;
			using (Pen pen = new Pen(shown[i].Value.GetColor(), 2f))
				g.DrawLine(pen, box.Left + 2f, y + line / 2f, box.Left + 14f, y + line / 2f);
			g.DrawString(shown[i].Key ?? string.Empty, font, Brushes.Black, box.Left + 16f, y);
		}
	}
}

/// <summary>
/// One section of the strip chart: a window of X (seconds since the last reset) over a fixed Y
/// range, the traces drawn in it, grid, labels and legend, and the picture box size it draws at.
/// The sampling worker adds a point per trace at GetCurrentX, then calls Advance and Render under
/// a lock on the section; the UI thread takes the image and carries out a requested reset under
/// the same lock.
/// </summary>
public class AxisScale {
	private static readonly Font LabelFont = new Font(FontFamily.GenericSansSerif, 7f);
	private readonly AxisBounds bounds = new AxisBounds();
	private readonly SeriesCollection traces = new SeriesCollection();
	private readonly ChartGrid grid = new ChartGrid();
	private readonly ChartImage image = new ChartImage();
	private readonly Stopwatch clock = Stopwatch.StartNew();
	private Legend legend = new Legend();
	private Rectangle area;
	private Color fillColor = Color.White;
	private Color backColor = Color.White;
	private float xStep = 1f;
	private float yStep = 1f;
	private string valueFormat = "0.##";
	private bool xLabelsVisible = true;
	private bool yLabelsVisible = true;
	private float currentX;
	private bool resetRequested;
	private bool expanded = true;
	private bool maximized;

	public AxisBounds GetBounds() {
		return this.bounds;
	}

	/// <summary>The pixel area: the size of the picture box the section draws into.</summary>
	public void SetBounds(Rectangle value) {
		this.area = value;
	}

	public Rectangle GetArea() {
		return this.area;
	}

	/// <summary>Clears the section and draws it empty at its area.</summary>
	public void Initialize() {
		Reset();
		Render();
	}

	/// <summary>The colour inside the plot.</summary>
	public void SetFillColor(Color value) {
		this.fillColor = value;
	}

	/// <summary>The colour around the plot.</summary>
	public void SetBackColor(Color value) {
		this.backColor = value;
	}

	/// <summary>X grid lines fall on multiples of the step; the window moves by it.</summary>
	public void SetXStep(float value) {
		this.xStep = value;
	}

	public void SetYStep(float value) {
		this.yStep = value;
	}

	public float GetShiftStep() {
		return this.xStep;
	}

	/// <summary>The number format of the labels.</summary>
	public void SetValueFormat(string value) {
		this.valueFormat = value;
	}

	public void SetXLabelsVisible(bool value) {
		this.xLabelsVisible = value;
	}

	public void SetYLabelsVisible(bool value) {
		this.yLabelsVisible = value;
	}

	public ChartGrid GetGrid() {
		return this.grid;
	}

	public SeriesCollection GetTraces() {
		return this.traces;
	}

	public void SetLegend(Legend value) {
		this.legend = value;
	}

	public Legend GetLegend() {
		return this.legend;
	}

	/// <summary>True asks the UI thread to reset the section (see NeedsReset).</summary>
	public void SetActive(bool value) {
		this.resetRequested = value;
	}

	public bool NeedsReset() {
		return this.resetRequested;
	}

	/// <summary>Empties every trace and starts X again at 0; the window is left to the caller.</summary>
	public void Reset() {
		foreach (TrackedPointSeries series in traces.ToArray()) {
			lock (series.GetSyncRoot()) series.Clear();
		}
		clock.Restart();
		currentX = 0f;
		resetRequested = false;
	}

	/// <summary>The X the next sample of every trace gets.</summary>
	public float GetCurrentX() {
		return this.currentX;
	}

	/// <summary>
	/// Moves X on to the seconds passed since the reset, and drops the points that have scrolled
	/// out to the left of the window.
	/// </summary>
	public void Advance() {
		currentX = (float)clock.Elapsed.TotalSeconds;
		foreach (TrackedPointSeries series in traces.ToArray()) {
			lock (series.GetSyncRoot()) {
				int gone = 0;
				while (gone < series.GetCount() && series.GetPoint(gone).X < bounds.GetStart()) gone++;
				series.RemoveRange(0, gone);
			}
		}
	}

	/// <summary>Whether the section is shown at its full height (false: collapsed to its buttons).</summary>
	public bool IsExpanded() {
		return this.expanded;
	}

	public void SetExpanded(bool value) {
		this.expanded = value;
	}

	/// <summary>Whether the section fills the whole strip chart.</summary>
	public bool IsMaximized() {
		return this.maximized;
	}

	public void SetMaximized(bool value) {
		this.maximized = value;
	}

	/// <summary>The section as last drawn, or null before the first drawing.</summary>
	public Image GetImage() {
		return image.Get();
	}

	public void Render() {
		using (Graphics g = image.Begin(area.Size)) {
			Size size = ChartImage.Clamp(area.Size);
			List<float> xs = ChartDrawing.Steps(bounds.GetMinX(), bounds.GetMaxX(), xStep);
			List<float> ys = ChartDrawing.Steps(bounds.GetMinY(), bounds.GetMaxY(), yStep);
			float line = LabelFont.GetHeight(g) + 2f;
			float left = yLabelsVisible ? ChartDrawing.LabelWidth(g, LabelFont, ys, valueFormat) + 2f : 0f;
			float top = yLabelsVisible ? line / 2f : 0f;
			float bottom = xLabelsVisible ? line : 1f;
			RectangleF plot = new RectangleF(left, top, Math.Max(1f, size.Width - left - 1f), Math.Max(1f, size.Height - top - bottom));
			g.Clear(backColor);
			using (Brush fill = new SolidBrush(fillColor))
				g.FillRectangle(fill, plot);
			if (grid.GetVisible())
				ChartDrawing.DrawGrid(g, Color.Gray, plot, bounds, xs, ys);
			ChartDrawing.DrawLabels(g, LabelFont, Color.Black, plot, bounds, xs, ys, valueFormat, xLabelsVisible, yLabelsVisible);
			g.SetClip(plot);
			foreach (TrackedPointSeries series in traces.ToArray())
				ChartDrawing.DrawSeries(g, series, bounds, plot);
			legend.Draw(g, LabelFont, plot);
		}
	}

	public void SetUnit(string value) { SetValueFormat(value); }
}
