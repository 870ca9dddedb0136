/*
 * Tests the diagnostics window with its controller events wired to handlers that only record which
 * test fired. Open builds the form for a given injector count, wires it, shows it and pumps
 * messages once. Each test then checks button states, or clicks or invokes a handler and waits
 * with WaitForTest until the form's group box is enabled again. Only after that wait does it
 * inspect the recorded names.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ObbeRen.Forms;
using Xunit;

namespace Tests.App
{
    public class FormDiagnosticsTests
    {
        /// <summary>
        /// Names of the controller tests that fired, in firing order. It is locked on every access
        /// because the handlers may run on the form's worker thread while the test thread reads the
        /// list.
        /// </summary>
        private readonly List<string> calls = new List<string>();

        // Wired as the main window wires it (ComponentForm.SamplingFaultsAndObdParameters.cs OpenDiagnostics): ignition off,
        // engine stopped, and each controller test records its name. A return of 0 keeps the
        // paced tests short.
        private FormDiagnostics Open(int injectors)
        {
            FormDiagnostics diagnostics = new FormDiagnostics(injectors);
            diagnostics.RunGasInjectorTest += index => { lock (calls) calls.Add("injector" + index); };
            diagnostics.IgnitionOff += () => true;
            diagnostics.RpmValue += () => 0;
            diagnostics.RunBuzzerTest += () => { lock (calls) calls.Add("buzzer"); return 0; };
            diagnostics.RunValvesTest += () => { lock (calls) calls.Add("valves"); return 0; };
            diagnostics.RunLEDTest += () => { lock (calls) calls.Add("led"); return 0; };
            diagnostics.Show();
            Application.DoEvents();
            return diagnostics;
        }

        private static Control Find(Form form, string name)
        {
            // The search includes nested controls. It takes the first match, so a name that is not
            // found throws IndexOutOfRangeException.
            return form.Controls.Find(name, true)[0];
        }

        // A test disables its group box and the worker's completion enables it again.
        private static void WaitForTest(Control group)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // DoEvents lets the form process the worker's completion, which is what enables the
            // group again. Without it the loop would spin until the 20-second limit and then fail.
            while (!group.Enabled && watch.ElapsedMilliseconds < 20000)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(group.Enabled, "the test did not end");
        }

        [Fact]
        public void TheButtonsOfTheInstalledInjectorsAreEnabled()
        {
            using (FormDiagnostics diagnostics = Open(3))
            {
                for (int i = 1; i <= 8; i++)
                {
                    // With 3 injectors installed, i1Btn to i3Btn are expected enabled and i4Btn to
                    // i8Btn disabled.
                    Assert.Equal(i <= 3, Find(diagnostics, "i" + i + "Btn").Enabled);
                }
                diagnostics.Close();
            }
        }

        [Fact]
        public void EachComponentButtonRunsItsOwnTest()
        {
            using (FormDiagnostics diagnostics = Open(4))
            {
                Control group = Find(diagnostics, "groupBox1");
                foreach (string[] pair in new[] { new[] { "startLedTestBtn", "led" }, new[] { "startValvesTestBtn", "valves" }, new[] { "startBuzzerBtn", "buzzer" } })
                {
                    lock (calls) calls.Clear();
                    ((Button)Find(diagnostics, pair[0])).PerformClick();
                    // Waiting for the group to be enabled again keeps one button's test from
                    // overlapping the next and ensures its call has been recorded.
                    WaitForTest(group);
                    // The list must hold exactly one name: the button ran its own test and no
                    // other.
                    lock (calls) Assert.Equal(new[] { pair[1] }, calls);
                }
                diagnostics.Close();
            }
        }

        // The button of an injector past the installed count is disabled; its handler is reached
        // here directly, and must fire nothing.
        [Fact]
        public void AnInjectorPastTheCountIsNotFired()
        {
            using (FormDiagnostics diagnostics = Open(4))
            {
                typeof(FormDiagnostics).GetMethod("i5Btn_Click", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(diagnostics, new object[] { null, EventArgs.Empty });
                // Waits in case the handler started a run, so a late injector call would be
                // recorded before the check below.
                WaitForTest(Find(diagnostics, "groupBox2"));
                diagnostics.Close();
            }
            // The list was never cleared here, so it holds only calls made by this test. xUnit
            // creates a new test class instance for each test.
            Assert.Empty(calls);
        }
    }
}
