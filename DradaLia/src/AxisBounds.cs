/*
 * Holds the X and Y ranges of a chart in four fields, with an optional list of X values. The many
 * getters and setters are aliases over those same fields, so X min, Start and minX are one value,
 * and so are X max, End and maxX. A fresh instance spans 0 to 1 on both axes.
 */
using System.Collections.Generic;

/// <summary>
/// The X and Y ranges a chart maps its points into. X values, when set, are where the X grid
/// lines and labels go; otherwise they are spread evenly.
/// </summary>
public class AxisBounds {
	private float minX;
	private float maxX = 1f;
	private float minY;
	private float maxY = 1f;
	/// <summary>
	/// Null until SetXValues is called. SetXValues copies the given values into a new list, but
	/// GetXValues returns that stored list itself.
	/// </summary>
	private List<float> xValues;

	public float GetMinX() {
		return this.minX;
	}

	public void SetMinX(float value) {
		this.minX = value;
	}

	public float GetMaxX() {
		return this.maxX;
	}

	public void SetMaxX(float value) {
		this.maxX = value;
	}

	public float GetMinY() {
		return this.minY;
	}

	public void SetMinY(float value) {
		this.minY = value;
	}

	public float GetMaxY() {
		return this.maxY;
	}

	public void SetMaxY(float value) {
		this.maxY = value;
	}

	/// <summary>
	/// Arguments come corner by corner (x0, y0, then x1, y1), and nothing checks that a min stays
	/// below its max.
	/// </summary>
	public void Set(float x0, float y0, float x1, float y1) {
		SetMinX(x0);
		SetMinY(y0);
		SetMaxX(x1);
		SetMaxY(y1);
	}

	public List<float> GetXValues() {
		return this.xValues;
	}

	public void SetXValues(IEnumerable<float> values) {
		this.xValues = new List<float>(values);
	}

	public float GetXMin() { return GetMinX(); }
	public float GetXMax() { return GetMaxX(); }
	public float GetYMin() { return GetMinY(); }
	public float GetYMax() { return GetMaxY(); }
	/// <summary>
	/// AxisScale.Advance drops points whose X is below GetStart, so moving the minimum X scrolls
	/// the window.
	/// </summary>
	public float GetStart() { return GetMinX(); }
	public float GetEnd() { return GetMaxX(); }
	public void SetXMin(float value) { SetMinX(value); }
	public void SetXMax(float value) { SetMaxX(value); }
	public void SetYMin(float value) { SetMinY(value); }
	public void SetYMax(float value) { SetMaxY(value); }
	public void SetStart(float value) { SetMinX(value); }
	public void SetEnd(float value) { SetMaxX(value); }
	public void SetXMaximum(float value) { SetMaxX(value); }
	public void SetYMinimum(float value) { SetMinY(value); }
	public void SetYMaximum(float value) { SetMaxY(value); }
}
