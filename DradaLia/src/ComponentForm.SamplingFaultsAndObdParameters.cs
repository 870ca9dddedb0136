/*
 * Drives the form's four live charts from a background sampling loop. It also handles the fault
 * lists, the diagnostics dialog and the parameter checkboxes. BackgroundSampling configures each
 * chart section's window, grid, traces and legend once, then loops: under each section's lock it
 * appends the latest ViewState readings at the section's current X, slides the X window when it is
 * reached, advances, renders, reports progress and sleeps 100 ms. OnProgressChanged takes the same
 * locks to copy the rendered images into the picture boxes, and rebuilds a section's window from
 * rangeCombo when the section asks for a reset. RefreshFaultLists rebuilds the active and history
 * list views from errorMonitor, while the checkbox handlers pass enable or disable requests to
 * Statistics only when it accepts parameter changes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Threading;
using System.Globalization;
using System.ComponentModel;
using System.Management;
using System.Configuration.Install;
using CControls;
using ObbeRen.Forms;

public sealed partial class ComponentForm : Form
{
    #region Thread, gauges update
    /// <summary>
    /// Runs as the worker's work handler. The setup part runs once, and the while loop below is
    /// left only through the break that sets e.Cancel. Every trace name the loop looks up must
    /// already have been added during this setup, because the loop only fetches series by name.
    /// </summary>
    private void BackgroundSampling(Object sender, DoWorkEventArgs e)
    {
        // Activates all four chart sections before they are configured and sampled.
        this.FirstSection.SetActive(true); this.SecondSection.SetActive(true); this.ThirdSection.SetActive(true); this.FourthSection.SetActive(true);
        Thread.Sleep(100);
        // Sets this worker thread's UI culture to the form's cultureName, so culture-sensitive
        // lookups made on this thread follow the form's chosen culture.
        Thread.CurrentThread.CurrentUICulture = new CultureInfo(this.cultureName);
        // The repeated task.
        float firstX = 0F;
        // Sets the plotting window, here 0 to 50 in X and 0 to 4 in Y. The loop later slides only
        // the X start and end.
        this.FirstSection.GetBounds().Set(0F, 0F, 50F, 4F);
        // An X step of 50 / 20 = 2.5 splits the 50-wide window into 20 grid columns. The reset in
        // OnProgressChanged keeps the same 20 divisions for any range.
        this.FirstSection.SetXStep(50F / 20F);
        // A Y step of 1 over the range 0 to 4 gives four grid rows.
        this.FirstSection.SetYStep(1F);
        this.FirstSection.SetUnit(ResourceKeys.Lookup(-1144417998));
        this.FirstSection.SetXLabelsVisible(false); this.FirstSection.SetYLabelsVisible(false);
        this.FirstSection.GetGrid().SetVisible(true);

        // Clearing first leaves the section holding only the series added below, even if it kept
        // traces from an earlier run.
        this.FirstSection.GetTraces().Clear();
        // Each series' tracked minimum is seeded at the top of the Y range (4) and its maximum at
        // the bottom (0). Any sample inside the range is therefore at or below the seeded minimum
        // and at or above the seeded maximum.
        this.FirstSection.GetTraces().AddSeries(new TrackedPointSeries(AppInfo.FpTrace1Name)); TrackedPointSeries fpSeries1 = this.FirstSection.GetTraces().GetSeries(AppInfo.FpTrace1Name); fpSeries1.SetInitialMin(new PointF(0F, 4)); fpSeries1.SetInitialMax(new PointF(0F, 0F));
        fpSeries1.SetTracking(true); fpSeries1.GetStyle().SetLineWidth(0.5F); fpSeries1.GetStyle().SetColor(Color.Green); fpSeries1.GetStyle().SetDashStyle(System.Drawing.Drawing2D.DashStyle.Solid);
        this.FirstSection.GetTraces().AddSeries(new TrackedPointSeries(AppInfo.FpTrace2Name)); TrackedPointSeries fpSeries2 = this.FirstSection.GetTraces().GetSeries(AppInfo.FpTrace2Name); fpSeries2.SetInitialMin(new PointF(0F, 4)); fpSeries2.SetInitialMax(new PointF(0F, 0F));
        fpSeries2.SetTracking(true); fpSeries2.GetStyle().SetLineWidth(0.5F); fpSeries2.GetStyle().SetColor(Color.Crimson); fpSeries2.GetStyle().SetDashStyle(System.Drawing.Drawing2D.DashStyle.Solid);
        this.FirstSection.GetTraces().AddSeries(new TrackedPointSeries(AppInfo.FpTrace3Name)); TrackedPointSeries fpSeries3 = this.FirstSection.GetTraces().GetSeries(AppInfo.FpTrace3Name); fpSeries3.SetInitialMin(new PointF(0F, 4)); fpSeries3.SetInitialMax(new PointF(0F, 0F));
        fpSeries3.SetTracking(true); fpSeries3.GetStyle().SetLineWidth(0.5F); fpSeries3.GetStyle().SetColor(Color.Blue); fpSeries3.GetStyle().SetDashStyle(System.Drawing.Drawing2D.DashStyle.Solid);

        // Each legend entry is given the style object of the matching series, so its colour
        // matches its trace. The label text comes from the resource table.
        Legend firstLegend = new Legend();
        firstLegend.AddEntry(resources.GetString(ResourceKeys.Lookup(-1144418011)), this.FirstSection.GetTraces().GetSeries(AppInfo.FpTrace1Name).GetStyle());
        firstLegend.AddEntry(resources.GetString(ResourceKeys.Lookup(-1144418006)), this.FirstSection.GetTraces().GetSeries(AppInfo.FpTrace2Name).GetStyle());
        firstLegend.AddEntry(resources.GetString(ResourceKeys.Lookup(-1144418042)), this.FirstSection.GetTraces().GetSeries(AppInfo.FpTrace3Name).GetStyle());
        firstLegend.SetVisible(true);
        this.FirstSection.SetLegend(firstLegend);

        // rpm is an int from ViewState.GetRpm and is widened to float when it is plotted as a
        // point.
        int rpm = 0; float secondX = 0F;
        // Y runs 0 to 8000 with a step of 2000, which gives four grid rows.
        this.SecondSection.GetBounds().Set(0F, 0F, 50F, 8000F);
        this.SecondSection.SetXStep(50F / 20F);
        this.SecondSection.SetYStep(2000F);
        this.SecondSection.SetValueFormat(ResourceKeys.Lookup(-1144390718));
        this.SecondSection.SetXLabelsVisible(false); this.SecondSection.SetYLabelsVisible(false);
        this.SecondSection.GetGrid().SetVisible(true);

        this.SecondSection.GetTraces().Clear();
        // Same inverted seeding as the fp traces: the minimum starts at 8000 and the maximum at 0.
        this.SecondSection.GetTraces().AddSeries(new TrackedPointSeries(AppInfo.RpmTraceName)); TrackedPointSeries rpmSeries = this.SecondSection.GetTraces().GetSeries(AppInfo.RpmTraceName); rpmSeries.SetInitialMin(new PointF(0F, 8000)); rpmSeries.SetInitialMax(new PointF(0F, 0F));
        rpmSeries.SetTracking(true); rpmSeries.GetStyle().SetLineWidth(0.5F); rpmSeries.GetStyle().SetColor(Color.Green); rpmSeries.GetStyle().SetDashStyle(System.Drawing.Drawing2D.DashStyle.Solid);

        float thirdX = 0F;
        // The Y range runs from -10 to 100, so readings below zero stay inside the grid. With a
        // step of 20, the 110-wide range gives 5.5 rows.
        this.ThirdSection.GetBounds().Set(0F, -10F, 50F, 100F);
        this.ThirdSection.SetXStep(50F / 20F);
        this.ThirdSection.SetYStep(20F);
        this.ThirdSection.SetValueFormat(ResourceKeys.Lookup(-1144390718));
        this.ThirdSection.SetXLabelsVisible(false); this.ThirdSection.SetYLabelsVisible(false);
        this.ThirdSection.GetGrid().SetVisible(true);

        this.ThirdSection.GetTraces().Clear();
        // Both temperature series seed their minimum at 100 and their maximum at -10, matching the
        // Y range of this section.
        this.ThirdSection.GetTraces().AddSeries(new TrackedPointSeries(AppInfo.LiquidTempTraceName)); TrackedPointSeries liquidSeries = this.ThirdSection.GetTraces().GetSeries(AppInfo.LiquidTempTraceName); liquidSeries.SetInitialMin(new PointF(0F, 100)); liquidSeries.SetInitialMax(new PointF(0F, -10F));
        liquidSeries.SetTracking(true); liquidSeries.GetStyle().SetLineWidth(0.5F); liquidSeries.GetStyle().SetColor(Color.Green); liquidSeries.GetStyle().SetDashStyle(System.Drawing.Drawing2D.DashStyle.Solid);
        this.ThirdSection.GetTraces().AddSeries(new TrackedPointSeries(AppInfo.ExternalTempTraceName)); TrackedPointSeries externalSeries = this.ThirdSection.GetTraces().GetSeries(AppInfo.ExternalTempTraceName); externalSeries.SetInitialMin(new PointF(0F, 100)); externalSeries.SetInitialMax(new PointF(0F, -10F));
        externalSeries.SetTracking(true); externalSeries.GetStyle().SetLineWidth(0.5F); externalSeries.GetStyle().SetColor(Color.Crimson); externalSeries.GetStyle().SetDashStyle(System.Drawing.Drawing2D.DashStyle.Solid);

        Legend thirdLegend = new Legend();
        thirdLegend.AddEntry(resources.GetString(ResourceKeys.Lookup(-1144418053)), this.ThirdSection.GetTraces().GetSeries(AppInfo.LiquidTempTraceName).GetStyle());
        thirdLegend.AddEntry(resources.GetString(ResourceKeys.Lookup(-1144418071)), this.ThirdSection.GetTraces().GetSeries(AppInfo.ExternalTempTraceName).GetStyle());
        thirdLegend.SetVisible(true);
        this.ThirdSection.SetLegend(thirdLegend);

        float fourthX = 0F; float channelValue = 0F;
        // Y runs 0 to 36 with a step of 36 / 6 = 6, which gives six grid rows.
        this.FourthSection.GetBounds().Set(0F, 0F, 50F, 36F);
        this.FourthSection.SetXStep(50F / 20F);
        this.FourthSection.SetYStep(36F / 6F);
        this.FourthSection.SetUnit(ResourceKeys.Lookup(-1144417998));
        this.FourthSection.SetXLabelsVisible(false); this.FourthSection.SetYLabelsVisible(false);
        this.FourthSection.GetGrid().SetVisible(true);

        // Sixteen colours. The pulse-width trace of 0-based channel n uses channelColors[n], and
        // its injection trace uses channelColors[n + 8]. For example, channel 0 draws pulse width
        // in Red and injection in DimGray, and channel 2 draws them in SaddleBrown and Tan.
        Color[] channelColors = new Color[16];
        channelColors[0] = Color.Red; channelColors[1] = Color.DarkGreen; channelColors[2] = Color.SaddleBrown;
        channelColors[3] = Color.CadetBlue; channelColors[4] = Color.LightSalmon; channelColors[5] = Color.Brown;
        channelColors[6] = Color.DarkViolet; channelColors[7] = Color.Fuchsia; channelColors[8] = Color.DimGray;
        channelColors[9] = Color.DodgerBlue; channelColors[10] = Color.Tan; channelColors[11] = Color.ForestGreen;
        channelColors[12] = Color.RosyBrown; channelColors[13] = Color.HotPink; channelColors[14] = Color.RoyalBlue;
        channelColors[15] = Color.MidnightBlue;

        // Legend label prefixes are localized text followed by a resource suffix. The 1-based
        // channel number is appended to them for each entry.
        string injectionLabel = resources.GetString(ResourceKeys.Lookup(-1144418093)) + ResourceKeys.Lookup(-1144393563);
        string pulseWidthLabel = resources.GetString(ResourceKeys.Lookup(-1144418098)) + ResourceKeys.Lookup(-1144393563);

        Legend fourthLegend = new Legend();

        this.FourthSection.GetTraces().Clear();
        // The sampling loop rebuilds trace names with the same prefixes and 1-based numbers, so
        // every name it looks up has to be added in this loop.
        for (int channel = 0; channel < this.DisplayOptionsState.GetChannelCount(); channel++)
        {
            // The name is the prefix plus the 1-based channel number, so channel 0 becomes the
            // prefix followed by "1".
            String injectionName = AppInfo.InjectionTracePrefix + (channel + 1).ToString();
            String pulseWidthName = AppInfo.PulseWidthTracePrefix + (channel + 1).ToString();

            this.FourthSection.GetTraces().AddSeries(new TrackedPointSeries(injectionName)); this.FourthSection.GetTraces().AddSeries(new TrackedPointSeries(pulseWidthName));

            TrackedPointSeries series = this.FourthSection.GetTraces().GetSeries(injectionName); series.SetInitialMin(new PointF(0F, 36F)); series.SetInitialMax(new PointF(0F, 0F));
            series.SetTracking(true); series.GetStyle().SetLineWidth(0.5F); series.GetStyle().SetColor(channelColors[channel + 8]); series.GetStyle().SetDashStyle(System.Drawing.Drawing2D.DashStyle.Solid);
            // Only channel 1's injection trace starts visible. The other channels are still added,
            // sampled and listed in the legend, but stay hidden.
            if (channel == 0)
            {
                series.GetStyle().SetVisible(true);
            }
            else
            {
                series.GetStyle().SetVisible(false);
            }
            // A legend entry is added for every channel, hidden ones included, using the same
            // style object as its series.
            fourthLegend.AddEntry(injectionLabel + (channel + 1).ToString(), series.GetStyle());

            series = this.FourthSection.GetTraces().GetSeries(pulseWidthName); series.SetInitialMin(new PointF(0F, 36F)); series.SetInitialMax(new PointF(0F, 0F));
            series.SetTracking(true); series.GetStyle().SetLineWidth(0.5F); series.GetStyle().SetColor(channelColors[channel]); series.GetStyle().SetDashStyle(System.Drawing.Drawing2D.DashStyle.Solid);
            // Same visibility rule for the pulse-width traces: only channel 1 starts shown.
            if (channel == 0)
            {
                series.GetStyle().SetVisible(true);
            }
            else
            {
                series.GetStyle().SetVisible(false);
            }
            fourthLegend.AddEntry(pulseWidthLabel + (channel + 1).ToString(), series.GetStyle());
        }

        fourthLegend.SetVisible(true);
        this.FourthSection.SetLegend(fourthLegend);


        // Each pass samples all four sections, then advances all of them, then renders all of
        // them, reports progress and sleeps.
        while (true)
        {
            // Cancellation is checked once per pass at the top. A stop request therefore takes
            // effect after at most one full pass plus the 100 ms sleep.
            if (this.calcWorker.GetCancellationPending())
            {
                e.Cancel = true;
                break;
            }
            // Each section object is also its own lock, and OnProgressChanged takes the same
            // locks. Images, bounds and resets are therefore never read or changed while a pass is
            // updating that section.
            lock (this.FirstSection)
            {
                // The current X is read once, so all three fp points of this pass share one X.
                // Advance happens only later in the pass.
                firstX = this.FirstSection.GetCurrentX();
                // Fp.
                this.FirstSection.GetTraces().GetSeries(AppInfo.FpTrace1Name).Add(new PointF(firstX, this.ViewState.GetFpValue1()));
                this.FirstSection.GetTraces().GetSeries(AppInfo.FpTrace2Name).Add(new PointF(firstX, this.ViewState.GetFpValue2()));
                this.FirstSection.GetTraces().GetSeries(AppInfo.FpTrace3Name).Add(new PointF(firstX, this.ViewState.GetFpValue3()));
                // Window scroll: once the current X reaches the window end, both ends move by the
                // shift step, so the width stays fixed. With a shift step s, a window of 0 to 50
                // becomes s to 50 + s.
                if (firstX >= this.FirstSection.GetBounds().GetEnd())
                {
                    this.FirstSection.GetBounds().SetEnd(this.FirstSection.GetBounds().GetEnd() + this.FirstSection.GetShiftStep());
                    this.FirstSection.GetBounds().SetStart(this.FirstSection.GetBounds().GetStart() + this.FirstSection.GetShiftStep());
                }
            }
            lock (this.SecondSection)
            {
                // The RPM source is read from the display options on every pass, so a change of
                // source shows from the next sample on.
                rpm = this.ViewState.GetRpm(this.DisplayOptionsState.GetRpmSource()); secondX = this.SecondSection.GetCurrentX();
                this.SecondSection.GetTraces().GetSeries(AppInfo.RpmTraceName).Add(new PointF(secondX, rpm));
                if (secondX >= this.SecondSection.GetBounds().GetEnd())
                {
                    this.SecondSection.GetBounds().SetEnd(this.SecondSection.GetBounds().GetEnd() + this.SecondSection.GetShiftStep());
                    this.SecondSection.GetBounds().SetStart(this.SecondSection.GetBounds().GetStart() + this.SecondSection.GetShiftStep());
                }
            }

            lock (this.ThirdSection)
            {
                thirdX = this.ThirdSection.GetCurrentX();
                // Temp liq.
                this.ThirdSection.GetTraces().GetSeries(AppInfo.LiquidTempTraceName).Add(new PointF(thirdX, this.ViewState.GetLiquidTemperature()));
                // Temp ext.
                this.ThirdSection.GetTraces().GetSeries(AppInfo.ExternalTempTraceName).Add(new PointF(thirdX, this.ViewState.GetExternalTemperature()));
                // Same scroll rule as the other sections, applied after both temperature points
                // are added at thirdX.
                if (thirdX >= this.ThirdSection.GetBounds().GetEnd())
                {
                    this.ThirdSection.GetBounds().SetEnd(this.ThirdSection.GetBounds().GetEnd() + this.ThirdSection.GetShiftStep());
                    this.ThirdSection.GetBounds().SetStart(this.ThirdSection.GetBounds().GetStart() + this.ThirdSection.GetShiftStep());
                }
            }

            lock (this.FourthSection)
            {
                // One X is shared by every channel's pulse-width and injection points in this
                // pass.
                fourthX = this.FourthSection.GetCurrentX();
                // pw1..12 & i1..12.
                for (int channel = 0; channel < this.DisplayOptionsState.GetChannelCount(); channel++)
                {
                    // The false flag selects the value plotted on the pulse-width trace, and the
                    // true flag below selects the value plotted on the injection trace.
                    channelValue = this.ViewState.GetChannelValue(channel, false);
                    this.FourthSection.GetTraces().GetSeries(AppInfo.PulseWidthTracePrefix + (channel + 1).ToString()).Add(new PointF(fourthX, channelValue));
                    channelValue = this.ViewState.GetChannelValue(channel, true);
                    this.FourthSection.GetTraces().GetSeries(AppInfo.InjectionTracePrefix + (channel + 1).ToString()).Add(new PointF(fourthX, channelValue));
                }
                // Same scroll rule, checked once after all channels have been added.
                if (fourthX >= this.FourthSection.GetBounds().GetEnd())
                {
                    this.FourthSection.GetBounds().SetEnd(this.FourthSection.GetBounds().GetEnd() + this.FourthSection.GetShiftStep());
                    this.FourthSection.GetBounds().SetStart(this.FourthSection.GetBounds().GetStart() + this.FourthSection.GetShiftStep());
                }
            }

            // Sections are advanced only after every sample of the pass has been added. Each
            // series in a section therefore gets exactly one point per X value.
            lock (this.FirstSection) { this.FirstSection.Advance(); }
            lock (this.SecondSection) { this.SecondSection.Advance(); }
            lock (this.ThirdSection) { this.ThirdSection.Advance(); }
            lock (this.FourthSection) { this.FourthSection.Advance(); }

            // Rendering after Advance produces the images that OnProgressChanged copies into the
            // picture boxes.
            lock (this.FirstSection) { this.FirstSection.Render(); }
            lock (this.SecondSection) { this.SecondSection.Render(); }
            lock (this.ThirdSection) { this.ThirdSection.Render(); }
            lock (this.FourthSection) { this.FourthSection.Render(); }
            // The percentage argument is always 0. The call only signals the progress handler to
            // pick up the new images.
            this.calcWorker.ReportProgress(0);
            // This paces the loop at 100 ms plus the time spent sampling and rendering.
            Thread.Sleep(100);
        }

        return;
    }


    /// <summary>
    /// For each section, under the same lock the sampling loop uses, this copies the latest
    /// rendered image into its picture box and then handles any pending reset.
    /// </summary>
    private void OnProgressChanged(Object sender, ProgressChangedEventArgs e)
    {
        // Report the current progress.
        lock (this.FirstSection)
        {
            FirstSectionPicture.Image = this.FirstSection.GetImage();
            // On reset, the X window is rebuilt from rangeCombo: start 0, end at the range, and
            // step range / 20. For example, "100" gives a window of 0 to 100 with a step of 5.
            // float.Parse uses the current culture and throws FormatException if the text is not a
            // number.
            if (this.FirstSection.NeedsReset())
            {
                float firstRange = float.Parse(rangeCombo.Text);
                this.FirstSection.Reset();
                this.FirstSection.GetBounds().SetEnd(firstRange);
                this.FirstSection.GetBounds().SetStart(0F);
                this.FirstSection.SetXStep(firstRange / 20F);
            }
        }
        lock (this.SecondSection)
        {
            SecondSectionPicture.Image = this.SecondSection.GetImage();
            // Same reset rule as the first section, reading the same rangeCombo text.
            if (this.SecondSection.NeedsReset())
            {
                float secondRange = float.Parse(rangeCombo.Text);
                this.SecondSection.Reset();
                this.SecondSection.GetBounds().SetEnd(secondRange);
                this.SecondSection.GetBounds().SetStart(0F);
                this.SecondSection.SetXStep(secondRange / 20F);
            }
        }
        lock (this.ThirdSection)
        {
            ThirdSectionPicture.Image = this.ThirdSection.GetImage();
            // Same reset rule for the temperature section.
            if (this.ThirdSection.NeedsReset())
            {
                float thirdRange = float.Parse(rangeCombo.Text);
                this.ThirdSection.Reset();
                this.ThirdSection.GetBounds().SetEnd(thirdRange);
                this.ThirdSection.GetBounds().SetStart(0F);
                this.ThirdSection.SetXStep(thirdRange / 20F);
            }
        }
        lock (this.FourthSection)
        {
            FourthSectionPicture.Image = this.FourthSection.GetImage();
            // Same reset rule for the channel section.
            if (this.FourthSection.NeedsReset())
            {
                float fourthRange = float.Parse(rangeCombo.Text);
                this.FourthSection.Reset();
                this.FourthSection.GetBounds().SetEnd(fourthRange);
                this.FourthSection.GetBounds().SetStart(0F);
                this.FourthSection.SetXStep(fourthRange / 20F);
            }
        }
    }


    /// <summary>
    /// Runs when the worker finishes.
    /// </summary>
    private void OnWorkCompleted(Object sender, RunWorkerCompletedEventArgs e)
    {
        // A worker error is rethrown wrapped, with the original as InnerException, so it surfaces
        // on this thread. Cancellation and normal completion do nothing here.
        if (e.Error != null)
        {
            throw new Exception(ResourceKeys.Lookup(-1144418120), e.Error);
        }

        return;
    }
    #endregion


    #region ListView
    /// <summary>
    /// Rebuilds both the active fault list and the history list from errorMonitor each time it is
    /// called. Old rows are never kept.
    /// </summary>
    private void RefreshFaultLists()
    {
        // Both lists are fetched before any control is touched, so the rows shown come from one
        // read of each list.
        List<ErrorEntry> activeErrors = this.errorMonitor.GetActiveErrors();
        List<ErrorEntry> errorHistory = this.errorMonitor.GetErrorHistory();

        // Layout is suspended while rows are cleared and added, then resumed once at the end.
        this.errorList.SuspendLayout(); this.historyList.SuspendLayout();

        this.errorList.Items.Clear(); this.historyList.Items.Clear();

        // Active errors are numbered from 1. The first column is left empty, and the text comes
        // from FormatError. The gauge panel's error display is switched on.
        if (activeErrors.Count > 0)
        {
            this.gaugePanel.ShowErrors(true);
            for (int index = 0; index < activeErrors.Count; index++)
            {
                this.errorList.Items.Add(new ListViewItem(new String[]
                        { String.Empty, (index + 1).ToString(), this.FormatError(activeErrors[index]) }));
            }
        }
        else
        {
            // With no active errors, the gauge panel's error display is switched off. A single
            // placeholder row with no number and a resource message is added, so the list never
            // appears empty.
            this.gaugePanel.ShowErrors(false);
            this.errorList.Items.Add(new ListViewItem(new String[]
                    { String.Empty, String.Empty, this.resources.GetString(ResourceKeys.Lookup(-1144418165)) }));
        }

        if (errorHistory.Count > 0)
        {
            // Reversing puts the last history entry first, numbered 1. For example, a history of
            // A, B, C is shown as C = 1, B = 2, A = 3.
            errorHistory.Reverse();
            for (int index = 0; index < errorHistory.Count; index++)
            {
                this.historyList.Items.Add(new ListViewItem(new String[]
                        { String.Empty, (index + 1).ToString(), this.FormatError(errorHistory[index]) }));
            }
        }
        else
        {
            // The empty history gets the same placeholder row as the empty active list.
            this.historyList.Items.Add(new ListViewItem(new String[]
                    { String.Empty, String.Empty, this.resources.GetString(ResourceKeys.Lookup(-1144418165)) }));
        }

        this.errorList.ResumeLayout(); this.historyList.ResumeLayout();

        return;
    }
    #endregion


    #region Diagnostics windows.
    /// <summary>
    /// Opens the diagnostics dialog modally. The dialog's test and query events are wired to the
    /// form and DisplayOptionsState.
    /// </summary>
    private void OpenDiagnostics(Object sender, EventArgs e)
    {
        // The dialog is built for the current channel count from the display options.
        FormDiagnostics diagnostics = new FormDiagnostics(this.DisplayOptionsState.GetChannelCount());
        diagnostics.RunGasInjectorTest +=
            new FormDiagnostics.RunGasInjectorTestDelegate(this.DisplayOptionsState.RunGasInjectorTest);
        // The lambda queries ViewState each time the dialog raises the event, so it sees the
        // ignition state at that moment, not at opening.
        diagnostics.IgnitionOff += () => { return this.ViewState.IsIgnitionOff(); };
        // RPM requests from the dialog go through this form's GetRpmValue.
        diagnostics.RpmValue += new FormDiagnostics.GetRpmValueDelegate(this.GetRpmValue);
        diagnostics.RunBuzzerTest +=
            new FormDiagnostics.RunTest(this.DisplayOptionsState.RunBuzzerTest);
        // The valve test goes through the form's RunValveTest. The buzzer and LED tests go
        // straight to DisplayOptionsState.
        diagnostics.RunValvesTest += new FormDiagnostics.RunTest(this.RunValveTest);
        diagnostics.RunLEDTest +=
            new FormDiagnostics.RunTest(this.DisplayOptionsState.RunLedTest);

        diagnostics.Owner = this;

        // PrepareDiagnostics runs before ShowDialog, so it finishes before the dialog can start
        // any test.
        this.DisplayOptionsState.PrepareDiagnostics();

        // ShowDialog blocks until the dialog closes. A form shown with ShowDialog is not disposed
        // on close, so Dispose is called explicitly.
        diagnostics.ShowDialog(); diagnostics.Dispose();
    }

    /// <summary>
    /// Starts an asynchronous error-monitor refresh and returns at once. The result is handled by
    /// state.OnRefreshCompleted.
    /// </summary>
    private void StartBackgroundRefresh(Object sender, EventArgs e)
    {
        CallbackState state = new CallbackState();
        state.owner = this;
        // PrepareRefresh runs on the calling thread before Refresh is started on another thread.
        this.errorMonitor.PrepareRefresh();

        // CreateOperation captures the synchronization context that is current on this thread. The
        // operation stored in state is available to OnRefreshCompleted when the refresh finishes.
        state.operation = AsyncOperationManager.CreateOperation(null);
        AsyncCallback callback = new AsyncCallback(new AsyncCallback(state.OnRefreshCompleted).Invoke);
        MethodInvoker invoker = new MethodInvoker(this.errorMonitor.Refresh);

        // BeginInvoke runs errorMonitor.Refresh on a thread-pool thread and calls the callback
        // there after Refresh returns.
        invoker.BeginInvoke(callback, null);
    }
    #endregion


    #region Routines to hold columns widths fixed.
    /// <summary>
    /// Cancelling the change and restoring the current width stops the user from resizing
    /// error-list columns by dragging.
    /// </summary>
    private void ClampErrorColumnWidth(Object sender, ColumnWidthChangingEventArgs e)
    {
        e.Cancel = true; e.NewWidth = this.errorList.Columns[e.ColumnIndex].Width;

        return;
    }
    /// <summary>
    /// Same fixed-width rule for the history list.
    /// </summary>
    private void ClampHistoryColumnWidth(Object sender, ColumnWidthChangingEventArgs e)
    {
        e.Cancel = true; e.NewWidth = this.historyList.Columns[e.ColumnIndex].Width;

        return;
    }
    #endregion


    #region Routines to fit the last column.
    /// <summary>
    /// In a WinForms ListView, a column width of -2 sizes the column to its header; for the last
    /// column it fills the remaining width. The count check ensures column index 2 exists.
    /// </summary>
    private void FitErrorColumns(Object sender, EventArgs e)
    {
        if (this.errorList.Columns.Count >= 3)
        {
            this.errorList.Columns[2].Width = -2;
        }

        return;
    }


    /// <summary>
    /// Same fill rule for the history list's third column.
    /// </summary>
    private void FitHistoryColumns(Object sender, EventArgs e)
    {
        if (this.historyList.Columns.Count >= 3)
        {
            this.historyList.Columns[2].Width = -2;
        }

        return;
    }
    #endregion


    #region Event(s) for buttons, checkboxes and combobox's.
    /// <summary>
    /// Clears the fault list. When Statistics is offline, it also disables three buttons and
    /// switches the parameter selection.
    /// </summary>
    private void ClearFaults(Object sender, EventArgs e)
    {
        // data clearing
        this.faultList.Items.Clear();

        if (this.Statistics.GetState() == ConnectionState.Offline)
        {
            // we are in auto testing mode/free of Rx.
            this.clearFramesButton.Enabled = false; this.calibrateButton.Enabled = false; this.resetButton.Enabled = false;
            // Selects Option28 as the only parameter. Apply then commits that selection, and the
            // channel controls are refreshed afterwards.
            this.Statistics.SelectOnly(ParameterId.Option28);
            this.Statistics.Apply();
            this.EnableAllChannels();
        }
        return;
    }


    /// <summary>
    /// Collapses rows 0 to 2 of mainLayout2 to zero absolute height and gives row 3 one hundred
    /// percent, so row 3 takes all the space.
    /// </summary>
    private void ConfigureRowStyles(System.Object sender, System.EventArgs e)
    {
        // Suspending layout applies all row changes in a single layout pass on resume.
        this.mainLayout2.SuspendLayout();
        if (this.mainLayout2.RowStyles.Count > 1)
        {
            this.mainLayout2.RowStyles[0].SizeType = SizeType.Absolute;
            this.mainLayout2.RowStyles[1].SizeType = SizeType.Absolute;
            this.mainLayout2.RowStyles[2].SizeType = SizeType.Absolute;
            this.mainLayout2.RowStyles[0].Height = 0F;
            this.mainLayout2.RowStyles[1].Height = 0F;
            this.mainLayout2.RowStyles[2].Height = 0F;
            this.mainLayout2.RowStyles[3].SizeType = SizeType.Percent;
            this.mainLayout2.RowStyles[3].Height = 100F;
        }
        this.mainLayout2.ResumeLayout();

        return;
    }


    /// <summary>
    /// Every option handler follows this pattern. A change reaches Statistics only while
    /// CanChangeParameters is true; otherwise the checkbox changes on screen but nothing is sent.
    /// sender must be a CheckBox, or the cast throws InvalidCastException. After an accepted
    /// change, EnableAllChannels runs.
    /// </summary>
    private void OnOption3Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option3);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option3);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern as OnOption3Changed, for Option4.
    /// </summary>
    private void OnOption4Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option4);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option4);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern, for Option5.
    /// </summary>
    private void OnOption5Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option5);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option5);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern, for Option6, with an extra step when it is unchecked.
    /// </summary>
    private void OnOption6Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option6);
            }
            else
            {
                // Unchecking Option6 also resets FirstValueTextBox to a text from the resource
                // table.
                this.Statistics.DisableParameter(ParameterId.Option6); this.FirstValueTextBox.Text = ResourceKeys.Lookup(-1144393973);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern as OnOption6Changed, for Option7.
    /// </summary>
    private void OnOption7Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option7);
            }
            else
            {
                // Unchecking Option7 resets SecondValueTextBox to the same resource text that the
                // Option6 handler uses.
                this.Statistics.DisableParameter(ParameterId.Option7); this.SecondValueTextBox.Text = ResourceKeys.Lookup(-1144393973);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern, for Option8.
    /// </summary>
    private void OnOption8Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option8);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option8);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern, for Option9.
    /// </summary>
    private void OnOption9Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option9);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option9);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern, for Option10.
    /// </summary>
    private void OnOption10Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option10);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option10);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern, for Option11.
    /// </summary>
    private void OnOption11Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option11);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option11);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern, for Option12.
    /// </summary>
    private void OnOption12Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option12);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option12);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern, for Option13.
    /// </summary>
    private void OnOption13Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option13);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option13);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern, for Option14.
    /// </summary>
    private void OnOption14Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option14);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option14);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern, for Option15.
    /// </summary>
    private void OnOption15Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option15);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option15);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern, for Option16.
    /// </summary>
    private void OnOption16Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option16);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option16);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern, for Option17.
    /// </summary>
    private void OnOption17Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option17);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option17);
            }
            this.EnableAllChannels();
        }
        return;
    }


    /// <summary>
    /// Same pattern, for Option18.
    /// </summary>
    private void OnOption18Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option18);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option18);
            }
            this.EnableAllChannels();
        }
        return;
    }

    /// <summary>
    /// Same pattern, for Option20, plus a lambda visibility refresh.
    /// </summary>
    private void OnOption20Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option20);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option20);
            }
            this.EnableAllChannels();
            // The Option20 to Option24 handlers also call RefreshLambdaVisibility with the changed
            // checkbox and true, after the channels are re-enabled.
            this.RefreshLambdaVisibility((CheckBox)sender, true);
        }
        return;
    }

    /// <summary>
    /// Same pattern as OnOption20Changed, for Option21.
    /// </summary>
    private void OnOption21Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option21);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option21);
            }
            this.EnableAllChannels();
            this.RefreshLambdaVisibility((CheckBox)sender, true);
        }
        return;
    }

    /// <summary>
    /// Same pattern as OnOption20Changed, for Option22.
    /// </summary>
    private void OnOption22Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option22);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option22);
            }
            this.EnableAllChannels();
            this.RefreshLambdaVisibility((CheckBox)sender, true);
        }
        return;
    }

    /// <summary>
    /// Same pattern as OnOption20Changed, for Option23.
    /// </summary>
    private void OnOption23Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option23);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option23);
            }
            this.EnableAllChannels();
            this.RefreshLambdaVisibility((CheckBox)sender, true);
        }
        return;
    }

    /// <summary>
    /// Same pattern as OnOption20Changed, for Option24.
    /// </summary>
    private void OnOption24Changed(Object sender, EventArgs e)
    {
        if (this.Statistics.CanChangeParameters())
        {
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.Checked)
            {
                this.Statistics.EnableParameter(ParameterId.Option24);
            }
            else
            {
                this.Statistics.DisableParameter(ParameterId.Option24);
            }
            this.EnableAllChannels();
            this.RefreshLambdaVisibility((CheckBox)sender, true);
        }
        return;
    }
    #endregion
}
