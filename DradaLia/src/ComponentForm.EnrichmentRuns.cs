/*
 * Runs the form's live enrichment charts on background workers and keeps the UI in step with them.
 * Each DoWork loop edits plot series, sets flags on Renderer under a Monitor lock on it, reports
 * progress, then sleeps 100 ms until cancellation is pending. The progress handlers take the
 * rendered image under the same lock, push it into enrichmentControl and keep the renderer's
 * rectangle equal to the control's. The start methods ask before stopping other busy runs, bind
 * the needed plots to Renderer, then start a worker. Cleanup unbinds those plots and empties the
 * shared EnrichmentPoints lists.
 */
using CControls;
using CControls.Enums;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using System.Windows.Forms;

public sealed partial class ComponentForm : Form
{
    /// <summary>
    /// Worker loop that polls Statistics and redraws the model curves. An int argument of 1 reads
    /// the degraded-tails pair, 2 reads the linear-combination pair, and any other int loops
    /// without reading, so it reports zeros and never updates the model. A non-int argument returns
    /// at once, before the plot or Renderer is touched.
    /// </summary>
    private void OnUpdateWorkDoWork(object sender, DoWorkEventArgs e)
    {
        // With the 100 ms sleep at the end of each pass, statistics are read on every fifth pass,
        // roughly every half second plus the pass's own work time.
        int refreshInterval = 5;
        int iteration = 0;
        int type;
        float lastX;
        TrackedPointSeries curve;
        if (e.Argument is int)
        {
            type = (int)e.Argument;
            // X of the twelfth model point, one unit past time index 10; if
            // TimeValues.GetValue(10) is 20, the last point is drawn at x = 21.
            lastX = this.TimeValues.GetValue(10) + 1f;
            // MainPlot gets fresh bounds copied from BaseChart, so its highlighted segment uses
            // the same axes as the base chart it is drawn over.
            this.MainPlot.SetFnOption(new AxisBounds());
            this.MainPlot.GetFnOption().SetXMin(this.BaseChart.GetFnOption().GetXMin());
            this.MainPlot.GetFnOption().SetXMax(this.BaseChart.GetFnOption().GetXMax());
            this.MainPlot.GetFnOption().SetYMin(this.BaseChart.GetFnOption().GetYMin());
            this.MainPlot.GetFnOption().SetYMax(this.BaseChart.GetFnOption().GetYMax());
            // Exactly one series is left on MainPlot. The local reference is dropped afterwards
            // because each pass fetches the series again by key.
            this.MainPlot.GetGraphicsPath().ClearAllGraphicsCurve();
            this.MainPlot.GetGraphicsPath().AddNewCurve(new TrackedPointSeries(ResourceKeys.GetString(-1144417728)));
            curve = this.MainPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144417728));
            curve.GetStyle().SetStrokeColor(Color.Black);
            curve.GetStyle().SetPenWidth(3f);
            curve.GetStyle().SetCurvePointSymbol(LineCapStyle.None);
            curve.GetStyle().SetLineDash(DashStyle.Solid);
            curve = null;
        }
        else
        {
            // Returning here leaves e.Cancel false, so the run ends as completed, not cancelled.
            return;
        }
        // Renderer is the lock shared with the progress handlers, so this flag change cannot
        // interleave with their GetChart reads.
        Monitor.Enter(this.Renderer);
        try
        {
            this.Renderer.SetChartState(true);
        }
        finally
        {
            Monitor.Exit(this.Renderer);
        }
        while (true)
        {
            // Reset on each pass, so a pass whose type matches neither source reports 0 for both
            // values.
            double firstValue = 0.0;
            double secondValue = 0.0;
            // Cancellation is checked once per pass, so stopping can lag by up to one pass plus
            // one 100 ms sleep.
            if (this.EnrichmentRunState.GetCancellationPending())
            {
                e.Cancel = true;
                return;
            }
            bool firstValid = false;
            bool secondValid = false;
            // True when iteration is 0, 5, 10 and so on.
            if ((iteration % refreshInterval) == 0)
            {
                if (type == 1)
                {
                    firstValue = this.Statistics.getDegradedTails_C1_x_r(out firstValid);
                    secondValue = this.Statistics.getDegradedTails_C2_x_r(out secondValid);
                }
                else if (type == 2)
                {
                    firstValue = this.Statistics.getLinearCombination_x_r(out firstValid);
                    secondValue = this.Statistics.getLinearCombination_x_mj_1(out secondValid);
                }
                // Progress 0 carries the pair, whatever the valid flags say;
                // OnUpdateProgressChanged writes index 0 and index 1 into the two text boxes.
                this.EnrichmentRunState.ReportProgressWithState(0, new double[] { firstValue, secondValue });
                if (firstValid)
                {
                    // The model is only recomputed when both values are valid and the enrichment
                    // system is on. The second value is passed before the first, together with the
                    // Y range from AppInfo.
                    if (secondValid && this.ViewState.GetIsEnrichmentSysOn())
                    {
                        this.Processor.UpdateSystemState(this.GetActiveIndex(), secondValue, firstValue, AppInfo.MinY, AppInfo.GetMaxY());
                        // modelValues needs at least getNumSamples entries. Each is cast to int
                        // when stored, which truncates toward zero, so 2.9 is stored as 2.
                        double[] modelValues = this.Processor.GetModelValues(out firstValid);
                        for (int i = 0; i < this.YValues.getNumSamples(); i++)
                        {
                            this.YValues.setModelEnrichment(i, (int)modelValues[i], this.DisplayOptionsState.IsExtendedRange());
                        }
                        // Both base-chart series are rebuilt from the same stored values: eleven
                        // points at time indexes 0 to 10, then index 11 at lastX. The two series
                        // end up holding identical points.
                        TrackedPointSeries modelCurve = this.BaseChart.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418726));
                        modelCurve.Clear();
                        TrackedPointSeries referenceCurve = this.BaseChart.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418708));
                        referenceCurve.Clear();
                        for (int i = 0; i < 11; i++)
                        {
                            modelCurve.Add(new PointF(this.TimeValues.GetValue(i), (float)this.YValues.getModelEnrichment(i)));
                            referenceCurve.Add(new PointF(this.TimeValues.GetValue(i), (float)this.YValues.getModelEnrichment(i)));
                        }
                        modelCurve.Add(new PointF(lastX, (float)this.YValues.getModelEnrichment(11)));
                        referenceCurve.Add(new PointF(lastX, (float)this.YValues.getModelEnrichment(11)));
                        // Progress 1 makes OnUpdateProgressChanged call RefreshStandardEnrichment
                        // instead of copying the image.
                        this.EnrichmentRunState.ReportProgress(1);
                    }
                }
            }
            // For an active index above 0, the MainPlot series becomes the single segment ending
            // at it; active index 3 draws from (time 2, model 2) to (time 3, model 3). At 0 the
            // previous segment stays as it was.
            int activeIndex = this.GetActiveIndex();
            if (activeIndex > 0)
            {
                curve = this.MainPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144417728));
                curve.Clear();
                curve.Add(new PointF(this.TimeValues.GetValue(activeIndex - 1), (float)this.YValues.getModelEnrichment(activeIndex - 1)));
                curve.Add(new PointF(this.TimeValues.GetValue(activeIndex), (float)this.YValues.getModelEnrichment(activeIndex)));
            }
            // The refresh flag is raised on every pass, whether or not anything was redrawn.
            Monitor.Enter(this.Renderer);
            try
            {
                this.Renderer.SetRefreshChartFlag(true);
            }
            finally
            {
                Monitor.Exit(this.Renderer);
            }
            iteration++;
            Thread.Sleep(100);
        }
    }

    /// <summary>
    /// Progress 0 copies the rendered chart into the control, syncs the renderer's size and, when
    /// state is attached, fills the two value boxes. Any other percentage only calls
    /// RefreshStandardEnrichment.
    /// </summary>
    private void OnUpdateProgressChanged(object sender, ProgressChangedEventArgs e)
    {
        if (e.ProgressPercentage == 0)
        {
            Monitor.Enter(this.Renderer);
            try
            {
                // The image is read under the Renderer lock, so a worker cannot change the chart
                // flags while it is being taken.
                this.enrichmentControl.SetStandardEnrichmentChart((Image)this.Renderer.GetChart());
            }
            finally
            {
                Monitor.Exit(this.Renderer);
            }
            Rectangle standardEnrichmentChartRectangle = this.enrichmentControl.StandardEnrichmentChartRectangle;
            int height = standardEnrichmentChartRectangle.Height;
            int width = standardEnrichmentChartRectangle.Width;
            // On a size change the rectangle is replaced and the chart state is flagged so the
            // next render uses the new size. Otherwise the rectangle is still reassigned, which
            // carries over a moved position.
            if ((height != this.Renderer.GetRect().Height) || (width != this.Renderer.GetRect().Width))
            {
                this.Renderer.SetRect(this.enrichmentControl.StandardEnrichmentChartRectangle);
                Monitor.Enter(this.Renderer);
                try
                {
                    this.Renderer.SetChartState(true);
                }
                finally
                {
                    Monitor.Exit(this.Renderer);
                }
            }
            else
            {
                this.Renderer.SetRect(this.enrichmentControl.StandardEnrichmentChartRectangle);
            }
            // ReportProgress calls without state give null here, so the text boxes keep their
            // previous text.
            double[] values = (double[])e.UserState;
            if (values != null)
            {
                this.FirstValueTextBox.Text = values[0].ToString(ResourceKeys.GetString(-1144417998));
                this.SecondValueTextBox.Text = values[1].ToString(ResourceKeys.GetString(-1144417998));
            }
        }
        else
        {
            RefreshStandardEnrichment();
        }
    }

    /// <summary>
    /// Resets the renderer, rebuilds the base chart and registers the upper, lower and baseline
    /// plots under their keys. ConfirmAndStopRun calls it just before starting DeltaRunState, whose
    /// loop fills these three plots.
    /// </summary>
    private void BindStandardSeries()
    {
        this.Renderer.ClearGaugeCurves();
        this.BuildEnrichmentChart();
        this.Renderer.SetBaseChart(this.BaseChart);
        this.Renderer.AddCurveToChart(ResourceKeys.GetString(-1144417781), this.UpperBandPlot);
        this.Renderer.AddCurveToChart(ResourceKeys.GetString(-1144416788), this.LowerBandPlot);
        this.Renderer.AddCurveToChart(ResourceKeys.GetString(-1144416826), this.BaselinePlot);
        this.Renderer.SetRect(this.enrichmentControl.StandardEnrichmentChartRectangle);
        this.Renderer.UpdateLayout();
    }

    /// <summary>
    /// Reverses BindStandardSeries. The keys removed here must match the ones registered there, or
    /// stale curves remain on the chart.
    /// </summary>
    private void ClearStandardSeries()
    {
        this.UpperBandPlot.GetGraphicsPath().ClearAllGraphicsCurve();
        this.LowerBandPlot.GetGraphicsPath().ClearAllGraphicsCurve();
        this.BaselinePlot.GetGraphicsPath().ClearAllGraphicsCurve();
        this.Renderer.RemoveCurveFromChart(ResourceKeys.GetString(-1144417781));
        this.Renderer.RemoveCurveFromChart(ResourceKeys.GetString(-1144416788));
        this.Renderer.RemoveCurveFromChart(ResourceKeys.GetString(-1144416826));
        this.UpdateChartImage();
    }

    /// <summary>
    /// Does nothing unless the delta worker is busy. RequestCancel only asks; the loop stops at its
    /// next cancellation check, which may come after this method returns.
    /// </summary>
    private void TurnOffDeltaMode(bool updateOptions, bool updateType)
    {
        if (DeltaRunState.GetIsBusy())
        {
            DeltaRunState.RequestCancel();
            if (updateOptions)
            {
                // These three flags are set false here and true when ConfirmAndStopRun starts the
                // run.
                DisplayOptionsState.SetClearRmDelta(false);
                DisplayOptionsState.SetClearRealD(false);
                DisplayOptionsState.SetClearPlotData(false);
            }
            if (updateType)
            { SetEnrichmentType(EnrichmentType.Off, true, true, false); }
        }
    }

    /// <summary>
    /// If the enrichment or standard worker is busy, the user is asked first, and No leaves
    /// everything unchanged. Yes stops those runs; the delta worker then starts only if it is idle
    /// and IsReady is true.
    /// </summary>
    private void ConfirmAndStopRun(bool updateOptions, bool updateType)
    {
        if (EnrichmentRunState.GetIsBusy() || StandardRunState.GetIsBusy())
        {
            if (MessageBox.Show(resources.GetString(ResourceKeys.GetString(-1144417843)), resources.GetString(ResourceKeys.GetString(-1144393876)), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            if (EnrichmentRunState.GetIsBusy())
            {
                ResetEnrichment(false);
            }
            if (StandardRunState.GetIsBusy())
            {
                TurnOffStandardMode(true, false);
            }
        }
        // Calling again while the delta worker is running neither restarts it nor changes the type
        // or options.
        if (!DeltaRunState.GetIsBusy() && IsReady)
        {
            if (updateType)
            {
                SetEnrichmentType(EnrichmentType.Standard, true, true, true);
            }
            if (updateOptions)
            {
                // Reset comes first so the three clear flags set next are not overwritten by it.
                DisplayOptionsState.Reset();
                DisplayOptionsState.SetClearRmDelta(true);
                DisplayOptionsState.SetClearRealD(true);
                DisplayOptionsState.SetClearPlotData(true);
            }
            // The plots must be bound before the worker starts, since its loop fills them and
            // raises refresh flags for them.
            BindStandardSeries();
            DeltaRunState.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Worker loop for the delta run. It sets up bounds and two series on each of the three plots,
    /// then fills the upper plot group by group with sample points. After that it loops: it
    /// replaces one group at a time, rebuilds the base chart periodically, and moves the baseline
    /// marker lines on every pass.
    /// </summary>
    private void OnDeltaWorkDoWork(object sender, DoWorkEventArgs e)
    {
        // Same twelfth-point X as in OnUpdateWorkDoWork: one unit past time index 10.
        float lastX = TimeValues.GetValue(10) + 1f;
        BaselinePlot.SetFnOption(new AxisBounds());
        BaselinePlot.GetFnOption().SetXMin(BaseChart.GetFnOption().GetXMin());
        BaselinePlot.GetFnOption().SetXMax(BaseChart.GetFnOption().GetXMax());
        // Y runs from 0 to 3 in extended range and 0 to 1.5 otherwise. The loop reapplies this on
        // each pass, so toggling the option takes effect while the run is going.
        BaselinePlot.GetFnOption().SetYMin(0f);
        if (DisplayOptionsState.IsExtendedRange())
        {
            BaselinePlot.GetFnOption().SetYMax(3f);
        }
        else
        {
            BaselinePlot.GetFnOption().SetYMax(1.5f);
        }
        UpperBandPlot.SetFnOption(new AxisBounds());
        LowerBandPlot.SetFnOption(new AxisBounds());
        UpperBandPlot.GetFnOption().SetXMin(BaseChart.GetFnOption().GetXMin());
        LowerBandPlot.GetFnOption().SetXMin(BaseChart.GetFnOption().GetXMin());
        UpperBandPlot.GetFnOption().SetXMax(BaseChart.GetFnOption().GetXMax());
        LowerBandPlot.GetFnOption().SetXMax(BaseChart.GetFnOption().GetXMax());
        UpperBandPlot.GetFnOption().SetYMin(0f);
        LowerBandPlot.GetFnOption().SetYMin(0f);
        if (DisplayOptionsState.IsExtendedRange())
        {
            UpperBandPlot.GetFnOption().SetYMax(3f);
            LowerBandPlot.GetFnOption().SetYMax(3f);
        }
        else
        {
            UpperBandPlot.GetFnOption().SetYMax(1.5f);
            LowerBandPlot.GetFnOption().SetYMax(1.5f);
        }

        LowerBandPlot.GetGraphicsPath().ClearAllGraphicsCurve();
        LowerBandPlot.GetGraphicsPath().AddNewCurve(new TrackedPointSeries(ResourceKeys.GetString(-1144417839)));
        TrackedPointSeries curve = LowerBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144417839));
        curve.GetStyle().SetStrokeColor(Color.Maroon);
        curve.GetStyle().SetPenWidth(2f);
        curve.GetStyle().SetCurvePointSymbol(LineCapStyle.None);
        curve.GetStyle().SetLineDash(DashStyle.Solid);

        LowerBandPlot.GetGraphicsPath().AddNewCurve(new TrackedPointSeries(ResourceKeys.GetString(-1144418812)));
        curve = LowerBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418812));
        curve.GetStyle().SetStrokeColor(Color.Green);
        curve.GetStyle().SetPenWidth(2f);
        curve.GetStyle().SetCurvePointSymbol(LineCapStyle.None);
        curve.GetStyle().SetLineDash(DashStyle.Solid);

        UpperBandPlot.GetGraphicsPath().ClearAllGraphicsCurve();
        UpperBandPlot.GetGraphicsPath().AddNewCurve(new TrackedPointSeries(ResourceKeys.GetString(-1144417822)));
        curve = UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144417822));
        curve.GetStyle().SetStrokeColor(Color.Maroon);
        curve.GetStyle().SetPenWidth(6f);
        curve.GetStyle().SetCurvePointSymbol(LineCapStyle.Rectangle);
        curve.GetStyle().SetLineDash(DashStyle.Solid);

        UpperBandPlot.GetGraphicsPath().AddNewCurve(new TrackedPointSeries(ResourceKeys.GetString(-1144418798)));
        curve = UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418798));
        curve.GetStyle().SetStrokeColor(Color.Green);
        curve.GetStyle().SetPenWidth(6f);
        curve.GetStyle().SetCurvePointSymbol(LineCapStyle.Rectangle);
        curve.GetStyle().SetLineDash(DashStyle.Solid);

        BaselinePlot.GetGraphicsPath().ClearAllGraphicsCurve();
        BaselinePlot.GetGraphicsPath().AddNewCurve(new TrackedPointSeries(ResourceKeys.GetString(-1144416860)));
        curve = BaselinePlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144416860));
        curve.GetStyle().SetStrokeColor(Color.Black);
        curve.GetStyle().SetPenWidth(1f);
        curve.GetStyle().SetCurvePointSymbol(LineCapStyle.None);
        curve.GetStyle().SetLineDash(DashStyle.Solid);

        BaselinePlot.GetGraphicsPath().AddNewCurve(new TrackedPointSeries(ResourceKeys.GetString(-1144416869)));
        curve = BaselinePlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144416869));
        curve.GetStyle().SetStrokeColor(Color.Black);
        curve.GetStyle().SetPenWidth(1f);
        curve.GetStyle().SetCurvePointSymbol(LineCapStyle.None);
        curve.GetStyle().SetLineDash(DashStyle.Solid);

        // Points kept per group in the upper-plot series. Each series is stored as contiguous
        // blocks in group order, so a group's block starts at the sum of the counts before it, and
        // the counts must add up to the series length.
        int[] productCounts = new int[SampleData.getArrayLength()];
        int[] tailsCounts = new int[SampleData.getArrayLength()];
        PointF item;

        curve = UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144417822));
        // Each group first advances SampleData, then reads the block of getIndex samples that
        // starts at group times getIndex; with a block length of 100, group 2 reads samples 200 to
        // 299.
        for (int group = 0; group < SampleData.getArrayLength(); group++)
        {
            SampleData.AdvanceFirstIndex();
            int start = group * SampleData.getIndex();
            for (int j = start; j < (SampleData.getIndex() + start); j++)
            {
                item = new PointF(SampleData.GetXAxisValue(j), SampleData.GetYAxisValue(j));
                // Only points with both coordinates above zero are kept. Each is counted in the
                // slot getLeffIndex_x reports, and the later offset arithmetic relies on that slot
                // following the block order.
                if ((item.X > 0f) && (item.Y > 0f))
                {
                    curve.Add(item);
                    productCounts[SampleData.getLeffIndex_x()]++;
                    EnrichmentPoints.GetProductPoints().Add(item);
                }
            }
        }
        // The product line on the lower plot is derived from the product points just collected.
        LowerBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144417839)).SetPoints(EnrichmentPoints.getData(true, false));

        curve = UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418798));
        for (int group = 0; group < SampleData.getArrayLength(); group++)
        {
            SampleData.AdvanceSecondIndex();
            int start = group * SampleData.getIndex();
            for (int k = start; k < (SampleData.getIndex() + start); k++)
            {
                item = new PointF(SampleData.GetXAxisValue(k), SampleData.GetYAxisValue(k));
                if ((item.X > 0f) && (item.Y > 0f))
                {
                    curve.Add(item);
                    tailsCounts[SampleData.getLeffIndex_x()]++;
                    EnrichmentPoints.GetTailsPoints().Add(item);
                }
            }
        }
        // The tails line is set the same way, after the second pass over the groups has filled the
        // tails points.
        LowerBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418812)).SetPoints(EnrichmentPoints.getData(false, false));
        curve = null;

        // Flagged once after setup so the renderer rebuilds with the new series.
        Monitor.Enter(Renderer);
        try
        {
            Renderer.SetChartState(true);
        }
        finally
        {
            Monitor.Exit(Renderer);
        }

        // lineCounter starts at 1, so the first group refresh comes at 10. gridCounter starts at
        // 0, so the base chart is rebuilt on the very first pass.
        int lineCounter = 1;
        int gridCounter = 0;
        bool groupsDone = true;
        bool productVisible;
        // Only one upper series is shown: tails when the system is on, product when it is off.
        // productVisible records which one, so visibility is only changed when that state flips.
        if (ViewState.GetIsEnrichmentSysOn())
        {
            productVisible = false;
            UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418798)).GetStyle().SetVisible(true);
            UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144417822)).GetStyle().SetVisible(false);
        }
        else
        {
            productVisible = true;
            UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418798)).GetStyle().SetVisible(false);
            UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144417822)).GetStyle().SetVisible(true);
        }
        while (true)
        {
            if (DeltaRunState.GetCancellationPending())
            {
                e.Cancel = true;
                return;
            }
            // When lineCounter reaches a multiple of 10, one group is replaced per pass.
            // groupsDone is set false, which freezes lineCounter until the last group is reached.
            // At 10 the passes walk the groups in turn; after the last group, counting resumes at
            // 11 and the next sweep comes at 20.
            if ((lineCounter % 10) == 0)
            {
                groupsDone = false;
                if (ViewState.GetIsEnrichmentSysOn())
                {
                    if (productVisible)
                    {
                        productVisible = false;
                        UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418798)).GetStyle().SetVisible(true);
                        UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144417822)).GetStyle().SetVisible(false);
                    }
                    // Moves SampleData to the next group. The series' sync root is then held while
                    // that group's block is replaced.
                    SampleData.AdvanceSecondIndex();
                    TrackedPointSeries tailsCurve = UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418798));
                    object tailsSync = tailsCurve.GetSyncRoot();
                    Monitor.Enter(tailsSync);
                    try
                    {
                        // An empty series, for instance after an outside clear, makes all counts
                        // start over so the offsets start at 0.
                        if (tailsCurve.GetCount() == 0)
                        {
                            tailsCounts = new int[SampleData.getArrayLength()];
                        }
                        // With counts [3, 5, 2] and group 2, offset is 8: points 8 and 9 are
                        // removed, then the new points are inserted from 8 upward, so the group
                        // order stays intact.
                        int offset = 0;
                        for (int earlier = 0; earlier < SampleData.getLeffIndex_x(); earlier++)
                        {
                            offset += tailsCounts[earlier];
                        }
                        tailsCurve.RemoveRange(offset, tailsCounts[SampleData.getLeffIndex_x()]);
                        tailsCounts[SampleData.getLeffIndex_x()] = 0;
                        int start = SampleData.getLeffIndex_x() * SampleData.getIndex();
                        for (int k = start; k < (SampleData.getIndex() + start); k++)
                        {
                            // Returning from inside the try still runs the finally block, so the
                            // sync root is released on cancellation.
                            if (DeltaRunState.GetCancellationPending())
                            {
                                e.Cancel = true;
                                return;
                            }
                            PointF point = new PointF(SampleData.GetXAxisValue(k), SampleData.GetYAxisValue(k));
                            if ((point.X > 0f) && (point.Y > 0f))
                            {
                                tailsCurve.Insert(offset + tailsCounts[SampleData.getLeffIndex_x()], point);
                                tailsCounts[SampleData.getLeffIndex_x()]++;
                            }
                        }
                        // Once lineCounter is at least 40 and the last group has been redone, the
                        // tails line is rebuilt from a copy of the whole series. Resetting
                        // lineCounter to 1 starts the next 40-count cycle.
                        if ((lineCounter >= 40) && (SampleData.getLeffIndex_x() == (SampleData.getArrayLength() - 1)))
                        {
                            TrackedPointSeries tailsLine = LowerBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418812));
                            tailsLine.Clear();
                            EnrichmentPoints.GetTailsPoints().Clear();
                            for (int j = 0; j < tailsCurve.GetCount(); j++)
                            {
                                if (DeltaRunState.GetCancellationPending())
                                {
                                    e.Cancel = true;
                                    return;
                                }
                                EnrichmentPoints.GetTailsPoints().Add(new PointF(tailsCurve.GetPoint(j).X, tailsCurve.GetPoint(j).Y));
                            }
                            tailsLine.SetPoints(EnrichmentPoints.getData(false, false));
                            lineCounter = 1;
                        }
                    }
                    finally
                    {
                        Monitor.Exit(tailsSync);
                    }
                }
                else
                {
                    // Same block replacement as the tails branch, applied to the product series,
                    // its counts and the product line.
                    if (!productVisible)
                    {
                        productVisible = true;
                        UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418798)).GetStyle().SetVisible(false);
                        UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144417822)).GetStyle().SetVisible(true);
                    }
                    SampleData.AdvanceFirstIndex();
                    TrackedPointSeries productCurve = UpperBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144417822));
                    object productSync = productCurve.GetSyncRoot();
                    Monitor.Enter(productSync);
                    try
                    {
                        if (productCurve.GetCount() == 0)
                        {
                            productCounts = new int[SampleData.getArrayLength()];
                        }
                        int offset = 0;
                        for (int earlier = 0; earlier < SampleData.getLeffIndex_x(); earlier++)
                        {
                            offset += productCounts[earlier];
                        }
                        productCurve.RemoveRange(offset, productCounts[SampleData.getLeffIndex_x()]);
                        productCounts[SampleData.getLeffIndex_x()] = 0;
                        int start = SampleData.getLeffIndex_x() * SampleData.getIndex();
                        for (int i = start; i < (SampleData.getIndex() + start); i++)
                        {
                            if (DeltaRunState.GetCancellationPending())
                            {
                                e.Cancel = true;
                                return;
                            }
                            PointF point = new PointF(SampleData.GetXAxisValue(i), SampleData.GetYAxisValue(i));
                            if ((point.X > 0f) && (point.Y > 0f))
                            {
                                productCurve.Insert(offset + productCounts[SampleData.getLeffIndex_x()], point);
                                productCounts[SampleData.getLeffIndex_x()]++;
                            }
                        }
                        if ((lineCounter >= 40) && (SampleData.getLeffIndex_x() == (SampleData.getArrayLength() - 1)))
                        {
                            TrackedPointSeries productLine = LowerBandPlot.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144417839));
                            productLine.Clear();
                            EnrichmentPoints.GetProductPoints().Clear();
                            for (int j = 0; j < productCurve.GetCount(); j++)
                            {
                                if (DeltaRunState.GetCancellationPending())
                                {
                                    e.Cancel = true;
                                    return;
                                }
                                EnrichmentPoints.GetProductPoints().Add(new PointF(productCurve.GetPoint(j).X, productCurve.GetPoint(j).Y));
                            }
                            productLine.SetPoints(EnrichmentPoints.getData(true, false));
                            lineCounter = 1;
                        }
                    }
                    finally
                    {
                        Monitor.Exit(productSync);
                    }
                }
                // Finishing the last group lets lineCounter advance again from the next pass on.
                if (SampleData.getLeffIndex_x() == (SampleData.getArrayLength() - 1))
                {
                    groupsDone = true;
                }
            }
            // After the first pass gridCounter is 2, so the next rebuild comes when it reaches 50,
            // 49 passes later. Resetting it to 1 and then incrementing keeps that 49-pass spacing.
            if ((gridCounter % 50) == 0)
            {
                // YValues is cleared before the base chart is rebuilt, and the rebuild uses the
                // same twelve-point layout as OnUpdateWorkDoWork.
                YValues.Clear();
                TrackedPointSeries modelCurve = BaseChart.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418726));
                TrackedPointSeries referenceCurve = BaseChart.GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144418708));
                modelCurve.Clear();
                referenceCurve.Clear();
                for (int i = 0; i < 11; i++)
                {
                    if (DeltaRunState.GetCancellationPending())
                    {
                        e.Cancel = true;
                        return;
                    }
                    modelCurve.Add(new PointF(TimeValues.GetValue(i), (float)YValues.getModelEnrichment(i)));
                    referenceCurve.Add(new PointF(TimeValues.GetValue(i), (float)YValues.getModelEnrichment(i)));
                }
                modelCurve.Add(new PointF(lastX, (float)YValues.getModelEnrichment(11)));
                referenceCurve.Add(new PointF(lastX, (float)YValues.getModelEnrichment(11)));

                if (DeltaRunState.GetCancellationPending())
                {
                    e.Cancel = true;
                    return;
                }
                // Progress 1 makes OnDeltaProgressChanged call RefreshStandardEnrichment after
                // copying the image.
                DeltaRunState.ReportProgress(1);
                gridCounter = 1;
            }
            // lineCounter stays put while a group sweep is in progress.
            if (groupsDone)
            {
                lineCounter++;
            }
            gridCounter++;

            // The base chart's Y bounds are taken from AppInfo again on every pass.
            BaseChart.GetFnOption().SetYMin(AppInfo.MinY);
            BaseChart.GetFnOption().SetYMax(AppInfo.GetMaxY());
            if (DisplayOptionsState.IsExtendedRange())
            {
                UpperBandPlot.GetFnOption().SetYMax(3f);
                LowerBandPlot.GetFnOption().SetYMax(3f);
                BaselinePlot.GetFnOption().SetYMax(3f);
            }
            else
            {
                UpperBandPlot.GetFnOption().SetYMax(1.5f);
                LowerBandPlot.GetFnOption().SetYMax(1.5f);
                BaselinePlot.GetFnOption().SetYMax(1.5f);
            }
            // The baseline series at position 0 is a horizontal line at the marker's Y across the
            // full X range. The series at position 1 is a vertical line at the marker's X across
            // the Y range set just above.
            BaselinePlot.GetGraphicsPath().GetCurveAt(0).Clear();
            BaselinePlot.GetGraphicsPath().GetCurveAt(0).Add(new PointF(BaselinePlot.GetFnOption().GetXMin(), ViewState.GetMarkerY()));
            BaselinePlot.GetGraphicsPath().GetCurveAt(0).Add(new PointF(BaselinePlot.GetFnOption().GetXMax(), ViewState.GetMarkerY()));
            BaselinePlot.GetGraphicsPath().GetCurveAt(1).Clear();
            BaselinePlot.GetGraphicsPath().GetCurveAt(1).Add(new PointF(ViewState.GetMarkerX(), BaselinePlot.GetFnOption().GetYMin()));
            BaselinePlot.GetGraphicsPath().GetCurveAt(1).Add(new PointF(ViewState.GetMarkerX(), BaselinePlot.GetFnOption().GetYMax()));

            Monitor.Enter(Renderer);
            try
            {
                Renderer.SetRefreshChartFlag(true);
            }
            finally
            {
                Monitor.Exit(Renderer);
            }
            if (DeltaRunState.GetCancellationPending())
            {
                e.Cancel = true;
                return;
            }
            // Progress 0 is reported on every pass, so the displayed image follows the loop at
            // about 10 frames per second.
            DeltaRunState.ReportProgress(0);
            Thread.Sleep(100);
        }
    }

    /// <summary>
    /// Copies the rendered image and syncs the renderer's rectangle on every report; a percentage
    /// of 1 also refreshes the standard enrichment display. The delta loop reports no state, so
    /// there are no text boxes to fill.
    /// </summary>
    private void OnDeltaProgressChanged(object sender, ProgressChangedEventArgs e)
    {
        Monitor.Enter(this.Renderer);
        try
        {
            this.enrichmentControl.SetStandardEnrichmentChart((Image)this.Renderer.GetChart());
        }
        finally
        {
            Monitor.Exit(this.Renderer);
        }
        Rectangle standardEnrichmentChartRectangle = this.enrichmentControl.StandardEnrichmentChartRectangle;
        int height = standardEnrichmentChartRectangle.Height;
        int width = standardEnrichmentChartRectangle.Width;
        if ((height != this.Renderer.GetRect().Height) || (width != this.Renderer.GetRect().Width))
        {
            this.Renderer.SetRect(this.enrichmentControl.StandardEnrichmentChartRectangle);
            Monitor.Enter(this.Renderer);
            try
            {
                this.Renderer.SetChartState(true);
            }
            finally
            {
                Monitor.Exit(this.Renderer);
            }
        }
        else
        {
            this.Renderer.SetRect(this.enrichmentControl.StandardEnrichmentChartRectangle);
        }
        // Progress 1 comes only from the periodic base-chart rebuild in OnDeltaWorkDoWork.
        if (e.ProgressPercentage == 1)
        {
            RefreshStandardEnrichment();
        }
    }

    /// <summary>
    /// Like BindStandardSeries, but registers the four zone plots. ConfirmAndSwitchToStandard calls
    /// it just before starting StandardRunState.
    /// </summary>
    private void BindDeltaSeries()
    {
        this.Renderer.ClearGaugeCurves();
        this.BuildEnrichmentChart();
        this.Renderer.SetBaseChart(this.BaseChart);
        this.Renderer.AddCurveToChart(ResourceKeys.GetString(-1144416951), this.ZoneAPlot);
        this.Renderer.AddCurveToChart(ResourceKeys.GetString(-1144416990), this.ZoneBPlot);
        this.Renderer.AddCurveToChart(ResourceKeys.GetString(-1144416997), this.ZoneCPlot);
        this.Renderer.AddCurveToChart(ResourceKeys.GetString(-1144417039), this.ZoneDPlot);
        this.Renderer.SetRect(this.enrichmentControl.StandardEnrichmentChartRectangle);
        this.Renderer.UpdateLayout();
    }

    /// <summary>
    /// Reverses BindDeltaSeries with the same four keys, then redraws the chart image.
    /// </summary>
    private void ClearDeltaSeries()
    {
        this.ZoneAPlot.GetGraphicsPath().ClearAllGraphicsCurve();
        this.ZoneBPlot.GetGraphicsPath().ClearAllGraphicsCurve();
        this.ZoneCPlot.GetGraphicsPath().ClearAllGraphicsCurve();
        this.ZoneDPlot.GetGraphicsPath().ClearAllGraphicsCurve();
        this.Renderer.RemoveCurveFromChart(ResourceKeys.GetString(-1144416951));
        this.Renderer.RemoveCurveFromChart(ResourceKeys.GetString(-1144416990));
        this.Renderer.RemoveCurveFromChart(ResourceKeys.GetString(-1144416997));
        this.Renderer.RemoveCurveFromChart(ResourceKeys.GetString(-1144417039));
        this.UpdateChartImage();
    }

    /// <summary>
    /// Does nothing unless the standard worker is busy. Cancelling is only requested, and only the
    /// RmDelta flag is cleared.
    /// </summary>
    private void TurnOffStandardMode(bool updateOptions, bool updateType)
    {
        if (StandardRunState.GetIsBusy())
        {
            StandardRunState.RequestCancel();
            if (updateOptions)
            {
                DisplayOptionsState.SetClearRmDelta(false);
            }
            if (updateType)
            { SetEnrichmentType(EnrichmentType.Off, true, true, false); }
        }
    }

    /// <summary>
    /// Works like ConfirmAndStopRun: it asks before stopping a busy enrichment or delta run. It
    /// then sets the type to Delta, binds the zone plots and starts the standard worker, but only
    /// if that worker is idle and IsReady is true.
    /// </summary>
    private void ConfirmAndSwitchToStandard(bool updateOptions, bool updateType)
    {
        if (EnrichmentRunState.GetIsBusy() || DeltaRunState.GetIsBusy())
        {
            if (MessageBox.Show(resources.GetString(ResourceKeys.GetString(-1144417843)), resources.GetString(ResourceKeys.GetString(-1144393876)), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            if (EnrichmentRunState.GetIsBusy())
            {
                ResetEnrichment(false);
            }
            if (DeltaRunState.GetIsBusy())
            {
                TurnOffDeltaMode(true, false);
            }
        }
        if (!StandardRunState.GetIsBusy() && IsReady)
        {
            if (updateType)
            {
                SetEnrichmentType(EnrichmentType.Delta, true, true, true);
            }
            if (updateOptions)
            {
                DisplayOptionsState.SetClearRmDelta(true);
            }
            BindDeltaSeries();
            StandardRunState.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Unbinds the zone plots and empties both point lists first, so this cleanup also happens when
    /// the run failed. A worker error is then rethrown wrapped, with the original kept as the inner
    /// exception.
    /// </summary>
    private void OnWorkCompleted2(object sender, RunWorkerCompletedEventArgs e)
    {
        ClearDeltaSeries();
        EnrichmentPoints.ClearProductPoints();
        EnrichmentPoints.ClearTailsPoints();
        if (e.Error != null)
        {
            throw new Exception(ResourceKeys.GetString(-1144417045), e.Error);
        }
    }
}
