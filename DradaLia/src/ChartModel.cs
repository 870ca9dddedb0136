using System.Drawing;

/// <summary>Whether a chart draws its grid lines.</summary>
public class ChartGrid {
	private bool visible = true;

	public bool GetVisible() {
		return this.visible;
	}

	public void SetVisible(bool value) {
		this.visible = value;
	}

}

/// <summary>
/// The base chart: colours, grid, margin, font, labels and axis titles, with its own bounds and
/// series. A ChartRenderer draws it and then its attached areas on top.
/// </summary>
public class ChartModel : ChartArea {
	private readonly ChartGrid grid = new ChartGrid();
	private Color backColor = Color.White;
	private Color chartBackColor = Color.White;
	private Color borderColor = Color.Black;
	private Color foreColor = Color.Black;
	private bool antiAlias;
	private float margin;
	private Font font = SystemFonts.DefaultFont;
	private bool showXAxisTitle;
	private bool showYAxisTitle;
	private string xAxisTitle = string.Empty;
	private string yAxisTitle = string.Empty;
	private bool showLabels;

	public ChartGrid GetGrid() {
		return this.grid;
	}

	/// <summary>The colour around the plot rectangle.</summary>
	public Color GetBackColor() {
		return this.backColor;
	}

	public void SetBackColor(Color value) {
		this.backColor = value;
	}

	/// <summary>The colour inside the plot rectangle.</summary>
	public Color GetChartBackColor() {
		return this.chartBackColor;
	}

	public void SetChartBackColor(Color value) {
		this.chartBackColor = value;
	}

	public Color GetBorderColor() {
		return this.borderColor;
	}

	public void SetBorderColor(Color value) {
		this.borderColor = value;
	}

	/// <summary>The colour of the axes, labels and titles.</summary>
	public Color GetForeColor() {
		return this.foreColor;
	}

	public void SetForeColor(Color value) {
		this.foreColor = value;
	}

	public bool GetAntiAlias() {
		return this.antiAlias;
	}

	public void SetAntiAlias(bool value) {
		this.antiAlias = value;
	}

	public float GetMargin() {
		return this.margin;
	}

	public void SetMargin(float value) {
		this.margin = value;
	}

	public Font GetFont() {
		return this.font;
	}

	public void SetFont(Font value) {
		this.font = value;
	}

	public bool GetShowXAxisTitle() {
		return this.showXAxisTitle;
	}

	public void SetShowXAxisTitle(bool value) {
		this.showXAxisTitle = value;
	}

	public bool GetShowYAxisTitle() {
		return this.showYAxisTitle;
	}

	public void SetShowYAxisTitle(bool value) {
		this.showYAxisTitle = value;
	}

	public string GetXAxisTitle() {
		return this.xAxisTitle;
	}

	public void SetXAxisTitle(string value) {
		this.xAxisTitle = value;
	}

	public string GetYAxisTitle() {
		return this.yAxisTitle;
	}

	public void SetYAxisTitle(string value) {
		this.yAxisTitle = value;
	}

	/// <summary>Whether the axes carry value labels at the grid lines.</summary>
	public bool GetShowLabels() {
		return this.showLabels;
	}

	public void SetShowLabels(bool value) {
		this.showLabels = value;
	}
}
