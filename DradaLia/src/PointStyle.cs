using System.Drawing;
using System.Drawing.Drawing2D;

/// <summary>
/// How a series' points are drawn: None and Flat join them with lines, Round and Rectangle draw
/// each point as a dot or a square as wide as the pen, without lines.
/// </summary>
public enum LineCapStyle {
	None,
	Flat,
	Round,
	Rectangle
}

/// <summary>
/// Colour, width, cap, dash and visibility of one series. Series and legend entries share the
/// same object, so a change shows in both.
/// </summary>
public class PointStyle {
	private Color color = Color.Black;
	private float width = 1f;
	private LineCapStyle cap = LineCapStyle.None;
	private DashStyle dashStyle = DashStyle.Solid;
	private bool visible = true;

	public Color GetColor() {
		return this.color;
	}

	public void SetColor(Color value) {
		this.color = value;
	}

	public void SetStrokeColor(Color value) { SetColor(value); }

	public float GetWidth() {
		return this.width;
	}

	public void SetWidth(float value) {
		this.width = value;
	}

	public void SetPenWidth(float value) { SetWidth(value); }

	public void SetLineWidth(float value) { SetWidth(value); }

	public LineCapStyle GetCap() {
		return this.cap;
	}

	public void SetCap(LineCapStyle value) {
		this.cap = value;
	}

	public void SetCurvePointSymbol(LineCapStyle value) { SetCap(value); }

	public DashStyle GetDashStyle() {
		return this.dashStyle;
	}

	public void SetDashStyle(DashStyle value) {
		this.dashStyle = value;
	}

	public void SetLineDash(DashStyle value) { SetDashStyle(value); }

	public bool GetVisible() {
		return this.visible;
	}

	public void SetVisible(bool value) {
		this.visible = value;
	}

}
