using System.Collections.Generic;

/// <summary>
/// Named series in the order they were added. Names are looked up with Find; the first series
/// with the name wins, so names within one collection need to be distinct.
/// </summary>
public class SeriesCollection {
	private readonly List<TrackedPointSeries> series = new List<TrackedPointSeries>();

	public void Clear() {
		lock (series) series.Clear();
	}

	public void Add(TrackedPointSeries item) {
		lock (series) series.Add(item);
	}

	/// <summary>Null when no series has that name.</summary>
	public TrackedPointSeries Find(string name) {
		lock (series) return series.Find(s => s.GetLabel() == name);
	}

	public TrackedPointSeries GetAt(int index) {
		lock (series) return series[index];
	}

	public int GetCount() {
		lock (series) return series.Count;
	}

	internal TrackedPointSeries[] ToArray() {
		lock (series) return series.ToArray();
	}

	public void ClearAllGraphicsCurve() { Clear(); }
	public void AddNewCurve(TrackedPointSeries item) { Add(item); }
	public void AddSeries(TrackedPointSeries item) { Add(item); }
	public TrackedPointSeries Get(string name) { return Find(name); }
	public TrackedPointSeries GetCurveAddRef(string name) { return Find(name); }
	public TrackedPointSeries GetSeries(string name) { return Find(name); }
	public TrackedPointSeries GetCurveAt(int index) { return GetAt(index); }
}

/// <summary>
/// A plot layer: its own axis bounds and series, drawn by a ChartRenderer over the same plot
/// rectangle as the base chart.
/// </summary>
public class ChartArea {
	private AxisBounds bounds = new AxisBounds();
	private readonly SeriesCollection series = new SeriesCollection();

	public AxisBounds GetBounds() {
		return this.bounds;
	}

	public void SetBounds(AxisBounds value) {
		this.bounds = value;
	}

	public SeriesCollection GetSeries() {
		return this.series;
	}

	public AxisBounds GetFnOption() { return GetBounds(); }
	public void SetFnOption(AxisBounds value) { SetBounds(value); }
	public SeriesCollection GetGraphicsPath() { return GetSeries(); }
}
