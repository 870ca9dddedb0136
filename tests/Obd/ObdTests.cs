using System;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using Tests.Link;
using Xunit;

namespace Tests.Obd
{
    // The OBD session through the real link to the controller's stand-in and its car.
    public class ObdTests : IDisposable
    {
        private readonly StandIn standIn = new StandIn();
        private readonly AutoadaptationSession session = new AutoadaptationSession();

        public ObdTests()
        {
            EcuStandIn.ObdCar.Reset();
            session.AttachLayout(standIn.Layout);
        }

        public void Dispose()
        {
            standIn.Dispose();
        }

        // As the main window's ConnectDevice does it.
        private ConnectDialog Connect(ProtocolType protocol, out DialogResult result)
        {
            session.xpd();
            Assert.True(session.xpr());
            ConnectDialog dialog = new ConnectDialog(protocol);
            dialog.zhw = session.xpt;
            dialog.zhv = session.xps;
            dialog.zhy = session.xpw;
            dialog.zia = session.xqe;
            dialog.zhz = session.xpl;
            dialog.zhx = session.xpu;
            result = dialog.ShowDialog();
            return dialog;
        }

        [Fact]
        public void SearchFindsTheCarsProtocolAndAWrongOneFails()
        {
            DialogResult result;
            using (ConnectDialog dialog = Connect(ProtocolType.None, out result))
            {
                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(ProtocolType.CAN_500_11, dialog.zio());
                Assert.Equal(ConnectionState.Connected, session.aavv());
            }
            using (ConnectDialog dialog = Connect(ProtocolType.KWP_2000_FAST, out result))
            {
                Assert.NotEqual(DialogResult.OK, result);
                Assert.Equal(ProtocolType.None, dialog.zio());
                Assert.False(session.xpl(ParameterId.Counter));
            }
        }

        [Fact]
        public void ReadsTheVinAndTheStoredCodesWithTheirTexts()
        {
            Assert.True(session.xpr() && session.xpt(ProtocolType.CAN_500_11) && session.xqe());
            bool ok;
            Assert.Equal("VF1SMPLCAR0000001", session.xrg(out ok));
            Assert.True(ok);
            string[] codes = session.xrf(out ok);
            Assert.True(ok);
            Assert.Equal(new[] { "P0171", "P0420" }, codes);
            ResourceManager errorStrings = new ResourceManager(ResourceKeys.zkw(-1144417502), typeof(AutoadaptationSession).Assembly);
            Assert.All(codes, code => Assert.StartsWith(code, errorStrings.GetString(code)));
            // The car keeps a freeze frame for the first code only.
            List<KeyValuePair<string, string>>[] frames = session.xpj();
            Assert.NotEmpty(frames[0]);
            Assert.Null(frames[1]);
        }

        [Fact]
        public void ClearingTheCodesEmptiesTheList()
        {
            Assert.True(session.xpr() && session.xpt(ProtocolType.CAN_500_11) && session.xqe());
            session.xpy();
            Assert.False(session.xqg());
            session.xqc();
            Assert.True(session.xqg());
            bool ok;
            Assert.Empty(session.xrf(out ok));
            Assert.True(ok);
        }

        [Fact]
        public void AnUnsupportedPidReportsNotSupported()
        {
            Assert.True(session.xpr() && session.xpt(ProtocolType.CAN_500_11) && session.xqe());
            session.EnableParameter(ParameterId.ThirdValue);
            session.EnableParameter(ParameterId.Counter);
            session.xqc();
            bool supported;
            session.xqm(out supported);
            Assert.False(supported);
            Assert.False(session.xpl(ParameterId.ThirdValue));
            int rpm = session.xqq(out supported);
            Assert.True(supported);
            Assert.InRange(rpm, 700, 2300);
        }

        [Fact]
        public void PollingEndsWhenTheCarStopsAnswering()
        {
            Assert.True(session.xpr() && session.xpt(ProtocolType.CAN_500_11) && session.xqe());
            Assert.Equal(ConnectionState.Read, session.xps());
            // The car leaves the link (as when the ignition goes off).
            standIn.Layout.Request(AutoadaptationSession.CloseProtocol, new byte[0]);
            Assert.Equal(ConnectionState.Offline, session.xps());
            Assert.False(session.aavu());
        }

        [Fact]
        public void ASavedSelectionComesBackWithoutWhatTheCarLacks()
        {
            Assert.True(session.xpr() && session.xpt(ProtocolType.CAN_500_11) && session.xqe());
            session.xpv(ParameterId.Counter);
            session.xpv(ParameterId.FourthValue);
            session.Save();
            session.xpd();
            Assert.Empty(session.xpi());
            Assert.True(session.xpr() && session.xpt(ProtocolType.CAN_500_11) && session.xqe());
            Assert.True(session.xpm(ParameterId.Counter));
            Assert.Equal(new List<ParameterId> { ParameterId.Counter }, session.xpi());
        }

        [Fact]
        public void AnAutoadaptationRunReadsTheTrimsOfTheSelectedBank()
        {
            Assert.True(session.xpr() && session.xpt(ProtocolType.CAN_500_11) && session.xqe());
            Assert.Equal(0, session.xpz());
            session.xpv(ParameterId.FirstValue);
            Assert.Equal(1, session.xpz());
            bool valid;
            double longTerm = session.getDegradedTails_C2_x_r(out valid);
            Assert.True(valid);
            Assert.Equal(4.6875, longTerm, 4);
            Assert.True(session.xph());
            session.Finish();
            Assert.False(session.xph());
            // The car has no second bank.
            session.getLinearCombination_x_r(out valid);
            Assert.False(valid);
        }

        [Fact]
        public void TheFreezeFrameDialogShowsTheFrameOfTheSelectedCode()
        {
            Assert.True(session.xpr() && session.xpt(ProtocolType.CAN_500_11) && session.xqe());
            int rows = 0;
            using (FormFreezeFrame form = new FormFreezeFrame(0))
            {
                form.GetFreezeFrames = new FormFreezeFrame.GetFreezeFramesDelegate(() => session.xpj());
                form.IsProtocolConnected = new FormFreezeFrame.IsProtocolConnectedDelegate(() => session.aavv() == ConnectionState.Connected);
                form.Shown += (sender, e) => { rows = ((ListView)form.Controls[0]).Items.Count; form.Close(); };
                form.ShowDialog();
            }
            Assert.Equal(6, rows);
            // Without a car the dialog closes by itself.
            session.xpd();
            using (FormFreezeFrame form = new FormFreezeFrame(0))
            {
                form.GetFreezeFrames = new FormFreezeFrame.GetFreezeFramesDelegate(() => session.xpj());
                form.IsProtocolConnected = new FormFreezeFrame.IsProtocolConnectedDelegate(() => session.aavv() == ConnectionState.Connected);
                form.ShowDialog();
                Assert.False(form.Visible);
            }
        }
    }
}
