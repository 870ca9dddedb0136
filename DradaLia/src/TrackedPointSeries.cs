/*
 * Holds an ordered list of points with a style and a label. While tracking is on, it also keeps
 * the points with the lowest and highest Y as minPoint and maxPoint. Adds compare only the new
 * point, removals rescan only when a current bound was removed, and whole-list changes rescan both
 * bounds. Rescans start from initialMin and initialMax, which act as seeds that a point must reach
 * to replace.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

public sealed class TrackedPointSeries {
	private readonly object syncRoot = new object();
	private List<PointF> points = new List<PointF>();
	private PointStyle style = new PointStyle();
	private string label = string.Empty;
	/// <summary>
	/// With two or more points, a bound keeps its seed unless some point's Y reaches it; for
	/// example, a seed Y of 0 and points with Y 3 and 5 leave the minimum at the seed.
	/// </summary>
	private PointF initialMin = new PointF(0, 0);
	private PointF initialMax = new PointF(0, 0);
	private PointF minPoint;
	private PointF maxPoint;
	private bool tracking;

	public TrackedPointSeries() {
		minPoint = initialMin;
		maxPoint = initialMax;
	}

	public TrackedPointSeries(string label)
		: this() {
		this.label = label;
	}

	public void Add(PointF point) {
		points.Add(point);
		// Bounds are not updated while tracking is off; SetTracking(true) rescans them.
		if (tracking) UpdateBounds(point, true, true);
	}

	public void Insert(int index, PointF point) {
		points.Insert(index, point);
		if (tracking) UpdateBounds(point, true, true);
	}

	public void AddRange(List<PointF> range) {
		for (int i = 0; i < range.Count; i++)
			Add(range[i]);
	}

	/// <summary>
	/// Bounds return to the seeds whether or not tracking is on.
	/// </summary>
	public void Clear() {
		points.Clear();
		minPoint = initialMin;
		maxPoint = initialMax;
	}

	public void RemoveAt(int index) {
		if (tracking) {
			// The removed point is compared with the bounds by value (X and Y), so removing an
			// equal copy also triggers a rescan, which gives the same result.
			PointF removed = points[index];
			points.RemoveAt(index);
			if (minPoint.Equals(removed)) RecalculateMin();
			if (maxPoint.Equals(removed)) RecalculateMax();
		} else
			points.RemoveAt(index);
	}

	public void RemoveRange(int index, int count) {
		if (count <= 0) return;
		// The range is copied before removal so the removed points can still be checked against
		// the bounds.
		List<PointF> removed = points.GetRange(index, count);
		points.RemoveRange(index, count);
		if (tracking) {
			if (removed.Contains(minPoint)) RecalculateMin();
			if (removed.Contains(maxPoint)) RecalculateMax();
		}
	}

	private void RecalculateMax() {
		maxPoint = initialMax;
		for (int i = 0; i < points.Count; i++)
			UpdateBounds(points[i], false, true);
	}

	private void RecalculateMin() {
		minPoint = initialMin;
		for (int i = 0; i < points.Count; i++)
			UpdateBounds(points[i], true, false);
	}

	/// <summary>
	/// With exactly one point, the bounds are set to it outright, ignoring the seeds. Otherwise
	/// ties go to the later point: adding Y values 2, 1, 1 makes the third point the minimum.
	/// </summary>
	private void UpdateBounds(PointF point, bool updateMin, bool updateMax) {
		if (points.Count == 1) {
			if (updateMin) minPoint = point;
			if (updateMax) maxPoint = point;
			return;
		} else {
			if (updateMin && point.Y <= minPoint.Y) minPoint = point;
			if (updateMax && point.Y >= maxPoint.Y) maxPoint = point;
		}
	}

	/// <summary>
	/// None of the methods shown lock this object; it is handed out for callers to lock.
	/// </summary>
	public object GetSyncRoot() {
		return this.syncRoot;
	}

	public PointF GetPoint(int index) {
		return this.points[index];
	}

	public void SetPoint(int index, PointF point) {
		this.points[index] = point;
		if (tracking) {
			// Any replaced value may change either bound, so both are rescanned.
			RecalculateMax();
			RecalculateMin();
		}
	}

	public int GetCount() {
		return this.points.Count;
	}

	public List<PointF> ToList() {
		// Returns a copy, so changes to the returned list do not alter the series.
		return new List<PointF>(this.points);
	}

	public void SetPoints(List<PointF> newPoints) {
		// Copies the input, so later changes to the caller's list do not reach the series.
		this.points = new List<PointF>(newPoints);
		if (tracking) {
			RecalculateMax();
			RecalculateMin();
		}
	}

	public PointStyle GetStyle() {
		return this.style;
	}

	public void SetStyle(PointStyle value) {
		this.style = value;
	}

	public string GetLabel() {
		return this.label;
	}

	public void SetLabel(string value) {
		this.label = value;
	}

	public bool GetTracking() {
		return this.tracking;
	}

	public void SetTracking(bool value) {
		// Turning tracking off leaves the last bounds in place; turning it on rescans them.
		this.tracking = value;
		if (value) {
			RecalculateMax();
			RecalculateMin();
		}
	}
	public PointF GetInitialMin() {
		return this.initialMin;
	}

	public void SetInitialMin(PointF value) {
		this.initialMin = value;
	}

	public PointF GetInitialMax() {
		return this.initialMax;
	}

	public void SetInitialMax(PointF value) {
		this.initialMax = value;
	}

	public PointF GetMinPoint() {
		return this.minPoint;
	}

	public PointF GetMaxPoint() {
		return this.maxPoint;
	}
}
