using System.Reflection;
using System.Threading;
using Xunit;

namespace Tests.Charts
{
    public class ChartLockTests
    {
        // ComponentForm.EnrichmentRuns.cs: switching to another enrichment run lays the chart out
        // (BindStandardSeries) without the renderer's lock, while the sample run still running
        // draws under it (ComponentForm.Constructor.cs); the layout must wait for that drawing.
        [Fact]
        public void LayingTheChartOutWaitsForTheRunDrawingIt()
        {
            MainWindow.MainWindowTests.OnOwnThread(() =>
            {
                using (ComponentForm form = new ComponentForm())
                {
                    ChartRenderer renderer = (ChartRenderer)typeof(ComponentForm).GetField("Renderer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    bool laidOut = false, laidOutWhileDrawing = true;
                    ManualResetEvent drawing = new ManualResetEvent(false);
                    Thread run = new Thread(() =>
                    {
                        lock (renderer)
                        {
                            drawing.Set();
                            Thread.Sleep(1000);
                            laidOutWhileDrawing = Volatile.Read(ref laidOut);
                        }
                    });
                    run.Start();
                    drawing.WaitOne();
                    typeof(ComponentForm).GetMethod("BindStandardSeries", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                    Volatile.Write(ref laidOut, true);
                    run.Join();
                    Assert.False(laidOutWhileDrawing);
                }
            });
        }
    }
}
