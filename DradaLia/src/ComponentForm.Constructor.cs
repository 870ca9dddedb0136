/*
 * Sets up the main form: it hooks application exit and restart events, attaches the panels to a
 * shared layout, applies the saved UI language, and configures six background workers before
 * InitializeComponent runs and parameter IDs are mapped to their control groups. Most worker logic
 * lives in named handlers elsewhere, but the standard-run worker's loop is written inline here.
 * That loop sets up four chart zones and seeds point series from paged sample data. It then keeps
 * refreshing one page at a time, periodically rebuilds the fitted curves and the enrichment curve,
 * and renders into a Renderer that its progress handler reads under the same lock. AddSeries and
 * UpdateEnrichmentCurve are helpers for that loop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

public sealed partial class ComponentForm : Form
{
    /// <summary>
    /// Each of these panels registers with the shared layout in the constructor; Statistics does so
    /// through AttachLayout rather than Attach.
    /// </summary>
    private InputPanel inputArea = new InputPanel();
    private ValueStore dataArea = new ValueStore();
    /// <summary>
    /// Supplies the x positions for the enrichment curve: GetValues feeds the calculation, and
    /// GetValue(0..10) gives the plotted x of result points 1 to 11.
    /// </summary>
    private MappingTable TimeValues = new MappingTable();
    private InjectorMap YValues = new InjectorMap();
    /// <summary>
    /// IsExtended() chooses the y ceiling of zones B, C and D: 3 when extended, 1.5 otherwise.
    /// </summary>
    private ConnectionMode DisplayOptionsState = new ConnectionMode();
    private OptionsPanel optionArea = new OptionsPanel();
    private ReducerCorrectionData reducerCorrection = new ReducerCorrectionData();
    private ExportPanel exportArea = new ExportPanel();
    /// <summary>
    /// Read by the standard-run loop for which point set is selected (IsSecondarySelected) and for
    /// the crosshair position (GetLevelX, GetLevelY).
    /// </summary>
    private EmulatorControl ViewState = new EmulatorControl();
    private ErrorMonitor errorMonitor = new ErrorMonitor();
    private AdvancedTable enrichmentTable = new AdvancedTable();
    /// <summary>
    /// Paged sample source: ReadNextPrimary/ReadNextSecondary load a page, GetCurrentPage says
    /// which one, and points of page p sit at indices p*PageSize up to p*PageSize+PageSize-1.
    /// </summary>
    private ConfigStore SampleData = new ConfigStore();
    private AutoadaptationSession Statistics = new AutoadaptationSession();
    private DataRecorder Processor = new DataRecorder();
    private LayoutManager layout = new LayoutManager();
    /// <summary>
    /// Six workers, each given progress reporting, cancellation and its handlers in the constructor
    /// before InitializeComponent runs.
    /// </summary>
    private BackgroundTask chartWorker = new BackgroundTask();
    private BackgroundTask calcWorker = new BackgroundTask();
    private BackgroundTask gridWorker = new BackgroundTask();
    private BackgroundTask EnrichmentRunState = new BackgroundTask();
    private BackgroundTask StandardRunState = new BackgroundTask();
    private BackgroundTask DeltaRunState = new BackgroundTask();
    private AxisScale SecondSection = new AxisScale();
    private AxisScale FirstSection = new AxisScale();
    private AxisScale ThirdSection = new AxisScale();
    private AxisScale FourthSection = new AxisScale();
    /// <summary>
    /// Holds the first and second point lists that BuildCurve fits, plus the enrichment result
    /// computed by Calculate; the delta worker's completion clears both.
    /// </summary>
    private CommandChannel EnrichmentPoints = new CommandChannel();
    /// <summary>
    /// Shared between the standard-run loop and its progress handler; the redraw flag, Render and
    /// GetImage are all done under lock(Renderer).
    /// </summary>
    private ChartRenderer Renderer = new ChartRenderer();
    private ChartArea MainPlot = new ChartArea();
    private ChartArea UpperBandPlot = new ChartArea();
    private ChartArea LowerBandPlot = new ChartArea();
    private ChartArea BaselinePlot = new ChartArea();
    /// <summary>
    /// Zones A to D are (re)configured at the start of every standard run: A holds the enrichment
    /// curve, B the sample points, C the fitted curves and D the crosshair lines.
    /// </summary>
    private ChartArea ZoneAPlot = new ChartArea();
    private ChartArea ZoneBPlot = new ChartArea();
    private ChartArea ZoneCPlot = new ChartArea();
    private ChartArea ZoneDPlot = new ChartArea();
    private ToolTip tooltip = new ToolTip();
    /// <summary>
    /// Starts as the current culture's name and is overwritten from settings in the constructor,
    /// even if that saved value then fails to parse.
    /// </summary>
    private string cultureName = System.Globalization.CultureInfo.CurrentCulture.ToString();

    public ComponentForm()
    {
        // events is static, so each constructed form adds one more exit handler and one more
        // restart handler to the same hub.
        events.AddExitRequested(new EventHandler(OnExitRequested));
        events.AddRestartRequested(new EventHandler((object sender, EventArgs e) =>
        {
            Application.Restart();
        }));
        Thread.CurrentThread.Name = ResourceKeys.Get(-1144418902);
        // Startup tasks run before any panel is attached or the culture is changed.
        StartupTasks.Run();
        layout.SetMargin(20);
        inputArea.Attach(layout);
        dataArea.Attach(layout);
        TimeValues.Attach(layout);
        YValues.Attach(layout);
        DisplayOptionsState.Attach(layout);
        optionArea.Attach(layout);
        reducerCorrection.Attach(layout);
        exportArea.Attach(layout);
        ViewState.Attach(layout);
        errorMonitor.Attach(layout);
        enrichmentTable.Attach(layout);
        SampleData.Attach(layout);
        Statistics.AttachLayout(layout);
        // A neutral saved name such as "de" is turned into a specific culture by
        // CreateSpecificCulture for formatting, while the UI culture takes the name as given. If
        // either call throws, for example on a null or unknown name, only the UI culture falls
        // back to the current culture.
        try
        {
            cultureName = ObbeRen.Properties.Settings.Default.Language;
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(cultureName);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(cultureName);
        }
        catch
        {
            Thread.CurrentThread.CurrentUICulture = CultureInfo.CurrentCulture;
        }
        // GetString lookups on this manager resolve against the thread's CurrentUICulture, so
        // message texts follow the language chosen just above.
        resources = new ComponentResourceManager(typeof(ComponentForm));

        chartWorker.SetSupportsProgress(true);
        chartWorker.SetSupportsCancellation(true);
        chartWorker.AddDoWork(new DoWorkEventHandler(OnMonitorWorkerDoWork));
        chartWorker.AddProgressChanged(new ProgressChangedEventHandler(OnMonitorProgressChanged));
        // Only a clean, uncancelled end leads to a yes/no prompt. Because of the && short-circuit,
        // port autodetection runs only after the user answers Yes, and the startup sequence runs
        // only if autodetection also returns true. A cancelled run does nothing, and an error
        // resets the session and is rethrown, wrapped.
        chartWorker.AddRunWorkerCompleted(new RunWorkerCompletedEventHandler((object sender, RunWorkerCompletedEventArgs e) =>
        {
            if (e.Error == null)
            {
                if (!e.Cancelled)
                {
                    ResetSession();
                    if (MessageBox.Show(resources.GetString(ResourceKeys.Get(-1144417350)), resources.GetString(ResourceKeys.Get(-1144393876)), MessageBoxButtons.YesNo) == DialogResult.Yes && RunPortAutodetection(true))
                    {
                        RunStartupSequence();
                    }
                }
            }
            else
            {
                ResetSession();
                throw new Exception(ResourceKeys.Get(-1144417378), e.Error);
            }
        }));

        EnrichmentRunState.SetSupportsProgress(true);
        EnrichmentRunState.SetSupportsCancellation(true);
        EnrichmentRunState.AddDoWork(new DoWorkEventHandler(OnUpdateWorkDoWork));
        EnrichmentRunState.AddProgressChanged(new ProgressChangedEventHandler(OnUpdateProgressChanged));
        // The button, the chart and the Statistics session are restored whether the run ended
        // normally, was cancelled or failed; only then is any error rethrown, wrapped.
        EnrichmentRunState.AddRunWorkerCompleted(new RunWorkerCompletedEventHandler((object sender, RunWorkerCompletedEventArgs e) =>
        {
            clearFramesButton.Enabled = true;
            ClearChart();
            Statistics.Finish();
            if (e.Error != null)
            {
                throw new Exception(ResourceKeys.Get(-1144417735), e.Error);
            }
        }));

        calcWorker.SetSupportsProgress(true);
        calcWorker.SetSupportsCancellation(true);
        calcWorker.AddDoWork(new DoWorkEventHandler(BackgroundSampling));
        calcWorker.AddProgressChanged(new ProgressChangedEventHandler(OnProgressChanged));
        calcWorker.AddRunWorkerCompleted(new RunWorkerCompletedEventHandler(OnWorkCompleted));

        gridWorker.SetSupportsProgress(true);
        gridWorker.SetSupportsCancellation(true);
        gridWorker.AddDoWork(new DoWorkEventHandler(PollDevice));
        gridWorker.AddProgressChanged(new ProgressChangedEventHandler(HandleProgress));
        // Ending polling first requests cancellation of a busy enrichment worker (without
        // waiting), stops and disconnects the session and resets the UI. A normal, uncancelled end
        // is then reported with a stop-icon message, after resetting the protocol menu to None if
        // a protocol had been detected. A cancelled end stays silent, and an error is rethrown,
        // wrapped.
        gridWorker.AddRunWorkerCompleted(new RunWorkerCompletedEventHandler((object sender, RunWorkerCompletedEventArgs e) =>
        {
            if (EnrichmentRunState.GetIsBusy())
            {
                EnrichmentRunState.RequestCancel();
            }
            Statistics.StopPolling();
            Statistics.Disconnect();
            ResetUi();
            if (e.Error == null)
            {
                if (!e.Cancelled)
                {
                    if (Statistics.ProtocolDetected())
                    {
                        UpdateProtocolMenu(ProtocolType.None);
                    }
                    MessageBox.Show(resources.GetString(ResourceKeys.Get(-1144417539)), resources.GetString(ResourceKeys.Get(-1144393876)), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                throw new Exception(ResourceKeys.Get(-1144417595), e.Error);
            }
        }));

        StandardRunState.SetSupportsProgress(true);
        StandardRunState.SetSupportsCancellation(true);
        StandardRunState.AddDoWork(new DoWorkEventHandler((object sender, DoWorkEventArgs e) =>
        {
            // Series names come from resource keys; every later lookup uses Find with these same
            // strings, so they must not be changed independently.
            string curveKey = ResourceKeys.Get(-1144417801);
            string primaryCurveKey = ResourceKeys.Get(-1144417839);
            string secondaryCurveKey = ResourceKeys.Get(-1144418812);
            string primaryPointsKey = ResourceKeys.Get(-1144417822);
            string secondaryPointsKey = ResourceKeys.Get(-1144418798);
            string horizontalKey = ResourceKeys.Get(-1144416860);
            string verticalKey = ResourceKeys.Get(-1144416869);

            // x of the final enrichment-curve point: one unit past the eleventh time value. For
            // example, a TimeValues.GetValue(10) of 8.0 places the last point at x 9.0.
            float lastTime = TimeValues.GetValue(10) + 1f;
            // Zone A copies all four bounds of the base chart, so the enrichment curve shares its
            // axes. Zones B, C and D share its x range only, with y starting at 0.
            ZoneAPlot.SetBounds(new AxisBounds());
            ZoneAPlot.GetBounds().SetMinX(BaseChart.GetBounds().GetMinX());
            ZoneAPlot.GetBounds().SetMaxX(BaseChart.GetBounds().GetMaxX());
            ZoneAPlot.GetBounds().SetMinY(BaseChart.GetBounds().GetMinY());
            ZoneAPlot.GetBounds().SetMaxY(BaseChart.GetBounds().GetMaxY());
            ZoneDPlot.SetBounds(new AxisBounds());
            ZoneDPlot.GetBounds().SetMinX(BaseChart.GetBounds().GetMinX());
            ZoneDPlot.GetBounds().SetMaxX(BaseChart.GetBounds().GetMaxX());
            ZoneDPlot.GetBounds().SetMinY(0f);
            if (DisplayOptionsState.IsExtended())
            {
                ZoneDPlot.GetBounds().SetMaxY(3f);
            }
            else
            {
                ZoneDPlot.GetBounds().SetMaxY(1.5f);
            }
            ZoneBPlot.SetBounds(new AxisBounds());
            ZoneCPlot.SetBounds(new AxisBounds());
            ZoneBPlot.GetBounds().SetMinX(BaseChart.GetBounds().GetMinX());
            ZoneCPlot.GetBounds().SetMinX(BaseChart.GetBounds().GetMinX());
            ZoneBPlot.GetBounds().SetMaxX(BaseChart.GetBounds().GetMaxX());
            ZoneCPlot.GetBounds().SetMaxX(BaseChart.GetBounds().GetMaxX());
            ZoneBPlot.GetBounds().SetMinY(0f);
            ZoneCPlot.GetBounds().SetMinY(0f);
            if (DisplayOptionsState.IsExtended())
            {
                ZoneBPlot.GetBounds().SetMaxY(3f);
                ZoneCPlot.GetBounds().SetMaxY(3f);
            }
            else
            {
                ZoneBPlot.GetBounds().SetMaxY(1.5f);
                ZoneCPlot.GetBounds().SetMaxY(1.5f);
            }

            // Each zone's series list is cleared before being filled, so repeated runs do not
            // stack series. The loop later addresses zone D's series by position 0 and 1, which
            // relies on the horizontal line being added before the vertical one.
            ZoneAPlot.GetSeries().Clear();
            AddSeries(ZoneAPlot, curveKey, Color.Black, 3f, LineCapStyle.Flat, DashStyle.DashDot);
            ZoneCPlot.GetSeries().Clear();
            AddSeries(ZoneCPlot, primaryCurveKey, Color.Maroon, 2f, LineCapStyle.Flat, DashStyle.Solid);
            AddSeries(ZoneCPlot, secondaryCurveKey, Color.Green, 2f, LineCapStyle.Flat, DashStyle.Solid);
            ZoneBPlot.GetSeries().Clear();
            AddSeries(ZoneBPlot, primaryPointsKey, Color.Maroon, 6f, LineCapStyle.Round, DashStyle.Solid);
            AddSeries(ZoneBPlot, secondaryPointsKey, Color.Green, 6f, LineCapStyle.Round, DashStyle.Solid);
            ZoneDPlot.GetSeries().Clear();
            AddSeries(ZoneDPlot, horizontalKey, Color.Black, 1f, LineCapStyle.Flat, DashStyle.Solid);
            AddSeries(ZoneDPlot, verticalKey, Color.Black, 1f, LineCapStyle.Flat, DashStyle.Solid);

            // Draws the enrichment curve once before the loop; after that the loop redraws it
            // every 49 iterations.
            UpdateEnrichmentCurve(ZoneAPlot.GetSeries().Find(curveKey), lastTime);

            // Per-page counts of points accepted into each point series. Since pages are stored
            // back to back, the sum of counts before a page gives that page's first index in the
            // series, which lets the loop replace a single page later.
            int[] primaryCounts = new int[SampleData.GetPageCount()];
            int[] secondaryCounts = new int[SampleData.GetPageCount()];
            TrackedPointSeries samples = ZoneBPlot.GetSeries().Find(primaryPointsKey);
            for (int page = 0; page < SampleData.GetPageCount(); page++)
            {
                // The sample index range comes from the loop counter page, while the count is
                // credited to GetCurrentPage() as reported after the read.
                SampleData.ReadNextPrimary();
                int start = page * SampleData.GetPageSize();
                for (int i = start; i < SampleData.GetPageSize() + start; i++)
                {
                    PointF point = new PointF(SampleData.GetX(i), SampleData.GetY(i));
                    // Only points with both coordinates strictly positive are kept. A point with x
                    // or y of 0 or below is neither plotted, counted nor used for the fitted
                    // curve.
                    if (point.X > 0f && point.Y > 0f)
                    {
                        samples.Add(point);
                        primaryCounts[SampleData.GetCurrentPage()]++;
                        EnrichmentPoints.GetFirstPoints().Add(point);
                    }
                }
            }
            // The primary fitted curve is built from every primary point accepted above. The
            // secondary pass below does the same with ReadNextSecondary and the second point list.
            ZoneCPlot.GetSeries().Find(primaryCurveKey).SetPoints(EnrichmentPoints.BuildCurve(true, false));

            samples = ZoneBPlot.GetSeries().Find(secondaryPointsKey);
            for (int page = 0; page < SampleData.GetPageCount(); page++)
            {
                SampleData.ReadNextSecondary();
                int start = page * SampleData.GetPageSize();
                for (int i = start; i < SampleData.GetPageSize() + start; i++)
                {
                    PointF point = new PointF(SampleData.GetX(i), SampleData.GetY(i));
                    if (point.X > 0f && point.Y > 0f)
                    {
                        samples.Add(point);
                        secondaryCounts[SampleData.GetCurrentPage()]++;
                        EnrichmentPoints.GetSecondPoints().Add(point);
                    }
                }
            }
            ZoneCPlot.GetSeries().Find(secondaryCurveKey).SetPoints(EnrichmentPoints.BuildCurve(false, false));

            lock (Renderer)
            {
                Renderer.SetFullRedraw(true);
            }

            // Pass advances only after a full page sweep has ended. When it reaches a multiple of
            // 10, the loop keeps refreshing one page per iteration without advancing pass, until
            // the current page is the last. curvePass starts at 0 so the enrichment curve is
            // recomputed on the very first iteration.
            int pass = 1;
            int curvePass = 0;
            bool pageComplete = true;
            bool showingPrimary;
            // Only the selected point set is visible and only it is refreshed in the loop.
            // showingPrimary records which one is shown, so visibility is switched only when the
            // selection changes.
            if (ViewState.IsSecondarySelected())
            {
                showingPrimary = false;
                ZoneBPlot.GetSeries().Find(secondaryPointsKey).GetStyle().SetVisible(true);
                ZoneBPlot.GetSeries().Find(primaryPointsKey).GetStyle().SetVisible(false);
            }
            else
            {
                showingPrimary = true;
                ZoneBPlot.GetSeries().Find(secondaryPointsKey).GetStyle().SetVisible(false);
                ZoneBPlot.GetSeries().Find(primaryPointsKey).GetStyle().SetVisible(true);
            }

            while (true)
            {
                // Cancellation is checked once per iteration; with the 100 ms sleep at the end, a
                // cancel request is seen within about one iteration's work plus 100 ms.
                if (StandardRunState.GetCancellationPending())
                {
                    e.Cancel = true;
                    return;
                }
                if (pass % 10 == 0)
                {
                    // Cleared here and set again only when the page just refreshed is the last, so
                    // an unfinished sweep keeps pass at the same multiple of 10.
                    pageComplete = false;
                    if (ViewState.IsSecondarySelected())
                    {
                        if (showingPrimary)
                        {
                            showingPrimary = false;
                            ZoneBPlot.GetSeries().Find(secondaryPointsKey).GetStyle().SetVisible(true);
                            ZoneBPlot.GetSeries().Find(primaryPointsKey).GetStyle().SetVisible(false);
                        }
                        SampleData.ReadNextSecondary();
                        TrackedPointSeries pageSeries = ZoneBPlot.GetSeries().Find(secondaryPointsKey);
                        // The series lock is held while the page's old points are removed, new
                        // ones inserted and, on a rebuild pass, all points copied out.
                        lock (pageSeries.GetSyncRoot())
                        {
                            // An empty series, for example one cleared elsewhere, means the stored
                            // counts no longer match, so they are reset and every offset becomes
                            // 0.
                            if (pageSeries.GetCount() == 0)
                            {
                                secondaryCounts = new int[SampleData.GetPageCount()];
                            }
                            // Offset = points of all earlier pages. With counts [5, 3, 7] and
                            // current page 2, the offset is 8; RemoveRange(8, 7) drops the old
                            // page-2 points and the new ones are inserted from index 8 on.
                            int offset = 0;
                            for (int earlier = 0; earlier < SampleData.GetCurrentPage(); earlier++)
                            {
                                offset += secondaryCounts[earlier];
                            }
                            pageSeries.RemoveRange(offset, secondaryCounts[SampleData.GetCurrentPage()]);
                            secondaryCounts[SampleData.GetCurrentPage()] = 0;
                            int start = SampleData.GetCurrentPage() * SampleData.GetPageSize();
                            for (int i = start; i < SampleData.GetPageSize() + start; i++)
                            {
                                PointF point = new PointF(SampleData.GetX(i), SampleData.GetY(i));
                                if (point.X > 0f && point.Y > 0f)
                                {
                                    // Inserting at offset plus the running count keeps this page's
                                    // points contiguous and in sample order, so later offsets stay
                                    // valid.
                                    pageSeries.Insert(offset + secondaryCounts[SampleData.GetCurrentPage()], point);
                                    secondaryCounts[SampleData.GetCurrentPage()]++;
                                }
                            }
                            // When a sweep started at pass 40 or later finishes, the fitted curve
                            // is rebuilt from every point now in the series and pass is reset to
                            // 1. It then steps to 2 at the end of this iteration, so the next
                            // sweep begins at pass 10, and every fourth sweep rebuilds the curve.
                            if (pass >= 40 && SampleData.GetCurrentPage() == SampleData.GetPageCount() - 1)
                            {
                                TrackedPointSeries curve = ZoneCPlot.GetSeries().Find(secondaryCurveKey);
                                curve.Clear();
                                EnrichmentPoints.GetSecondPoints().Clear();
                                for (int i = 0; i < pageSeries.GetCount(); i++)
                                {
                                    EnrichmentPoints.GetSecondPoints().Add(pageSeries.GetPoint(i));
                                }
                                curve.SetPoints(EnrichmentPoints.BuildCurve(false, false));
                                pass = 1;
                            }
                        }
                    }
                    else
                    {
                        // Mirrors the secondary branch for the primary point set, its counts, the
                        // first point list and BuildCurve(true, false).
                        if (!showingPrimary)
                        {
                            showingPrimary = true;
                            ZoneBPlot.GetSeries().Find(secondaryPointsKey).GetStyle().SetVisible(false);
                            ZoneBPlot.GetSeries().Find(primaryPointsKey).GetStyle().SetVisible(true);
                        }
                        SampleData.ReadNextPrimary();
                        TrackedPointSeries pageSeries = ZoneBPlot.GetSeries().Find(primaryPointsKey);
                        lock (pageSeries.GetSyncRoot())
                        {
                            if (pageSeries.GetCount() == 0)
                            {
                                primaryCounts = new int[SampleData.GetPageCount()];
                            }
                            int offset = 0;
                            for (int earlier = 0; earlier < SampleData.GetCurrentPage(); earlier++)
                            {
                                offset += primaryCounts[earlier];
                            }
                            pageSeries.RemoveRange(offset, primaryCounts[SampleData.GetCurrentPage()]);
                            primaryCounts[SampleData.GetCurrentPage()] = 0;
                            int start = SampleData.GetCurrentPage() * SampleData.GetPageSize();
                            for (int i = start; i < SampleData.GetPageSize() + start; i++)
                            {
                                PointF point = new PointF(SampleData.GetX(i), SampleData.GetY(i));
                                if (point.X > 0f && point.Y > 0f)
                                {
                                    pageSeries.Insert(offset + primaryCounts[SampleData.GetCurrentPage()], point);
                                    primaryCounts[SampleData.GetCurrentPage()]++;
                                }
                            }
                            if (pass >= 40 && SampleData.GetCurrentPage() == SampleData.GetPageCount() - 1)
                            {
                                TrackedPointSeries curve = ZoneCPlot.GetSeries().Find(primaryCurveKey);
                                curve.Clear();
                                EnrichmentPoints.GetFirstPoints().Clear();
                                for (int i = 0; i < pageSeries.GetCount(); i++)
                                {
                                    EnrichmentPoints.GetFirstPoints().Add(pageSeries.GetPoint(i));
                                }
                                curve.SetPoints(EnrichmentPoints.BuildCurve(true, false));
                                pass = 1;
                            }
                        }
                    }
                    if (SampleData.GetCurrentPage() == SampleData.GetPageCount() - 1)
                    {
                        pageComplete = true;
                    }
                }
                // Once reset to 1, curvePass is incremented to 2 at the end of the same iteration,
                // so it reaches 50 again 49 iterations later: iterations 1, 50, 99 and so on.
                if (curvePass % 50 == 0)
                {
                    UpdateEnrichmentCurve(ZoneAPlot.GetSeries().Find(curveKey), lastTime);
                    curvePass = 1;
                }
                if (pageComplete)
                {
                    pass++;
                }
                curvePass++;
                // Y limits are reapplied every iteration, so changes to AppInfo's range or to
                // extended mode show on the next render without restarting the run.
                BaseChart.GetBounds().SetMinY(AppInfo.MinValue);
                BaseChart.GetBounds().SetMaxY(AppInfo.GetMaxValue());
                ZoneAPlot.GetBounds().SetMinY(AppInfo.MinValue);
                ZoneAPlot.GetBounds().SetMaxY(AppInfo.GetMaxValue());
                if (DisplayOptionsState.IsExtended())
                {
                    ZoneBPlot.GetBounds().SetMaxY(3f);
                    ZoneCPlot.GetBounds().SetMaxY(3f);
                    ZoneDPlot.GetBounds().SetMaxY(3f);
                }
                else
                {
                    ZoneBPlot.GetBounds().SetMaxY(1.5f);
                    ZoneCPlot.GetBounds().SetMaxY(1.5f);
                    ZoneDPlot.GetBounds().SetMaxY(1.5f);
                }
                // Crosshair: series 0 is a horizontal line at LevelY spanning zone D's x range,
                // and series 1 a vertical line at LevelX spanning y from 0 up to the current
                // ceiling.
                ZoneDPlot.GetSeries().GetAt(0).Clear();
                ZoneDPlot.GetSeries().GetAt(0).Add(new PointF(ZoneDPlot.GetBounds().GetMinX(), ViewState.GetLevelY()));
                ZoneDPlot.GetSeries().GetAt(0).Add(new PointF(ZoneDPlot.GetBounds().GetMaxX(), ViewState.GetLevelY()));
                ZoneDPlot.GetSeries().GetAt(1).Clear();
                ZoneDPlot.GetSeries().GetAt(1).Add(new PointF(ViewState.GetLevelX(), ZoneDPlot.GetBounds().GetMinY()));
                ZoneDPlot.GetSeries().GetAt(1).Add(new PointF(ViewState.GetLevelX(), ZoneDPlot.GetBounds().GetMaxY()));
                // Render runs under the same lock that the progress handler holds while taking the
                // image, so the handler never picks up a half-drawn image.
                lock (Renderer)
                {
                    Renderer.SetFullRedraw(false);
                    Renderer.Render();
                }
                StandardRunState.ReportProgress(0);
                Thread.Sleep(100);
            }
        }));
        StandardRunState.AddProgressChanged(new ProgressChangedEventHandler((object sender, ProgressChangedEventArgs e) =>
        {
            // The calculate button is enabled only while a computed enrichment result exists.
            if (EnrichmentPoints.GetResult() != null)
            {
                enrichmentControl.CalculateEnrichmentButtonEnabled = true;
            }
            else
            {
                enrichmentControl.CalculateEnrichmentButtonEnabled = false;
            }
            lock (Renderer)
            {
                enrichmentControl.SetStandardEnrichmentChart(Renderer.GetImage());
            }
            Rectangle chartRectangle = enrichmentControl.StandardEnrichmentChartRectangle;
            // The render area always follows the control's chart rectangle. When the sizes differ,
            // a full redraw is also flagged. When only the position changed, the area is updated
            // without it.
            if (chartRectangle.Height == Renderer.GetArea().Height && chartRectangle.Width == Renderer.GetArea().Width)
            {
                Renderer.SetArea(enrichmentControl.StandardEnrichmentChartRectangle);
            }
            else
            {
                Renderer.SetArea(enrichmentControl.StandardEnrichmentChartRectangle);
                lock (Renderer)
                {
                    Renderer.SetFullRedraw(true);
                }
            }
            if (e.ProgressPercentage == 1)
            {
                RefreshStandardEnrichment();
            }
        }));
        // The standard run shares no completion logic with the lambdas above; OnWorkCompleted2
        // handles it.
        StandardRunState.AddRunWorkerCompleted(new RunWorkerCompletedEventHandler(OnWorkCompleted2));

        DeltaRunState.SetSupportsProgress(true);
        DeltaRunState.SetSupportsCancellation(true);
        DeltaRunState.AddDoWork(new DoWorkEventHandler(OnDeltaWorkDoWork));
        DeltaRunState.AddProgressChanged(new ProgressChangedEventHandler(OnDeltaProgressChanged));
        // The standard series, the enrichment result and both point lists are cleared whether the
        // delta run succeeded, was cancelled or failed; an error is then rethrown, wrapped.
        DeltaRunState.AddRunWorkerCompleted(new RunWorkerCompletedEventHandler((object sender, RunWorkerCompletedEventArgs e) =>
        {
            ClearStandardSeries();
            EnrichmentPoints.ClearResult();
            EnrichmentPoints.ClearPoints();
            if (e.Error != null)
            {
                throw new Exception(ResourceKeys.Get(-1144416900), e.Error);
            }
        }));

        // In the usual WinForms pattern InitializeComponent creates the designer controls, so the
        // grouping below has to follow it.
        InitializeComponent();

        // Maps each parameter to its enable check box followed by its value box or boxes. The
        // scratch list is reused, so every entry stores a copy via new List<Control>(group), and
        // later Clear calls leave the stored lists intact. Dictionary.Add throws on a repeated
        // key, so each parameter may appear only once.
        controlsByGroup = new Dictionary<ParameterId, List<Control>>();
        List<Control> group = new List<Control>();
        group.Add(flagCheck9);
        group.Add(infoBox5);
        group.Add(infoBox3);
        controlsByGroup.Add(ParameterId.Info3, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck10);
        group.Add(decimalValueBox);
        controlsByGroup.Add(ParameterId.CalculatedLoad, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck11);
        group.Add(infoBox1);
        controlsByGroup.Add(ParameterId.Info1, new List<Control>(group));
        group.Clear();
        group.Add(infoCheck1);
        group.Add(infoBox16);
        controlsByGroup.Add(ParameterId.Info16, new List<Control>(group));
        group.Clear();
        group.Add(infoCheck2);
        group.Add(infoBox18);
        controlsByGroup.Add(ParameterId.Info18, new List<Control>(group));
        group.Clear();
        group.Add(infoCheck3);
        group.Add(infoBox17);
        controlsByGroup.Add(ParameterId.Info17, new List<Control>(group));
        group.Clear();
        group.Add(infoCheck4);
        group.Add(infoBox15);
        controlsByGroup.Add(ParameterId.Info15, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck12);
        group.Add(countBox);
        controlsByGroup.Add(ParameterId.FuelPressure, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck13);
        group.Add(codeBox);
        controlsByGroup.Add(ParameterId.IntakeManifoldPressure, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck14);
        group.Add(counterBox);
        controlsByGroup.Add(ParameterId.EngineSpeed, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck15);
        group.Add(indexBox);
        controlsByGroup.Add(ParameterId.VehicleSpeed, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck16);
        group.Add(infoBox10);
        controlsByGroup.Add(ParameterId.Info10, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck17);
        group.Add(infoBox11);
        controlsByGroup.Add(ParameterId.Info11, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck18);
        group.Add(infoBox12);
        controlsByGroup.Add(ParameterId.Info12, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck19);
        group.Add(gainBox);
        controlsByGroup.Add(ParameterId.ThrottlePosition, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck20);
        group.Add(infoBox14);
        controlsByGroup.Add(ParameterId.Info14, new List<Control>(group));
        group.Clear();
        // Channel parameters carry a check box and two value boxes; they are registered odd
        // channels first (1, 3, 5, 7), then even ones (2, 4, 6, 8).
        group.Add(flagCheck1);
        group.Add(channelOneFirstBox);
        group.Add(channelOneSecondBox);
        controlsByGroup.Add(ParameterId.Channel1, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck3);
        group.Add(channelThreeFirstBox);
        group.Add(channelThreeSecondBox);
        controlsByGroup.Add(ParameterId.Channel3, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck5);
        group.Add(channelFiveFirstBox);
        group.Add(channelFiveSecondBox);
        controlsByGroup.Add(ParameterId.Channel5, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck7);
        group.Add(channelSevenFirstBox);
        group.Add(channelSevenSecondBox);
        controlsByGroup.Add(ParameterId.Channel7, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck2);
        group.Add(channelTwoFirstBox);
        group.Add(channelTwoSecondBox);
        controlsByGroup.Add(ParameterId.Channel2, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck4);
        group.Add(channelFourFirstBox);
        group.Add(channelFourSecondBox);
        controlsByGroup.Add(ParameterId.Channel4, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck6);
        group.Add(channelSixFirstBox);
        group.Add(channelSixSecondBox);
        controlsByGroup.Add(ParameterId.Channel6, new List<Control>(group));
        group.Clear();
        group.Add(flagCheck8);
        group.Add(channelEightFirstBox);
        group.Add(channelEightSecondBox);
        controlsByGroup.Add(ParameterId.Channel8, new List<Control>(group));
        group.Clear();
        // Emulation and Calibration map to empty lists; each gets its own copy of the cleared
        // scratch list.
        controlsByGroup.Add(ParameterId.Emulation, new List<Control>(group));
        controlsByGroup.Add(ParameterId.Calibration, new List<Control>(group));
        // Called last, once workers, controls and the control groups all exist.
        InitializeMainView();
    }

    /// <summary>
    /// Adds a named series and then styles it with color, line width, cap and dash. Styling goes
    /// through Find by that name, so names within one area should be unique.
    /// </summary>
    private static void AddSeries(ChartArea area, string name, Color color, float width, LineCapStyle cap, DashStyle dash)
    {
        area.GetSeries().Add(new TrackedPointSeries(name));
        TrackedPointSeries series = area.GetSeries().Find(name);
        series.GetStyle().SetColor(color);
        series.GetStyle().SetWidth(width);
        series.GetStyle().SetCap(cap);
        series.GetStyle().SetDashStyle(dash);
    }

    /// <summary>
    /// Recomputes the enrichment result from the current time and y values. When GetResult() is
    /// null the curve keeps its previous points; otherwise it is rebuilt from scratch with 12
    /// points.
    /// </summary>
    private void UpdateEnrichmentCurve(TrackedPointSeries curve, float lastTime)
    {
        EnrichmentPoints.Calculate(TimeValues.GetValues(), YValues.GetValues());
        if (EnrichmentPoints.GetResult() != null)
        {
            curve.Clear();
            double[] result = EnrichmentPoints.GetResult();
            // Result entries 1 to 11 are clamped to AppInfo's range and placed at time values 0 to
            // 10. For example, with a range of 0.7 to 1.3, a result[3] of 1.5 is drawn as 1.3 at x
            // = TimeValues.GetValue(2).
            for (int i = 1; i < 12; i++)
            {
                if (result[i] < AppInfo.MinValue)
                {
                    result[i] = AppInfo.MinValue;
                }
                if (result[i] > AppInfo.GetMaxValue())
                {
                    result[i] = AppInfo.GetMaxValue();
                }
                curve.Add(new PointF(TimeValues.GetValue(i - 1), (float)result[i]));
            }
            // The twelfth point sits at lastTime, past the last time value, so the curve extends
            // to the right of the final breakpoint.
            curve.Add(new PointF(lastTime, (float)result[12]));
        }
    }

    /// <summary>
    /// Static hub shared by every form instance; it is initialized before the constructor first
    /// uses it to register the exit and restart handlers.
    /// </summary>
    private static EventHub events = new EventHub();
}
