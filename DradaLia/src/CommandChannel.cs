using System.Collections.Generic;
using System.Drawing;

/// <summary>
/// The two point sets of an enrichment run, primary (product, recorded on petrol) and secondary
/// (tails, on gas): X an injection time, Y the pressure. Each set is fitted with a least-squares
/// line, and the enrichment result compares the lines at every time of the curve.
/// </summary>
public class CommandChannel {
	private readonly List<PointF> firstPoints = new List<PointF>();
	private readonly List<PointF> secondPoints = new List<PointF>();
	private double[] result;

	public List<PointF> GetFirstPoints() {
		return this.firstPoints;
	}

	public List<PointF> GetSecondPoints() {
		return this.secondPoints;
	}

	public void ClearPoints() {
		ClearProductPoints();
		ClearTailsPoints();
	}

	public void ClearProductPoints() {
		firstPoints.Clear();
	}

	public void ClearTailsPoints() {
		secondPoints.Clear();
	}

	/// <summary>
	/// The fitted line of one set, as its two ends at the lowest and highest X of the set. Empty
	/// when the set has fewer than two distinct X. Callers only pass false as the second argument;
	/// no other use of it is known.
	/// </summary>
	public List<PointF> BuildCurve(bool primary, bool reserved) {
		List<PointF> curve = new List<PointF>();
		List<PointF> points = primary ? firstPoints : secondPoints;
		double a, b;
		if (!Fit(points, out a, out b)) return curve;
		float minX = points[0].X, maxX = points[0].X;
		foreach (PointF p in points) {
			if (p.X < minX) minX = p.X;
			if (p.X > maxX) maxX = p.X;
		}
		curve.Add(new PointF(minX, (float)(a + b * minX)));
		curve.Add(new PointF(maxX, (float)(a + b * maxX)));
		return curve;
	}

	/// <summary>Least squares y = a + b·x; false with fewer than two distinct X.</summary>
	private static bool Fit(List<PointF> points, out double a, out double b) {
		a = b = 0;
		int n = points.Count;
		double sx = 0, sy = 0, sxx = 0, sxy = 0;
		foreach (PointF p in points) {
			sx += p.X;
			sy += p.Y;
			sxx += (double)p.X * p.X;
			sxy += (double)p.X * p.Y;
		}
		double d = n * sxx - sx * sx;
		if (n < 2 || d <= 1e-9 * n * sxx) return false;
		b = (n * sxy - sx * sy) / d;
		a = (sy - b * sx) / n;
		return true;
	}

	/// <summary>
	/// New enrichment values from the current ones. At time t the primary line gives the pressure
	/// p; the secondary line gives the time tg at which gas reaches p. The value at t moves by
	/// (tg - t) / t in percent. result[k + 1] belongs to values[k]; a value without its own time
	/// sits one unit past the last time, as on the chart. No result (null) while either line
	/// is missing or the secondary line is flat.
	/// </summary>
	public void Calculate(IList<float> times, IList<sbyte> values) {
		double a1, b1, a2, b2;
		result = null;
		if (!Fit(firstPoints, out a1, out b1) || !Fit(secondPoints, out a2, out b2) || b2 == 0) return;
		double[] next = new double[values.Count + 1];
		for (int k = 0; k < values.Count; k++) {
			double t = k < times.Count ? times[k] : times[times.Count - 1] + 1f;
			next[k + 1] = values[k];
			if (t > 0)
				next[k + 1] += ((a1 + b1 * t - a2) / b2 - t) / t * 100.0;
		}
		result = next;
	}

	/// <summary>The last result, or null when there is none.</summary>
	public double[] GetResult() {
		return this.result;
	}

	public void ClearResult() {
		this.result = null;
	}

	public List<PointF> GetProductPoints() { return GetFirstPoints(); }
	public List<PointF> GetTailsPoints() { return GetSecondPoints(); }
	public List<PointF> getData(bool primary, bool reserved) { return BuildCurve(primary, reserved); }
}
