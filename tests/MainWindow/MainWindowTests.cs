using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Tests.Link;
using Xunit;

namespace Tests.MainWindow
{
    // The main window against the controller's stand-in. The window names its thread, which can
    // be done once per thread, so each window lives on a thread of its own.
    public class MainWindowTests
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        private static T Field<T>(ComponentForm form, string name)
        {
            return (T)typeof(ComponentForm).GetField(name, Private).GetValue(form);
        }

        private static void Call(ComponentForm form, string name, params object[] args)
        {
            typeof(ComponentForm).GetMethod(name, Private).Invoke(form, args);
        }

        internal static void OnOwnThread(Action body)
        {
            // Mono's WinForms posts every worker completion to the thread that first made its
            // synchronization context. That must be the test runner's thread, which lives on, not
            // a window thread that ends with its test.
            GC.KeepAlive(new WindowsFormsSynchronizationContext());
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    body();
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        private static void Pump(int milliseconds, Func<bool> done = null)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds && (done == null || !done()))
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        // Every 100 ms hands each open form to answer, so that a modal dialog does not stop a test.
        private static System.Windows.Forms.Timer Answering(Action<Form> answer)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in new List<Form>(Application.OpenForms.Cast<Form>()))
                    answer(open);
            };
            timer.Start();
            return timer;
        }

        // Shows the window on the stand-in's port: its Load finds the controller and runs the
        // start-up sequence, the modal dialogs included, before Show returns.
        private static ComponentForm Started(StandIn standIn)
        {
            ComponentForm form = new ComponentForm();
            Field<LayoutManager>(form, "layout").GetConnection().SetPortName(standIn.PortName);
            form.Show();
            return form;
        }

        private static ConnectionMode Configuration(StandIn standIn)
        {
            ConnectionMode mode = ModuleTests.Attached<ConnectionMode>(standIn);
            mode.ReadConfiguration();
            return mode;
        }

        [Fact]
        public void StartupFillsTheSettingsWithTheControllersValues()
        {
            using (StandIn standIn = new StandIn())
            {
                ConnectionMode mode = Configuration(standIn);
                mode.SetSecondaryRange(5);
                mode.SetLambda1Type(2);
                mode.SetUnsignedValue(4321);
                mode.SetStepValue(2.5f);
                OnOwnThread(() =>
                {
                    using (ComponentForm form = Started(standIn))
                    {
                        Assert.Equal(5, Field<ComboBox>(form, "rangeCombo2").SelectedIndex);
                        Assert.Equal(2, Field<ComboBox>(form, "gasCombo9").SelectedIndex);
                        Assert.Equal(4321m, Field<SpinEdit>(form, "spinValue2").Value);
                        Assert.Equal(2.5m, Field<SpinEdit>(form, "footerSpin6").Value);
                        Assert.Equal(4, Field<global::CControls.AdvancedSettingsControl>(form, "advancedSettings").InjectorsCounter);
                        form.Close();
                    }
                });
            }
        }

        [Fact]
        public void EditingASettingWritesItToTheController()
        {
            using (StandIn standIn = new StandIn())
            {
                OnOwnThread(() =>
                {
                    using (ComponentForm form = Started(standIn))
                    {
                        Field<SpinEdit>(form, "spinValue2").Value = 777;
                        Field<SpinEdit>(form, "spinValue1").Value = 3;
                        Field<SpinEdit>(form, "spinValue1").Value = 0;
                        Field<ComboBox>(form, "gasCombo11").Text = "x";
                        Call(form, "OnTextValueChanged", null, EventArgs.Empty);
                        form.Close();
                    }
                });
                Assert.Equal(777, Configuration(standIn).GetUnsignedValue());
                Assert.Equal(0, Configuration(standIn).GetThreshold3());
            }
        }

        // With the port closed an edit or a command (Space) reaches no controller
        // and ends nothing; choosing the port again in the Port menu reconnects, and the next edit
        // and command reach the controller.
        [Fact]
        public void AnEditOrCommandWithNoControllerIsKeptOutUntilThePortIsChosenAgain()
        {
            using (StandIn standIn = new StandIn())
            {
                // On gas, Space switches to petrol.
                ModuleTests.Attached<ConnectionMode>(standIn).SwitchToGas();
                EmulatorControl live = ModuleTests.Attached<EmulatorControl>(standIn);
                // The Port menu lists the saved port, as the start command sets it.
                string saved = ObbeRen.Properties.Settings.Default.PortName;
                ObbeRen.Properties.Settings.Default.PortName = standIn.PortName;
                try
                {
                    OnOwnThread(() =>
                    {
                        using (ComponentForm form = Started(standIn))
                        {
                            Field<ToolStripMenuItem>(form, "pressureMenu").PerformClick();
                            ComboBox flag = Field<ComboBox>(form, "gasCombo1");
                            flag.SelectedIndex = 1;
                            Call(form, "OnFlagSelectionChanged", null, EventArgs.Empty);
                            Assert.Equal(1, flag.SelectedIndex);
                            Assert.False(Configuration(standIn).GetFlag());
                            PressSpace(form);

                            ToolStripItemCollection ports = Field<ToolStripMenuItem>(form, "toolsMenu").DropDownItems;
                            Assert.Equal(standIn.PortName, ports[ports.Count - 1].Text);
                            ports[ports.Count - 1].PerformClick();
                            Assert.Equal(0, flag.SelectedIndex);
                            flag.SelectedIndex = 1;
                            Call(form, "OnFlagSelectionChanged", null, EventArgs.Empty);
                            live.ReadLive();
                            Assert.False(live.IsPetrolMode());
                            PressSpace(form);
                            form.Close();
                        }
                    });
                }
                finally
                {
                    ObbeRen.Properties.Settings.Default.PortName = saved;
                }
                Assert.True(Configuration(standIn).GetFlag());
                live.ReadLive();
                Assert.True(live.IsPetrolMode());
            }
        }

        private static void PressSpace(ComponentForm form)
        {
            Message key = Message.Create(form.Handle, 0x100, (IntPtr)Keys.Space, IntPtr.Zero);
            Call(form, "ProcessCmdKey", key, Keys.Space);
        }

        // Ticking an OBD value box has the session read that PID (the box's handler ticks and
        // unticks boxes itself, so it must answer the click, not every change of the box). The
        // reading is taken from the session: Mono posts worker progress to the process's first
        // window thread, so the box itself is not filled on this test's thread.
        [Fact]
        public void TickingAnObdValueReadsIt()
        {
            using (StandIn standIn = new StandIn())
            {
                OnOwnThread(() =>
                {
                    using (ComponentForm form = Started(standIn))
                    {
                        // As a user's click: the box ticks itself, then raises Click.
                        typeof(Control).GetMethod("OnClick", Private).Invoke(Field<CheckBox>(form, "flagCheck14"), new object[] { EventArgs.Empty });
                        AutoadaptationSession session = Field<AutoadaptationSession>(form, "Statistics");
                        bool read = false;
                        int rpm = 0;
                        Pump(3000, () => (rpm = session.GetEngineSpeed(out read)) > 0 && read);
                        Assert.True(read && rpm > 0, "no engine speed read");
                        form.Close();
                    }
                });
            }
        }

        // Connecting again while the car is connected ends connected. This window, the
        // only one to do so, runs on the runner's thread: the cancelled poll's completion comes
        // there, to the window's own thread, as in the program.
        [Fact]
        public void ConnectingAgainWhileConnectedEndsConnected()
        {
            using (StandIn standIn = new StandIn())
            using (ComponentForm form = Started(standIn))
            {
                AutoadaptationSession session = Field<AutoadaptationSession>(form, "Statistics");
                Pump(1000);
                Assert.True(session.IsActive());
                // A lost connection's message box is closed, so a failure ends the test.
                System.Windows.Forms.Timer answer = Answering(open =>
                {
                    if (open.GetType().Name == "MessageBoxForm")
                        open.Close();
                });
                Field<ToolStripMenuItem>(form, "linearMenu").PerformClick();
                Pump(1000);
                answer.Stop();
                Assert.True(session.IsActive(), "the car is not connected");
                Assert.Equal(ProtocolType.CAN_500_11, session.GetProtocol());
                Assert.Equal("VF1SMPLCAR0000001", Field<TextBox>(form, "infoBox4").Text);
                form.Close();
            }
        }

        // Calculate enrichment takes the proposed curve (point i is result[i + 1],
        // rounded and clamped) into the table and the controller.
        [Fact]
        public void CalculateEnrichmentTakesTheProposedCurve()
        {
            using (StandIn standIn = new StandIn())
            {
                int[] expected = new int[InjectorMap.Count];
                OnOwnThread(() =>
                {
                    using (ComponentForm form = Started(standIn))
                    {
                        CommandChannel points = Field<CommandChannel>(form, "EnrichmentPoints");
                        points.GetFirstPoints().AddRange(new[] { new PointF(2, 1), new PointF(10, 1) });
                        points.GetSecondPoints().AddRange(new[] { new PointF(2, 0.2f), new PointF(10, 1) });
                        points.Calculate(Field<MappingTable>(form, "TimeValues").GetValues(), Field<InjectorMap>(form, "YValues").GetValues());
                        double[] result = points.GetResult();
                        for (int i = 0; i < expected.Length; i++)
                            expected[i] = Math.Max(AppInfo.MinEnrichment, Math.Min(AppInfo.GetMaxEnrichment(), (int)Math.Round(result[i + 1])));
                        Assert.Contains(AppInfo.GetMaxEnrichment(), expected);

                        global::CControls.EnrichmentControl control = Field<global::CControls.EnrichmentControl>(form, "enrichmentControl");
                        Button calculate = (Button)typeof(global::CControls.EnrichmentControl).GetField("buttonCalculateEnrichment", Private).GetValue(control);
                        typeof(Control).GetMethod("OnClick", Private).Invoke(calculate, new object[] { EventArgs.Empty });
                        DataGridView table = (DataGridView)typeof(global::CControls.EnrichmentControl).GetField("dataGridViewStandard", Private).GetValue(control);
                        for (int i = 0; i < expected.Length; i++)
                            Assert.Equal(expected[i], Convert.ToInt32(table[i, 0].Value));
                        form.Close();
                    }
                });
                InjectorMap curve = ModuleTests.Attached<InjectorMap>(standIn);
                curve.Reset();
                for (int i = 0; i < expected.Length; i++)
                    Assert.Equal(expected[i], curve.GetValue(i));
            }
        }

        // The Auto ECU type, chosen in the manual category, shows the auto one.
        [Fact]
        public void AutoEcuFromTheManualCategoryShowsTheAutoCategory()
        {
            using (StandIn standIn = new StandIn())
            {
                OnOwnThread(() =>
                {
                    using (ComponentForm form = Started(standIn))
                    {
                        global::CControls.EnrichmentControl control = Field<global::CControls.EnrichmentControl>(form, "enrichmentControl");
                        ComboBox category = (ComboBox)typeof(global::CControls.EnrichmentControl).GetField("comboBoxCategory", Private).GetValue(control);
                        category.SelectedIndex = control.ManualCategoryIndex;
                        Assert.Equal(global::CControls.Enums.EnrichmentCategory.Manual, control.Category);
                        ((RadioButton)typeof(global::CControls.EnrichmentControl).GetField("radioButtonAutoECU", Private).GetValue(control)).Checked = true;
                        Assert.Equal(global::CControls.Enums.EnrichmentCategory.Auto, control.Category);
                        Assert.Equal(control.AutoCategoryIndex, category.SelectedIndex);
                        form.Close();
                    }
                });
                Assert.Equal(1, Configuration(standIn).GetEnrichmentMode());
            }
        }

        // Start-up shows the stored gas-temperature points and stores nothing back; a
        // user's edit of a point still reaches the controller.
        [Fact]
        public void StartupShowsTheGasTemperaturePointsAsStored()
        {
            using (StandIn standIn = new StandIn())
            {
                ValueStore store = ModuleTests.Attached<ValueStore>(standIn);
                store.Initialize();
                int[] stored = new int[5];
                for (int i = 0; i < stored.Length; i++)
                    stored[i] = store.GetByte(i);
                Assert.Equal(new[] { 10, 20, 30, 40, 50 }, stored);
                OnOwnThread(() =>
                {
                    using (ComponentForm form = Started(standIn))
                    {
                        global::CControls.AdvancedSettingsControl settings = Field<global::CControls.AdvancedSettingsControl>(form, "advancedSettings");
                        SpinEdit[] points = new SpinEdit[stored.Length];
                        for (int i = 0; i < points.Length; i++)
                        {
                            points[i] = (SpinEdit)typeof(global::CControls.AdvancedSettingsControl)
                                .GetField("spinEditAdvCorrToGasTemperatureTemp" + i, Private).GetValue(settings);
                            Assert.Equal(stored[i], (int)points[i].Value);
                        }
                        points[4].Value = stored[4] = 55;
                        form.Close();
                    }
                });
                store.Initialize();
                for (int i = 0; i < stored.Length; i++)
                    Assert.Equal(stored[i], store.GetByte(i));
            }
        }

        // After the default configuration is loaded, the nested start-up does the
        // whole sequence; the outer one must not do it again (it would log the connection twice).
        [Fact]
        public void AnInvalidConfigurationLoadsTheDefaultFileAndStartsUpOnce()
        {
            using (StandIn standIn = new StandIn())
            {
                string defaultFile = Application.StartupPath + ResourceKeys.Get(-1144419027);
                ConfigFileWriter writer = new ConfigFileWriter();
                writer.SetModuleData(ModuleId.General, Configuration(standIn).Store());
                OptionsPanel history = ModuleTests.Attached<OptionsPanel>(standIn);
                history.ReadConnections();
                writer.SetModuleData(ModuleId.History, history.Store());
                MappingTable times = ModuleTests.Attached<MappingTable>(standIn);
                times.Reset();
                writer.SetModuleData(ModuleId.TimeValues, times.Store());
                InjectorMap curve = ModuleTests.Attached<InjectorMap>(standIn);
                curve.Reset();
                writer.SetModuleData(ModuleId.YValues, curve.Store());
                AdvancedTable map = ModuleTests.Attached<AdvancedTable>(standIn);
                map.Reload();
                writer.SetModuleData(ModuleId.Enrichment, map.Store());
                ValueStore temperatures = ModuleTests.Attached<ValueStore>(standIn);
                temperatures.Initialize();
                writer.SetModuleData(ModuleId.Data, temperatures.Store());
                ReducerCorrectionData reducer = ModuleTests.Attached<ReducerCorrectionData>(standIn);
                reducer.ReadValues();
                writer.SetModuleData(ModuleId.ReducerCorrection, reducer.Store());
                InputPanel input = ModuleTests.Attached<InputPanel>(standIn);
                input.ReadValues();
                writer.SetModuleData(ModuleId.Input, input.Store());
                ConfigStore samples = ModuleTests.Attached<ConfigStore>(standIn);
                for (int i = 0; i < samples.GetCount(); i++)
                    samples.CommitNext();
                writer.SetModuleData(ModuleId.Samples, samples.Store());
                writer.Save(defaultFile);

                byte[] broken = standIn.Layout.ReadBlock(DeviceBlock.ConfigurationBlock);
                broken[0] = 0;
                standIn.Layout.WriteBlock(DeviceBlock.ConfigurationBlock, broken);
                try
                {
                    OnOwnThread(() =>
                    {
                        // Answers the question to load the default file with Yes and closes the
                        // settings dialog that follows the load.
                        System.Windows.Forms.Timer answer = Answering(open =>
                        {
                            if (open is SettingsDialog)
                                open.DialogResult = DialogResult.OK;
                            else if (open.GetType().Name == "MessageBoxForm")
                                open.DialogResult = DialogResult.Yes;
                        });
                        using (ComponentForm form = Started(standIn))
                        {
                            answer.Stop();
                            form.Close();
                        }
                    });
                }
                finally
                {
                    File.Delete(defaultFile);
                }
                history.ReadConnections();
                Assert.Single(history.GetConnections());
                Assert.True(Configuration(standIn).IsConfigurationValid());
            }
        }

        // The third and fourth charts scroll when their own X reaches their
        // window's end, whatever the first chart's X is.
        [Fact]
        public void EachStripChartScrollsOnItsOwnTime()
        {
            OnOwnThread(() =>
            {
                using (ComponentForm form = new ComponentForm())
                {
                    AxisScale first = Field<AxisScale>(form, "FirstSection");
                    AxisScale[] others = { Field<AxisScale>(form, "ThirdSection"), Field<AxisScale>(form, "FourthSection") };
                    float[] ends = new float[others.Length];
                    Field<BackgroundTask>(form, "calcWorker").RunWorkerAsync();
                    // Sampling has begun once the third chart's traces hold points.
                    Pump(5000, () => others[0].GetTraces().GetCount() > 0 && others[0].GetTraces().GetAt(0).GetCount() > 1);
                    for (int i = 0; i < others.Length; i++)
                    {
                        lock (others[i])
                        {
                            ends[i] = others[i].GetCurrentX() + 0.5f;
                            others[i].GetBounds().SetEnd(ends[i]);
                        }
                    }
                    // The first chart keeps starting over, so its X stays below the others' ends.
                    for (int i = 0; i < 20; i++)
                    {
                        lock (first)
                            first.Reset();
                        Pump(100);
                    }
                    Field<BackgroundTask>(form, "calcWorker").RequestCancel();
                    Pump(300);
                    Assert.True(others[0].GetBounds().GetEnd() > ends[0], "the third chart did not scroll");
                    Assert.True(others[1].GetBounds().GetEnd() > ends[1], "the fourth chart did not scroll");
                }
            });
        }

        // With all four charts collapsed a filler row stands above them; maximising a chart and
        // restoring it gives the four charts a quarter each.
        [Fact]
        public void RestoringAChartMaximisedFromAllCollapsedSharesTheHeight()
        {
            OnOwnThread(() =>
            {
                using (ComponentForm form = new ComponentForm())
                {
                    foreach (string section in new[] { "First", "Second", "Third", "Fourth" })
                        Call(form, section + "CollapseButton_Click", null, EventArgs.Empty);
                    Call(form, "FirstExpandButton_Click", null, EventArgs.Empty);
                    Call(form, "FirstExpandButton_Click", null, EventArgs.Empty);
                    TableLayoutPanel layout = Field<TableLayoutPanel>(form, "SectionLayout");
                    Assert.Equal(4, layout.RowCount);
                    Assert.Equal(25f, layout.RowStyles[3].Height);
                }
            });
        }

        // The language entries name their cultures by hidden keys, which are no cultures: picking
        // one must leave a culture the chart worker can take.
        [Fact]
        public void PickingALanguageKeepsTheChartsSampling()
        {
            OnOwnThread(() =>
            {
                using (ComponentForm form = new ComponentForm())
                {
                    Field<ToolStripMenuItem>(form, "menuEntry5").PerformClick();
                    AxisScale third = Field<AxisScale>(form, "ThirdSection");
                    Field<BackgroundTask>(form, "calcWorker").RunWorkerAsync();
                    Pump(3000, () => third.GetTraces().GetCount() > 0 && third.GetTraces().GetAt(0).GetCount() > 1);
                    Assert.True(Field<BackgroundTask>(form, "calcWorker").GetIsBusy(), "the chart worker stopped");
                    Field<BackgroundTask>(form, "calcWorker").RequestCancel();
                    Pump(300);
                }
            });
        }

        private static List<PointF> Points(TrackedPointSeries series)
        {
            List<PointF> points = new List<PointF>();
            lock (series.GetSyncRoot())
            {
                for (int i = 0; i < series.GetCount(); i++)
                    points.Add(series.GetPoint(i));
            }
            return points;
        }

        // Starts a sample run the way the enrichment view does and lets it reload the pages once:
        // the stand-in's samples do not change, so the cloud must stay as it was first loaded.
        private static void SampleRunKeepsItsCloud(string start, string worker, Func<ComponentForm, TrackedPointSeries> cloud)
        {
            using (StandIn standIn = new StandIn())
            {
                OnOwnThread(() =>
                {
                    using (ComponentForm form = new ComponentForm())
                    {
                        LayoutManager layout = Field<LayoutManager>(form, "layout");
                        layout.GetConnection().SetPortName(standIn.PortName);
                        layout.Open();
                        typeof(ComponentForm).GetField("IsReady", Private).SetValue(form, true);
                        typeof(ComponentForm).GetMethod(start, Private).Invoke(form, new object[] { false, false });
                        Pump(3000, () => cloud(form) != null && cloud(form).GetCount() == 32);
                        List<PointF> loaded = Points(cloud(form));
                        // The first reload of every page comes on the tenth pass, about 1 s on.
                        Pump(2500);
                        List<PointF> reloaded = Points(cloud(form));
                        Field<BackgroundTask>(form, worker).RequestCancel();
                        Pump(300);
                        Assert.Equal(32, loaded.Count);
                        Assert.Equal(loaded, reloaded);
                    }
                });
            }
        }

        // The standard run: a page's points start after those of all earlier pages.
        [Fact]
        public void StandardRunReloadsEachPageInPlace()
        {
            SampleRunKeepsItsCloud("ConfirmAndSwitchToStandard", "StandardRunState",
                form => Field<ChartArea>(form, "ZoneBPlot").GetSeries().Find(ResourceKeys.Get(-1144417822)));
        }

        // The same for the delta run's product cloud.
        [Fact]
        public void DeltaRunReloadsEachGroupInPlace()
        {
            SampleRunKeepsItsCloud("ConfirmAndStopRun", "DeltaRunState",
                form => Field<ChartArea>(form, "UpperBandPlot").GetGraphicsPath().GetCurveAddRef(ResourceKeys.GetString(-1144417822)));
        }
    }
}
