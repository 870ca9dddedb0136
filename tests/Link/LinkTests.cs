using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests.Link
{
    // A controller stand-in on a free port and a link opened to it.
    sealed class StandIn : IDisposable
    {
        public readonly EcuStandIn.Server Server = new EcuStandIn.Server(new EcuStandIn.Controller());
        public readonly LayoutManager Layout = new LayoutManager();

        public StandIn()
        {
            // Port 0 lets the system choose a free port, and PortName then reads the one actually
            // bound.
            Server.Start(0);
            Layout.GetConnection().SetPortName(PortName);
            Layout.Open();
        }

        public string PortName
        {
            get { return "tcp://127.0.0.1:" + Server.Port; }
        }

        public void Dispose()
        {
            Layout.Dispose();
            Server.Stop();
        }
    }

    public class LinkTests
    {
        [Fact]
        public void ReadsBackWhatItWrote()
        {
            using (StandIn standIn = new StandIn())
            {
                // The 13-byte curve must come back byte for byte from the same block.
                byte[] curve = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 1 };
                standIn.Layout.WriteBlock(DeviceBlock.CurveBlock, curve);
                Assert.Equal(curve, standIn.Layout.ReadBlock(DeviceBlock.CurveBlock));
                // A refused request (no such block) is an error, but the link stays up.
                Assert.Throws<IOException>(() => standIn.Layout.ReadBlock(0x7F));
                Assert.False(standIn.Layout.IsLinkLost());
                Assert.True(standIn.Layout.IsOpen());
            }
        }

        [Fact]
        public void RefusesAnAnswerWithABadChecksum()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The fake device reads one request, answers with a frame whose last byte has all bits
            // flipped, then reads again so the connection stays open until the link sends more or
            // closes.
            Thread device = new Thread(() =>
            {
                using (TcpClient client = listener.AcceptTcpClient())
                {
                    NetworkStream stream = client.GetStream();
                    stream.Read(new byte[64], 0, 64);
                    byte[] answer = FrameParser.Build(0x01, new byte[] { 2, 7 });
                    answer[answer.Length - 1] ^= 0xFF;
                    stream.Write(answer, 0, answer.Length);
                    stream.Read(new byte[64], 0, 64);
                }
            });
            device.Start();
            using (LayoutManager layout = new LayoutManager())
            {
                layout.GetConnection().SetPortName("tcp://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
                layout.Open();
                // The damaged answer makes Request throw IOException. The thread is joined only
                // after the link is disposed, so its second read can end.
                Assert.Throws<IOException>(() => layout.Request(0x01, new byte[0]));
            }
            device.Join();
            listener.Stop();
        }

        [Fact]
        public void AutodetectionEndsOkOnThePortThatAnswers()
        {
            using (StandIn standIn = new StandIn())
            {
                standIn.Layout.Disconnect();
                ConnectionMode mode = new ConnectionMode();
                mode.Attach(standIn.Layout);
                Assert.Equal(DialogResult.OK, Detect(standIn.Layout, mode, false));
                Assert.Equal(standIn.PortName, standIn.Layout.GetConnection().GetPortName());
                Assert.Equal("2.7", mode.GetFirmwareVersion());
                Assert.Equal(0x01020304u, mode.GetSerialNumber());
                Assert.True(standIn.Layout.IsOpen());
            }
        }

        [Fact]
        public void PortWithNothingBehindFailsWithinTheTimeout()
        {
            // Accepts the connection and never answers.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            using (LayoutManager layout = new LayoutManager())
            {
                // With a 500 ms timeout, detection must give up with Cancel in 500 to 3000 ms,
                // leave the link closed and keep the configured port name.
                layout.Timeout = 500;
                string port = "tcp://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port;
                layout.GetConnection().SetPortName(port);
                ConnectionMode mode = new ConnectionMode();
                mode.Attach(layout);
                Stopwatch watch = Stopwatch.StartNew();
                Assert.Equal(DialogResult.Cancel, Detect(layout, mode, false));
                Assert.InRange(watch.ElapsedMilliseconds, 500, 3000);
                Assert.False(layout.IsOpen());
                Assert.Equal(port, layout.GetConnection().GetPortName());
            }
            silent.Stop();
        }

        // A controller that stops answering fails the request, not the program;
        // a read leaves the block or report values with what they last held and the link says
        // that it failed.
        [Fact]
        public void ALinkThatStopsAnsweringLeavesTheBlocksAsTheyWere()
        {
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            using (StandIn standIn = new StandIn())
            using (LayoutManager layout = new LayoutManager())
            {
                ExportPanel statistics = ModuleTests.Attached<ExportPanel>(standIn);
                statistics.UpdateStatistics();
                TimeSpan first, second;
                statistics.GetRunTimes(out first, out second);
                Assert.NotEqual(TimeSpan.Zero, first);

                layout.Timeout = 300;
                layout.GetConnection().SetPortName("tcp://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port);
                layout.Open();
                // Attach moves the module onto the silent link, so this update times out after 300
                // ms and must keep the earlier run times.
                statistics.Attach(layout);
                statistics.UpdateStatistics();
                TimeSpan firstAfter, secondAfter;
                statistics.GetRunTimes(out firstAfter, out secondAfter);
                Assert.Equal(first, firstAfter);
                Assert.Equal(second, secondAfter);
                Assert.True(layout.IsLinkLost());

                ConnectionMode mode = new ConnectionMode();
                mode.Attach(layout);
                // The write cannot reach a controller, yet the module still reports the value it
                // was given.
                mode.SetFlag(true);
                Assert.True(mode.GetFlag());

                ValueStore store = ModuleTests.Attached<ValueStore>(standIn);
                store.Initialize();
                int held = store.GetInt(0);
                store.Attach(layout);
                store.SetInt(0, held + 1);
                Assert.Equal(held + 1, store.GetInt(0));

                // Sample pages: File > Save configuration commits them, the charts read them.
                ConfigStore samples = ModuleTests.Attached<ConfigStore>(standIn);
                for (int i = 0; i < samples.GetCount(); i++)
                    samples.CommitNext();
                byte[] stored = samples.Store();
                samples.Attach(layout);
                samples.CommitNext();
                samples.ReadNextPrimary();
                Assert.Equal(stored, samples.Store());
                Assert.NotEqual(0f, samples.GetX(0));
                // The first four bytes of the stored pages hold X(0) as a float in machine byte
                // order, so the value is checked against those bytes.
                Assert.Equal(BitConverter.ToSingle(stored, 0), samples.GetX(0));
            }
            silent.Stop();
        }

        /// <summary>
        /// Runs the autodetection dialog modally on the given link, with device validation done by
        /// the attached ConnectionMode. With allPorts false only the link's set port is checked,
        /// and the dialog result is returned after the form is disposed.
        /// </summary>
        private static DialogResult Detect(LayoutManager layout, ConnectionMode mode, bool allPorts)
        {
            using (FormPortAutodetection detection = new FormPortAutodetection(layout))
            {
                detection.ValidateDevice += () => mode.ValidateDevice(true, true, true);
                detection.CheckAllAvaiblePorts = allPorts;
                return detection.ShowDialog();
            }
        }
    }
}
