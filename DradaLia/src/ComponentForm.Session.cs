/*
 * Runs the device session behind the main window. On load it lays out four section drawings,
 * searches the serial ports through an autodetection dialog, and when a device answers it runs the
 * start-up sequence. That sequence reads configuration, parameters and module data into every
 * view, records today's date against the device serial, and starts the background workers.
 * Resetting a session stops those workers, closes every other form and disconnects the shared
 * layout. A configuration file is restored module by module, and callers then rerun the start-up
 * sequence. The remaining handlers cover protocol and language choice, a run-time report, output
 * cycling and shortcut keys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CControls.Enums;
using CControls.EventArguments;
using DevExpress.XtraTab;
using ObbeRen.Forms;

public sealed partial class ComponentForm : Form
{
    /// <summary>
    /// Prepares tabs, list columns, language and captions of the main view.
    /// </summary>
    private void InitializeMainView()
    {
        mainTabs.TabPages.Remove(mainTabPage5);
        rangeCombo.SelectedIndex = 4;
        PrepareViews();

        // In a WinForms ListView a width of 0 hides the first column, and -2 sizes a column to its
        // header, with the last column filling the remaining width.
        historyList.Columns.Add(string.Empty, 0, HorizontalAlignment.Center);
        historyList.Columns.Add(string.Empty, 30, HorizontalAlignment.Center);
        historyList.Columns.Add(string.Empty, -2, HorizontalAlignment.Center);

        errorList.Columns.Add(string.Empty, 0, HorizontalAlignment.Center);
        errorList.Columns.Add(string.Empty, 30, HorizontalAlignment.Center);
        errorList.Columns.Add(string.Empty, -2, HorizontalAlignment.Center);

        // Only this list is cleared first, removing its items and columns, so it ends up with
        // exactly these two columns.
        faultList.Clear();
        faultList.Columns.Add(string.Empty, 0, HorizontalAlignment.Center);
        faultList.Columns.Add(string.Empty, -2, HorizontalAlignment.Center);

        ApplyLanguage(cultureName);
        Text = AppInfo.Title;
        statusLabel.Text = resources.GetString(ResourceKeys.Get(-1144418913));
    }

    /// <summary>
    /// Looks for the device on the serial ports and rebuilds the port menu.
    /// </summary>
    private bool RunPortAutodetection(bool checkAllPorts)
    {
        // The dialog works on the shared layout, so the port it settles on is the one read back
        // from layout.GetConnection() below.
        FormPortAutodetection detection = new FormPortAutodetection(layout);
        detection.ValidateDevice += () => DisplayOptionsState.ValidateDevice(true, true, true);
        detection.Owner = this;
        detection.CheckAllAvaiblePorts = checkAllPorts;

        bool detected = false;
        // Only an OK result counts as a detected device; the status line and footer then show the
        // port name and the firmware and hardware versions.
        if (detection.ShowDialog(this) == DialogResult.OK)
        {
            detected = true;
            statusLabel.Text = resources.GetString(ResourceKeys.Get(-1144418960)) + ResourceKeys.Get(-1144418973)
                + layout.GetConnection().GetPortName() + ResourceKeys.Get(-1144393668);
            footerStatus1.Text = string.Format(ResourceKeys.Get(-1144418965),
                DisplayOptionsState.GetFirmwareVersion(), DisplayOptionsState.GetHardwareVersion());
            footerStatus1.Visible = true;
            // IsReady gates the open, save and reload configuration handlers.
            IsReady = true;
        }
        else
        {
            IsReady = false;
        }
        detection.Dispose();

        // The port menu is rebuilt on every detection: the two fixed items are kept and re-added,
        // so port entries start at index 2. For example, ports COM1 and COM3 become items 2 and 3.
        string[] portNames = LayoutManager.GetPortNames();
        ToolStripItem firstItem = toolsMenu.DropDownItems[0];
        ToolStripItem secondItem = toolsMenu.DropDownItems[1];
        toolsMenu.DropDownItems.Clear();
        toolsMenu.DropDownItems.Add(firstItem);
        toolsMenu.DropDownItems.Add(secondItem);

        // One handler serves every port item: it resets the session, takes the clicked item's text
        // as the port name and detects with CheckAllAvaiblePorts false. Because it calls this
        // method again, the menu is rebuilt after each port click.
        EventHandler portClick = (sender, e) =>
        {
            ResetSession();
            layout.GetConnection().SetPortName(((ToolStripMenuItem)sender).Text);
            if (RunPortAutodetection(false))
                RunStartupSequence();
        };

        for (int index = 0; index < portNames.Length; index++)
        {
            toolsMenu.DropDownItems.Add(portNames[index]);
            ToolStripItem portItem = toolsMenu.DropDownItems[index + 2];
            portItem.Click += portClick;

            // A port gets a check mark only after a successful detection and only if its name
            // matches the connection's current port.
            if (detected && portNames[index] == layout.GetConnection().GetPortName())
                ((ToolStripMenuItem)toolsMenu.DropDownItems[index + 2]).Checked = true;
        }
        return detected;
    }

    private void OnFormLoadedLayout(object sender, EventArgs e)
    {
        // StartupTasks.Execute runs before any drawing or detection. Each section is bound to its
        // picture's client area and initialized before its colors are set; all four take
        // generalGroup's color as back color.
        StartupTasks.Execute();

        FirstSection.SetBounds(FirstSectionPicture.ClientRectangle);
        FirstSection.Initialize();
        FirstSection.SetFillColor(generalGroup.BackColor);
        FirstSection.SetBackColor(generalGroup.BackColor);

        SecondSection.SetBounds(SecondSectionPicture.ClientRectangle);
        SecondSection.Initialize();
        SecondSection.SetFillColor(calibrationGroup.BackColor);
        SecondSection.SetBackColor(generalGroup.BackColor);

        ThirdSection.SetBounds(ThirdSectionPicture.ClientRectangle);
        ThirdSection.Initialize();
        ThirdSection.SetFillColor(limitGroup.BackColor);
        ThirdSection.SetBackColor(generalGroup.BackColor);

        FourthSection.SetBounds(FourthSectionPicture.ClientRectangle);
        FourthSection.Initialize();
        FourthSection.SetFillColor(generalGroup.BackColor);
        FourthSection.SetBackColor(generalGroup.BackColor);

        RefreshSections();

        // The first detection on load scans all available ports.
        if (RunPortAutodetection(true))
            RunStartupSequence();
    }

    /// <summary>
    /// Reads the device data into all views and starts the background workers.
    /// </summary>
    private void RunStartupSequence()
    {
        Thread.Sleep(100);
        DisplayOptionsState.ReadConfiguration();

        // The prompt only appears when the configuration read from the device is invalid.
        if (!DisplayOptionsState.IsConfigurationValid()
            && MessageBox.Show(resources.GetString(ResourceKeys.Get(-1144418997)), resources.GetString(ResourceKeys.Get(-1144393934)),
                MessageBoxButtons.YesNo, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
        {
            string defaultFile = Application.StartupPath + ResourceKeys.Get(-1144419027);
            if (!File.Exists(defaultFile))
            {
                // A missing default file ends the start-up here, so no views are loaded and no
                // workers are started.
                MessageBox.Show(ResourceKeys.Get(-1144419044), resources.GetString(ResourceKeys.Get(-1144393876)), MessageBoxButtons.OK);
                return;
            }
            LoadConfigurationFile(defaultFile);
            // The recursive call reads the configuration from the device again, so the prompt
            // comes back if it is still invalid, and does all of the start-up; this call ends here.
            // Answering No skips loading and goes on with the device data.
            RunStartupSequence();
            return;
        }

        // The range 0 to 15 matches the fifteen PerformStep calls below, so the bar reaches its
        // maximum just before it is hidden.
        progressBar.Minimum = 0;
        progressBar.Maximum = 15;
        progressBar.Step = 1;
        progressBar.Value = progressBar.Minimum;
        progressBar.Visible = true;

        // Parameters are read before the controls are loaded from engine data. Each Refresh call
        // below comes after the read it displays: inputArea, reducerCorrection and errorMonitor
        // each fill their data before the matching view or fault list is refreshed.
        DisplayOptionsState.ReadParameters();
        progressBar.PerformStep();
        LoadControlsFromEngineData();
        progressBar.PerformStep();
        TimeValues.Reset();
        progressBar.PerformStep();
        YValues.Reset();
        progressBar.PerformStep();
        enrichmentTable.Reload();
        progressBar.PerformStep();
        InitializeEnrichmentView();
        progressBar.PerformStep();
        dataArea.Initialize();
        progressBar.PerformStep();
        RefreshCorrToGasTemperatureView();
        progressBar.PerformStep();
        inputArea.ReadValues();
        progressBar.PerformStep();
        RefreshPressureSensorEnrichmentView();
        progressBar.PerformStep();
        reducerCorrection.ReadValues();
        progressBar.PerformStep();
        RefreshCorrToReducerTemperatureView();
        progressBar.PerformStep();
        errorMonitor.ReadErrors();
        progressBar.PerformStep();
        RefreshFaultLists();
        progressBar.PerformStep();
        // Existing connection records are read first, so today's entry is added to them rather
        // than to an empty list.
        optionArea.ReadConnections();
        progressBar.PerformStep();

        // Each completed start-up adds one record holding the device serial and today's year,
        // month and day, with no time of day. A restart after a port change adds another.
        DeviceDateTime connection = default(DeviceDateTime);
        connection.SetSerialNumber(GetDeviceSerialNumber());
        DateTime now = DateTime.Now;
        connection.SetYear(now.Year);
        connection.SetMonth(now.Month);
        connection.SetDay(now.Day);
        optionArea.AddConnection(connection);

        // Each worker is started only if it is not already busy, which avoids a second
        // RunWorkerAsync on a worker that did not stop. The device is connected with
        // ProtocolType.None between starting the chart worker and the calc worker.
        if (!chartWorker.GetIsBusy())
            chartWorker.RunWorkerAsync();
        ConnectDevice(ProtocolType.None);
        if (!calcWorker.GetIsBusy())
            calcWorker.RunWorkerAsync();

        progressBar.Visible = false;
    }

    /// <summary>
    /// Sends a cancel request to every busy worker, waits 100 ms and checks again, for at most 10
    /// passes, so it can return while workers are still busy. Each pass that finds gridWorker busy
    /// also waits 300 ms and flushes and saves Statistics, so that can happen more than once.
    /// </summary>
    private void StopBackgroundWorkers()
    {
        int attempt = 0;
        do
        {
            if (chartWorker.GetIsBusy())
                chartWorker.RequestCancel();
            if (EnrichmentRunState.GetIsBusy())
                EnrichmentRunState.RequestCancel();
            if (StandardRunState.GetIsBusy())
                StandardRunState.RequestCancel();
            if (calcWorker.GetIsBusy())
                calcWorker.RequestCancel();
            if (DeltaRunState.GetIsBusy())
                DeltaRunState.RequestCancel();
            if (gridWorker.GetIsBusy())
            {
                gridWorker.RequestCancel();
                Thread.Sleep(300);
                Statistics.Flush();
                Statistics.Save();
            }
            attempt++;
            Thread.Sleep(100);
        }
        while (attempt < 10 && (chartWorker.GetIsBusy() || EnrichmentRunState.GetIsBusy() || StandardRunState.GetIsBusy()
            || calcWorker.GetIsBusy() || DeltaRunState.GetIsBusy() || gridWorker.GetIsBusy()));
    }

    private void ResetSession()
    {
        // Workers are stopped and other forms closed before the layout disconnects; the status
        // line, footers and title then return to their disconnected state.
        StopBackgroundWorkers();
        CloseOtherForms();
        layout.Disconnect();
        statusLabel.Text = resources.GetString(ResourceKeys.Get(-1144418913));
        footerStatus1.Visible = false;
        footerStatus2.Visible = false;
        ResetWindowTitle();

        // Every menu item is cast to ToolStripMenuItem and unchecked, including the two fixed
        // items.
        for (int index = 0; index < toolsMenu.DropDownItems.Count; index++)
            ((ToolStripMenuItem)toolsMenu.DropDownItems[index]).Checked = false;
    }

    private void CloseOtherForms()
    {
        // The other forms are copied into a list first, because closing forms changes
        // Application.OpenForms, and enumerating it during that change would throw.
        OpenFormsSnapshot snapshot = new OpenFormsSnapshot();
        FormCollection openForms = Application.OpenForms;
        snapshot.Forms = new List<Form>();
        foreach (Form form in openForms)
        {
            if (form != this)
                snapshot.Forms.Add(form);
        }

        MethodInvoker closeInvoker = null;
        // The shared loop state holds the current index, so the single invoker created for
        // cross-thread forms always closes the form at loop.Index. Form.Invoke waits for it to
        // finish before the index moves on.
        FormCloseLoopState loop = new FormCloseLoopState();
        loop.Snapshot = snapshot;
        loop.Index = 0;
        while (loop.Index < snapshot.Forms.Count)
        {
            Form form = snapshot.Forms[loop.Index];
            if (!form.IsDisposed)
            {
                if (form.InvokeRequired)
                {
                    if (closeInvoker == null)
                        closeInvoker = new MethodInvoker(loop.CloseCurrent);
                    form.Invoke(closeInvoker);
                }
                else if (form.Modal)
                {
                    form.Dispose();
                }
                else
                {
                    form.Close();
                }
            }
            loop.Index++;
        }
    }

    private void ResetWindowTitle()
    {
        Text = AppInfo.Title;
    }

    private void OnMainFormClosing(object sender, FormClosingEventArgs e)
    {
        // The three list resize handlers are removed before the session reset, and the layout is
        // disposed last.
        errorList.Resize -= FitErrorColumns;
        historyList.Resize -= FitHistoryColumns;
        faultList.Resize -= ResizeSecondColumn;
        ResetSession();
        layout.Dispose();
    }

    private void OnExitRequested(object sender, EventArgs e)
    {
        // Exit does the same reset and layout disposal as closing, but leaves the resize handlers
        // attached.
        ResetSession();
        layout.Dispose();
    }

    private void OnMainFormResize(object sender, EventArgs e)
    {
        SuspendLayout();
        // isLoading marks that the window was maximized. For example, maximizing recomputes the
        // columns and sets the flag, and the next return to Normal recomputes them once and clears
        // it. A plain resize in Normal with the flag clear leaves the columns alone.
        if (WindowState == FormWindowState.Maximized)
        {
            UpdateColumnLayout();
            isLoading = true;
        }
        if (isLoading && WindowState == FormWindowState.Normal)
        {
            UpdateColumnLayout();
            isLoading = false;
        }
        UpdateChartImage();
        ResumeLayout();

        // Unless the filter panel is collapsed to its toggle button's width, it is set to 29
        // percent of the form width, e.g. 290 for a width of 1000 (Convert.ToInt32 rounds halves
        // to even).
        if (FilterPanel.Width != FilterToggleButton.Width)
            FilterPanel.Width = Convert.ToInt32(Width * 0.29);
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // WM_KEYDOWN or WM_SYSKEYDOWN
        if (msg.Msg == 0x100 || msg.Msg == 0x104)
        {
            switch (keyData)
            {
                // Space switches to auto when the view is in petrol mode, and to petrol otherwise;
                // returning true consumes the key.
                case Keys.Space:
                    if (ViewState.IsPetrolMode())
                        DisplayOptionsState.SwitchToAuto();
                    else
                        DisplayOptionsState.SwitchToPetrol();
                    return true;

                // Ctrl+E clears the errors, captures an AsyncOperation for the current context and
                // reads the errors through the delegate's BeginInvoke with state.OnReadCompleted
                // as callback. It then falls through to the base handler without consuming the
                // key.
                case Keys.Control | Keys.E:
                    CommandKeyState state = new CommandKeyState();
                    state.Owner = this;
                    errorMonitor.ClearErrors();
                    state.Operation = AsyncOperationManager.CreateOperation(null);
                    MethodInvoker readErrors = new MethodInvoker(errorMonitor.ReadErrors);
                    readErrors.BeginInvoke(new AsyncCallback(state.OnReadCompleted), null);
                    break;
            }
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }

    private void OnBeginLayoutUpdate(object sender, EventArgs e)
    {
        SuspendLayout();
    }

    private void OnEndLayoutUpdate(object sender, EventArgs e)
    {
        // The column layout is recomputed while layout is still suspended from
        // OnBeginLayoutUpdate.
        UpdateColumnLayout();
        ResumeLayout();
    }

    private void OnTabPageChanged(object sender, TabPageChangedEventArgs e)
    {
        // Entering the enrichment tab redraws the chart only for the advanced type, but clears
        // both the standard and the advanced selection.
        if (e.Page == enrichmentTab)
        {
            if (enrichmentControl.Type == EnrichmentType.Advanced)
                UpdateChartImage();
            enrichmentControl.ClearStandardEnrichmentSelection();
            enrichmentControl.ClearAdvancedEnrichmentSelection();
        }
    }

    /// <summary>
    /// Loads a configuration file into all modules.
    /// </summary>
    private void LoadConfigurationFile(string path)
    {
        ConfigLoadState state = new ConfigLoadState();
        state.Owner = this;
        // Workers are stopped and petrol mode selected before the file is read, so they stay that
        // way if loading fails. Callers rerun RunStartupSequence afterwards to restart the
        // workers.
        StopBackgroundWorkers();
        DisplayOptionsState.SwitchToPetrol();

        ConfigFileReader reader = new ConfigFileReader();
        try
        {
            reader.Load(path);
        }
        catch (Exception ex)
        {
            // Only argument, invalid-operation and file-not-found errors are shown to the user,
            // after which the method returns before any module is touched; any other exception is
            // rethrown.
            if (ex is ArgumentException || ex is InvalidOperationException || ex is FileNotFoundException)
            {
                MessageBox.Show(resources.GetString(ResourceKeys.Get(-1144419108)) + Environment.NewLine + ex.Message,
                    resources.GetString(ResourceKeys.Get(-1144393876)), MessageBoxButtons.OK);
                return;
            }
            throw;
        }

        // The current connection list is kept in the state before the History module overwrites
        // optionArea.
        state.PreviousConnections = optionArea.GetConnections();
        // The modules are restored in the same order, and under the same ModuleId keys, as
        // SaveConfigurationClick writes them.
        DisplayOptionsState.Restore(reader.GetModuleData(ModuleId.General));
        optionArea.Restore(reader.GetModuleData(ModuleId.History));
        TimeValues.Restore(reader.GetModuleData(ModuleId.TimeValues));
        YValues.Restore(reader.GetModuleData(ModuleId.YValues));
        enrichmentTable.Restore(reader.GetModuleData(ModuleId.Enrichment));
        dataArea.Restore(reader.GetModuleData(ModuleId.Data));
        reducerCorrection.Restore(reader.GetModuleData(ModuleId.ReducerCorrection));
        inputArea.Restore(reader.GetModuleData(ModuleId.Input));
        SampleData.Restore(reader.GetModuleData(ModuleId.Samples));

        // The settings dialog reports changes through state.OnSettingsChanged while it is open.
        // After it closes, samples are reloaded, the configuration is written to the device,
        // settings are applied and errors cleared.
        state.SettingsDialog = new SettingsDialog();
        state.SettingsDialog.Owner = this;
        state.SettingsDialog.SettingsChanged = new SettingsDialog.SettingsChangedHandler(state.OnSettingsChanged);
        state.SettingsDialog.ShowDialog();
        state.SettingsDialog.Dispose();

        SampleData.Reload();
        DisplayOptionsState.WriteConfiguration();
        DisplayOptionsState.ApplySettings();
        errorMonitor.ClearErrors();
    }

    private void ShowConnectionsRegistry(object sender, EventArgs e)
    {
        optionArea.ReadConnections();
        // The first four bytes are placed in reverse order; on a little-endian machine this puts
        // the most significant of them first. For example, 0x01020304 is shown as 01, 02, 03, 04.
        byte[] serial = BitConverter.GetBytes(GetDeviceSerialNumber());
        DeviceDateTime[] connections = optionArea.GetConnections();
        string serialFormat = ResourceKeys.Get(-1144419151);

        object[] serialParts = new object[4];
        serialParts[0] = serial[3];
        serialParts[1] = serial[2];
        serialParts[2] = serial[1];
        serialParts[3] = serial[0];

        FormPCConnectionsRegistry registry = new FormPCConnectionsRegistry(connections, string.Format(serialFormat, serialParts));
        registry.Owner = this;
        registry.ShowDialog();
    }

    private void OpenConfigurationClick(object sender, EventArgs e)
    {
        if (IsReady && openFileDialog.ShowDialog() == DialogResult.OK)
        {
            LoadConfigurationFile(openFileDialog.FileName);
            RunStartupSequence();
        }
    }

    private void SaveConfigurationClick(object sender, EventArgs e)
    {
        if (!IsReady || saveFileDialog.ShowDialog() != DialogResult.OK)
            return;

        ConfigFileWriter writer = new ConfigFileWriter();
        writer.SetModuleData(ModuleId.General, DisplayOptionsState.Store());
        writer.SetModuleData(ModuleId.History, optionArea.Store());
        writer.SetModuleData(ModuleId.TimeValues, TimeValues.Store());
        writer.SetModuleData(ModuleId.YValues, YValues.Store());
        writer.SetModuleData(ModuleId.Enrichment, enrichmentTable.Store());
        writer.SetModuleData(ModuleId.Data, dataArea.Store());
        writer.SetModuleData(ModuleId.ReducerCorrection, reducerCorrection.Store());
        writer.SetModuleData(ModuleId.Input, inputArea.Store());

        // CommitNext is called once for each sample that GetCount reports before the samples are
        // stored.
        for (int index = 0; index < SampleData.GetCount(); index++)
            SampleData.CommitNext();
        writer.SetModuleData(ModuleId.Samples, SampleData.Store());

        try
        {
            writer.Save(saveFileDialog.FileName);
        }
        catch (Exception ex)
        {
            // As when loading, only these three exception types produce a message; any other
            // exception is rethrown.
            if (ex is ArgumentException || ex is InvalidOperationException || ex is FileNotFoundException)
            {
                MessageBox.Show(resources.GetString(ResourceKeys.Get(-1144419177)) + Environment.NewLine + ex.Message,
                    resources.GetString(ResourceKeys.Get(-1144393876)), MessageBoxButtons.OK);
                return;
            }
            throw;
        }
    }

    private void RetryDetectionClick(object sender, EventArgs e)
    {
        // A retry resets the session and scans all ports again.
        ResetSession();
        if (RunPortAutodetection(true))
            RunStartupSequence();
    }

    private void ResetSessionClick(object sender, EventArgs e)
    {
        ResetSession();
    }

    /// <summary>
    /// Shows the total run time and the share of both run periods.
    /// </summary>
    private void ShowStatisticsClick(object sender, EventArgs e)
    {
        exportArea.UpdateStatistics();
        TimeSpan firstPeriod, secondPeriod;
        exportArea.GetRunTimes(out firstPeriod, out secondPeriod);
        // The total is the sum of both periods. Each share is that period's seconds over the total
        // times 100; when both are zero, 0/0 gives NaN, which is shown as 0. For example, 3600 s
        // and 1200 s give a total of 4800 s and shares of 75 and 25.
        TimeSpan total = TimeSpan.FromSeconds(firstPeriod.TotalSeconds + secondPeriod.TotalSeconds);
        StringBuilder report = new StringBuilder();

        double share = firstPeriod.TotalSeconds / total.TotalSeconds * 100d;
        if (double.IsNaN(share))
            share = 0d;

        report.Append(resources.GetString(ResourceKeys.Get(-1144419192)) + ResourceKeys.Get(-1144419218));
        AppendRunTime(report, total);
        report.AppendLine(Environment.NewLine);

        report.Append(resources.GetString(ResourceKeys.Get(-1144419317)) + ResourceKeys.Get(-1144419218));
        AppendRunTime(report, firstPeriod);
        AppendShare(report, share);
        report.AppendLine(Environment.NewLine);

        share = secondPeriod.TotalSeconds / total.TotalSeconds * 100d;
        if (double.IsNaN(share))
            share = 0d;

        report.Append(resources.GetString(ResourceKeys.Get(-1144418378)) + ResourceKeys.Get(-1144419218));
        AppendRunTime(report, secondPeriod);
        AppendShare(report, share);

        MessageBox.Show(report.ToString(), resources.GetString(ResourceKeys.Get(-1144418389)),
            MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
    }

    private void AppendRunTime(StringBuilder report, TimeSpan time)
    {
        // Uses the TimeSpan components, so hours stay within 0 to 23 and whole days carry the
        // rest. For example, 90061 seconds is 1 day, 1 hour, 1 minute and 1 second, each followed
        // by its localized unit.
        report.AppendFormat(ResourceKeys.Get(-1144419242),
            time.Days, time.Hours, time.Minutes, time.Seconds,
            resources.GetString(ResourceKeys.Get(-1144419296)),
            resources.GetString(ResourceKeys.Get(-1144419286)),
            resources.GetString(ResourceKeys.Get(-1144419297)),
            resources.GetString(ResourceKeys.Get(-1144419327)));
    }

    private void AppendShare(StringBuilder report, double share)
    {
        // The share goes on a new line after a label, then through the share format string.
        report.Append(Environment.NewLine + ResourceKeys.Get(-1144419218)
            + resources.GetString(ResourceKeys.Get(-1144418333)) + ResourceKeys.Get(-1144418338));
        report.AppendFormat(ResourceKeys.Get(-1144418367), share);
    }

    private void ClearDataClick(object sender, EventArgs e)
    {
        // While an enrichment run is busy, the user must confirm first, and answering No changes
        // nothing.
        if (EnrichmentRunState.GetIsBusy())
        {
            if (MessageBox.Show(resources.GetString(ResourceKeys.Get(-1144418429)), resources.GetString(ResourceKeys.Get(-1144393876)),
                    MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The run may finish while the message box is open, so it is checked again before
                // the cancel request.
                if (EnrichmentRunState.GetIsBusy())
                    EnrichmentRunState.RequestCancel();
                ConnectDevice(ProtocolType.None);
            }
        }
        else
        {
            ConnectDevice(ProtocolType.None);
        }
    }

    private void SelectCan500Mode11Click(object sender, EventArgs e)
    {
        // Each protocol item connects only after Statistics.ConfirmProtocolChange agrees.
        if (Statistics.ConfirmProtocolChange())
            ConnectDevice(ProtocolType.CAN_500_11);
    }

    private void SelectCan500Mode29Click(object sender, EventArgs e)
    {
        if (Statistics.ConfirmProtocolChange())
            ConnectDevice(ProtocolType.CAN_500_29);
    }

    private void SelectCan250Mode11Click(object sender, EventArgs e)
    {
        if (Statistics.ConfirmProtocolChange())
            ConnectDevice(ProtocolType.CAN_250_11);
    }

    private void SelectCan250Mode29Click(object sender, EventArgs e)
    {
        if (Statistics.ConfirmProtocolChange())
            ConnectDevice(ProtocolType.CAN_250_29);
    }

    private void OnPlaceholderClick(object sender, EventArgs e)
    {
    }

    private void OnPlaceholderSecondClick(object sender, EventArgs e)
    {
    }

    private void SelectKwp2000FastClick(object sender, EventArgs e)
    {
        if (Statistics.ConfirmProtocolChange())
            ConnectDevice(ProtocolType.KWP_2000_FAST);
    }

    private void SelectKwp2000SlowClick(object sender, EventArgs e)
    {
        if (Statistics.ConfirmProtocolChange())
            ConnectDevice(ProtocolType.KWP_2000_SLOW);
    }

    private void SelectIso91412Click(object sender, EventArgs e)
    {
        if (Statistics.ConfirmProtocolChange())
            ConnectDevice(ProtocolType.ISO_9141_2);
    }

    private void ReloadLastFileClick(object sender, EventArgs e)
    {
        if (IsReady)
        {
            // Reloads the same start-up default file without checking that it exists; a missing
            // file reaches LoadConfigurationFile's message. The start-up sequence runs either way.
            string defaultFile = Application.StartupPath + ResourceKeys.Get(-1144419027);
            LoadConfigurationFile(defaultFile);
            RunStartupSequence();
        }
    }

    private void ShowAboutClick(object sender, EventArgs e)
    {
        Form about = new AboutDialog();
        about.ShowDialog();
    }

    private void ShowParametersClick(object sender, EventArgs e)
    {
        ParametersDialog dialog = new ParametersDialog(DisplayOptionsState.GetCalibrationParameters(),
            DisplayOptionsState.GetTimingParameters(), DisplayOptionsState.GetDeviceInfo());
        dialog.Owner = this;
        // While the dialog is open, each change sends the parameters with argument 0. Only an OK
        // result stores calibration and timing back; the device info passed in is never written
        // back.
        dialog.ParametersChanged = new ParametersDialog.ParametersChangedHandler(() => DisplayOptionsState.SendParameters(0));

        if (dialog.ShowDialog() == DialogResult.OK)
        {
            DisplayOptionsState.SetCalibrationParameters(dialog.GetCalibrationParameters());
            DisplayOptionsState.SetTimingParameters(dialog.GetTimingParameters());
        }
        dialog.Dispose();
    }

    /// <summary>
    /// Switches the interface language unless it is already active.
    /// </summary>
    private void ChangeLanguage(string culture)
    {
        // cultureName is updated even when that language is already active. It is compared with
        // the current UI culture's name, and the language is applied and stored only when they
        // differ.
        cultureName = culture;
        if (Thread.CurrentThread.CurrentUICulture.ToString() == cultureName)
            return;
        ApplyLanguage(cultureName);
        StoreLanguage(cultureName);
    }

    private void SwitchLanguage01(object sender, EventArgs e)
    {
        ChangeLanguage(ResourceKeys.Get(-1144418457));
    }

    private void SwitchLanguage02(object sender, EventArgs e)
    {
        ChangeLanguage(ResourceKeys.Get(-1144418450));
    }

    private void SwitchLanguage03(object sender, EventArgs e)
    {
        ChangeLanguage(ResourceKeys.Get(-1144418479));
    }

    private void SwitchLanguage04(object sender, EventArgs e)
    {
        ChangeLanguage(ResourceKeys.Get(-1144418472));
    }

    private void SwitchLanguage05(object sender, EventArgs e)
    {
        ChangeLanguage(ResourceKeys.Get(-1144418493));
    }

    private void SwitchLanguage06(object sender, EventArgs e)
    {
        ChangeLanguage(ResourceKeys.Get(-1144418486));
    }

    private void SwitchLanguage07(object sender, EventArgs e)
    {
        ChangeLanguage(ResourceKeys.Get(-1144418499));
    }

    private void SwitchLanguage08(object sender, EventArgs e)
    {
        ChangeLanguage(ResourceKeys.Get(-1144418524));
    }

    private void SwitchLanguage09(object sender, EventArgs e)
    {
        ChangeLanguage(ResourceKeys.Get(-1144418513));
    }

    private void SwitchLanguage10(object sender, EventArgs e)
    {
        ChangeLanguage(ResourceKeys.Get(-1144418538));
    }

    private void SwitchLanguage11(object sender, EventArgs e)
    {
        ChangeLanguage(ResourceKeys.Get(-1144418535));
    }

    private void SwitchLanguage12(object sender, EventArgs e)
    {
        ChangeLanguage(ResourceKeys.Get(-1144418560));
    }

    private void OnPetrolStateChanged(object sender, PetrolStateChangedEventArgs e)
    {
        switch (e.PetrolState)
        {
            case PetrolState.Petrol:
                DisplayOptionsState.SwitchToPetrol();
                gaugePanel.PetrolState = PetrolState.Petrol;
                break;
            case PetrolState.Gas:
                DisplayOptionsState.SwitchToGas();
                gaugePanel.PetrolState = PetrolState.Gas;
                break;
            case PetrolState.Auto:
                DisplayOptionsState.SwitchToAuto();
                gaugePanel.PetrolState = PetrolState.Auto;
                break;
            // Unknown only updates the gauge panel and sends no switch to the device.
            case PetrolState.Unknown:
                gaugePanel.PetrolState = PetrolState.Unknown;
                break;
        }
    }

    /// <summary>
    /// Sizes the info columns for portrait or landscape screens.
    /// </summary>
    private void UpdateColumnLayout()
    {
        int screenHeight = Screen.GetBounds(this).Height;
        Rectangle screenBounds = Screen.GetBounds(this);

        // A portrait screen (taller than wide) splits the two columns by fixed percentages. In
        // landscape the second column gets an absolute width from the gauge panel for the form
        // height, and the first takes all the remaining space.
        if (screenHeight > screenBounds.Width)
        {
            infoLayout1.ColumnStyles[0].SizeType = SizeType.Percent;
            infoLayout1.ColumnStyles[0].Width = 84.26f;
            infoLayout1.ColumnStyles[1].SizeType = SizeType.Percent;
            infoLayout1.ColumnStyles[1].Width = 15.74f;
            return;
        }

        infoLayout1.ColumnStyles[0].SizeType = SizeType.Percent;
        infoLayout1.ColumnStyles[0].Width = 100f;
        infoLayout1.ColumnStyles[1].SizeType = SizeType.Absolute;
        infoLayout1.ColumnStyles[1].Width = (float)gaugePanel.CalculatePanelSize(Size.Height);
    }

    /// <summary>
    /// Cycles the state of one output, or of an output pair on eight-output devices.
    /// </summary>
    private void ToggleOutputPair(int index)
    {
        int count = 1;
        // On eight-output devices the index is rounded down to even, so index 3 becomes 2, and
        // outputs 2 and 3 are both set.
        if (DisplayOptionsState.GetOutputCount() == 8)
        {
            count = 2;
            if (index % 2 != 0)
                index--;
        }

        // The new state is chosen from the first output's current state and applied to every
        // output in the pair, cycling Off, then Emulated, then On, then Off. Any other state
        // leaves the output unchanged but still waits 200 ms.
        EmulatorState current = ViewState.GetOutputState(index);
        for (int output = index; output < index + count; output++)
        {
            switch (current)
            {
                case EmulatorState.Off:
                    DisplayOptionsState.SetOutputState(ViewState.GetOutputMode(), ViewState.GetOutputValues(), output, EmulatorState.Emulated);
                    break;
                case EmulatorState.On:
                    DisplayOptionsState.SetOutputState(ViewState.GetOutputMode(), ViewState.GetOutputValues(), output, EmulatorState.Off);
                    break;
                case EmulatorState.Emulated:
                    DisplayOptionsState.SetOutputState(ViewState.GetOutputMode(), ViewState.GetOutputValues(), output, EmulatorState.On);
                    break;
            }
            Thread.Sleep(200);
        }
    }

    private void OnOutputTestClick(object sender, EventArgs e)
    {
        ToggleOutputPair(0);
    }
}
