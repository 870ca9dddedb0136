/*
 * Exercises the chart code against real bitmaps. A ChartModel with bounds and series is drawn by a
 * ChartRenderer into a 200 by 100 image, and single pixels are read back to see which series
 * coloured them. Helpers build a margin-free white model, styled point series and a renderer, so
 * each test states only its points and the pixels they must reach. Further tests cover extra areas
 * added and removed by name, the refresh flag handing out a fresh image, series lookup,
 * CommandChannel's fitted lines and line comparison, tracked bounds, and the scrolling AxisScale
 * with its trace, reset and window trimming.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using Xunit;

namespace Tests.Charts
{
    public class ChartTests
    {
        // A 200 x 100 chart with bounds 0..10 on both axes, no margin, labels, titles or grid:
        // the plot fills the image, so (x, y) lies at pixel (20x, 100 - 10y).
        private static ChartModel Model()
        {
            ChartModel model = new ChartModel();
            model.SetBackColor(Color.White);
            model.SetChartBackColor(Color.White);
            model.GetGrid().SetVisible(false);
            model.GetBounds().Set(0f, 0f, 10f, 10f);
            return model;
        }

        /// <summary>
        /// Every series is drawn solid with the given colour, pen width and end cap, and its points
        /// are added one by one in order.
        /// </summary>
        private static TrackedPointSeries Series(string name, Color color, float width, LineCapStyle cap, params PointF[] points)
        {
            TrackedPointSeries series = new TrackedPointSeries(name);
            series.GetStyle().SetColor(color);
            series.GetStyle().SetWidth(width);
            series.GetStyle().SetCap(cap);
            series.GetStyle().SetDashStyle(DashStyle.Solid);
            foreach (PointF p in points) series.Add(p);
            return series;
        }

        private static ChartRenderer Renderer(ChartModel model)
        {
            ChartRenderer renderer = new ChartRenderer();
            renderer.SetModel(model);
            // The area matches the 200 x 100 layout that the model's pixel mapping assumes.
            renderer.SetArea(new Rectangle(0, 0, 200, 100));
            return renderer;
        }

        private static int Pixel(Image image, int x, int y)
        {
            // Colours are compared as ARGB integers, because Color equality also compares names.
            return ((Bitmap)image).GetPixel(x, y).ToArgb();
        }

        [Fact]
        public void TwoSeriesShowTheirColoursWherePointsLie()
        {
            ChartModel model = Model();
            model.GetSeries().Add(Series("dots", Color.Red, 6f, LineCapStyle.Round, new PointF(2f, 2f), new PointF(8f, 8f)));
            model.GetSeries().Add(Series("line", Color.Blue, 3f, LineCapStyle.None, new PointF(0f, 5f), new PointF(10f, 5f)));
            ChartRenderer renderer = Renderer(model);
            renderer.Render();
            Image image = renderer.GetImage();

            // Point (2, 2) maps to pixel (40, 80) and point (8, 8) to pixel (160, 20); the round
            // 6-pixel caps cover both in red.
            Assert.Equal(Color.Red.ToArgb(), Pixel(image, 40, 80));
            Assert.Equal(Color.Red.ToArgb(), Pixel(image, 160, 20));
            // The blue line at y = 5 runs along row 50 and is drawn after the dots, so it holds
            // pixel (100, 50).
            Assert.Equal(Color.Blue.ToArgb(), Pixel(image, 100, 50));
            // Pixels (100, 80) and (40, 20) stand for points (5, 2) and (2, 8), which lie off both
            // series, so the background shows there.
            Assert.Equal(Color.White.ToArgb(), Pixel(image, 100, 80));
            Assert.Equal(Color.White.ToArgb(), Pixel(image, 40, 20));
        }

        [Fact]
        public void HiddenSeriesIsNotDrawn()
        {
            ChartModel model = Model();
            TrackedPointSeries dots = Series("dots", Color.Red, 6f, LineCapStyle.Rectangle, new PointF(2f, 2f));
            model.GetSeries().Add(dots);
            // The series is hidden after it joins the model, so the dot at (2, 2), pixel (40, 80),
            // must stay background.
            dots.GetStyle().SetVisible(false);

            Assert.Equal(Color.White.ToArgb(), Pixel(Renderer(model).GetImage(), 40, 80));
        }

        [Fact]
        public void EachAreaIsDrawnInItsOwnBoundsUntilRemoved()
        {
            ChartArea zone = new ChartArea();
            zone.SetBounds(new AxisBounds());
            // The area keeps its own bounds of 0..100 by 0..1.5, so (50, 0.75) is its centre and
            // lands at pixel (100, 50) of the shared image.
            zone.GetBounds().Set(0f, 0f, 100f, 1.5f);
            zone.GetSeries().Add(Series("cloud", Color.Green, 6f, LineCapStyle.Round, new PointF(50f, 0.75f)));
            ChartRenderer renderer = Renderer(Model());
            renderer.AddCurveToChart("zone", zone);

            // GetState is nonzero while a named area is attached and returns to 0 once that area
            // is removed by the same name.
            Assert.NotEqual(0, renderer.GetState());
            Assert.Equal(Color.Green.ToArgb(), Pixel(renderer.GetImage(), 100, 50));
            renderer.RemoveCurveFromChart("zone");
            Assert.Equal(0, renderer.GetState());
            Assert.Equal(Color.White.ToArgb(), Pixel(renderer.GetImage(), 100, 50));
        }

        // The live run only raises the refresh flag; the chart is drawn when the UI takes it, and
        // never into the image handed out before, which a control may still be painting.
        [Fact]
        public void RefreshFlagRedrawsOnGetChartIntoAnotherImage()
        {
            ChartModel model = Model();
            TrackedPointSeries dots = Series("dots", Color.Red, 6f, LineCapStyle.Round);
            model.GetSeries().Add(dots);
            ChartRenderer renderer = Renderer(model);
            // This image is taken before the point exists and must stay blank even after the
            // redraw.
            Image before = renderer.GetChart();

            dots.Add(new PointF(5f, 5f));
            // Adding a point alone does not redraw; the flag makes the next GetChart draw (5, 5)
            // at pixel (100, 50).
            renderer.SetRefreshChartFlag(true);
            Image after = renderer.GetChart();

            Assert.Equal(Color.Red.ToArgb(), Pixel(after, 100, 50));
            Assert.Equal(Color.White.ToArgb(), Pixel(before, 100, 50));
        }

        [Fact]
        public void SeriesAreFoundByNameAndByOrder()
        {
            ChartArea area = new ChartArea();
            area.GetSeries().Add(new TrackedPointSeries("horizontal"));
            area.GetSeries().Add(new TrackedPointSeries("vertical"));

            // Find matches labels, GetAt follows insertion order, and an unknown label yields
            // null.
            Assert.Equal("vertical", area.GetSeries().Find("vertical").GetLabel());
            Assert.Equal("horizontal", area.GetSeries().GetAt(0).GetLabel());
            Assert.Null(area.GetSeries().Find("missing"));
            area.GetSeries().Clear();
            Assert.Equal(0, area.GetSeries().GetCount());
        }

        [Fact]
        public void BuildCurveFitsALineThroughThePointSet()
        {
            CommandChannel channel = new CommandChannel();
            channel.GetFirstPoints().AddRange(new[] { new PointF(0f, 0f), new PointF(0f, 2f), new PointF(2f, 0f), new PointF(2f, 2f) });
            channel.GetSecondPoints().AddRange(new[] { new PointF(1f, 1.5f), new PointF(2f, 2f), new PointF(4f, 3f) });

            // The four corners of the 0..2 square fit the flat line y = 1, ended at the smallest
            // and largest x; the second set lies exactly on y = 0.5x + 1, so its ends are (1, 1.5)
            // and (4, 3).
            Assert.Equal(new List<PointF> { new PointF(0f, 1f), new PointF(2f, 1f) }, channel.BuildCurve(true, false));
            Assert.Equal(new List<PointF> { new PointF(1f, 1.5f), new PointF(4f, 3f) }, channel.BuildCurve(false, false));
        }

        // Petrol reaches pressure 0.1 t at time t, gas only at 2 t: every value gains 100 (%),
        // and the value past the last time is taken one unit past it. No result without both lines.
        [Fact]
        public void CalculateComparesTheTwoLines()
        {
            CommandChannel channel = new CommandChannel();
            channel.GetFirstPoints().AddRange(new[] { new PointF(2f, 0.2f), new PointF(10f, 1f) });
            // Only the first line exists so far, so there is no result yet.
            channel.Calculate(new float[] { 5f, 10f }, new sbyte[] { 3, 4, 5 });
            Assert.Null(channel.GetResult());

            // The second line reaches each pressure at twice the time: 0.2 at 4 against 2, and 1
            // at 20 against 10.
            channel.GetSecondPoints().AddRange(new[] { new PointF(4f, 0.2f), new PointF(20f, 1f) });
            channel.Calculate(new float[] { 5f, 10f }, new sbyte[] { 3, 4, 5 });
            double[] result = channel.GetResult();
            // Three correction entries give a four-slot result; slot 0 isn't checked, and slots 1
            // to 3 hold 100 plus 3, 4 and 5.
            Assert.Equal(4, result.Length);
            Assert.Equal(103.0, result[1], 6);
            Assert.Equal(104.0, result[2], 6);
            Assert.Equal(105.0, result[3], 6);
            channel.ClearResult();
            Assert.Null(channel.GetResult());
        }

        [Fact]
        public void AddRangeAndRepeatedAddAgreeOnBounds()
        {
            PointF[] points = { new PointF(1f, 5f), new PointF(2f, 7f), new PointF(3f, 6f) };
            TrackedPointSeries added = new TrackedPointSeries();
            // Tracking is switched on for both series so that the minimum and maximum points are
            // kept as points arrive.
            added.SetTracking(true);
            foreach (PointF p in points) added.Add(p);
            TrackedPointSeries ranged = new TrackedPointSeries();
            ranged.SetTracking(true);
            ranged.AddRange(new List<PointF>(points));

            // Adding one at a time and adding as a range must arrive at the same minimum and
            // maximum from the same three points.
            Assert.Equal(added.GetMinPoint(), ranged.GetMinPoint());
            Assert.Equal(added.GetMaxPoint(), ranged.GetMaxPoint());
        }

        private static AxisScale Section()
        {
            AxisScale section = new AxisScale();
            // 101 by 51 pixels over 0..10 by 0..4 gives 10 pixels per x unit and 12.5 per y unit,
            // so (5, 2) lands at (50, 25).
            section.SetBounds(new Rectangle(0, 0, 101, 51));
            section.GetBounds().Set(0f, 0f, 10f, 4f);
            section.SetXLabelsVisible(false);
            section.SetYLabelsVisible(false);
            section.GetGrid().SetVisible(false);
            // Labels and grid are off, so only the green trace can colour pixels.
            section.GetTraces().AddSeries(Series("rpm", Color.Green, 3f, LineCapStyle.None));
            return section;
        }

        [Fact]
        public void SectionDrawsItsTraceIntoItsImage()
        {
            AxisScale section = Section();
            section.GetTraces().GetSeries("rpm").Add(new PointF(0f, 2f));
            section.GetTraces().GetSeries("rpm").Add(new PointF(10f, 2f));
            section.Render();
            Image image = section.GetImage();

            Assert.Equal(Color.Green.ToArgb(), Pixel(image, 50, 25));
            // Row 10 stands for y = 3.2, above the trace at y = 2, so it stays white.
            Assert.Equal(Color.White.ToArgb(), Pixel(image, 50, 10));
        }

        [Fact]
        public void ResetRequestEmptiesTracesAndStartsXAgain()
        {
            AxisScale section = Section();
            section.GetTraces().GetSeries("rpm").Add(new PointF(section.GetCurrentX(), 1f));
            // The pause lets time pass before Advance, which is expected to move the current x
            // beyond 0.
            System.Threading.Thread.Sleep(20);
            section.Advance();
            Assert.True(section.GetCurrentX() > 0f);

            // Activating the section raises the reset request; Reset then clears it, empties the
            // traces and returns x to 0.
            section.SetActive(true);
            Assert.True(section.NeedsReset());
            section.Reset();
            Assert.False(section.NeedsReset());
            Assert.Equal(0f, section.GetCurrentX());
            Assert.Equal(0, section.GetTraces().GetSeries("rpm").GetCount());
        }

        [Fact]
        public void AdvanceDropsPointsThatScrolledOutOfTheWindow()
        {
            AxisScale section = Section();
            TrackedPointSeries rpm = section.GetTraces().GetSeries("rpm");
            rpm.Add(new PointF(0f, 1f));
            rpm.Add(new PointF(3f, 1f));
            // Moving the window start to 2.5 leaves the point at x = 0 outside the window, so
            // Advance drops it and keeps the point at x = 3.
            section.GetBounds().SetStart(2.5f);
            section.Advance();

            Assert.Equal(1, rpm.GetCount());
            Assert.Equal(3f, rpm.GetPoint(0).X);
        }
    }
}
