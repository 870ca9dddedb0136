/*
 * Exercises an AutoadaptationSession end to end over the Layout of a StandIn, with the OBD car
 * behind it. The tests cover the protocol search, reading the VIN and trouble codes, polling,
 * saved selections, fuel-trim runs and the freeze-frame dialog. xUnit builds a new instance for
 * each test, so every test gets its own StandIn and session. The constructor resets
 * EcuStandIn.ObdCar and attaches the layout, and Dispose releases the StandIn. Most tests first
 * call OpenModule, TryProtocol(CAN_500_11) and ReadSupportedParameters in that order, joined with
 * && so the first failing step fails the assert.
 */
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
            // ObdCar is reached through the type rather than an instance, so its state outlives
            // each test; resetting it here brings back, for example, the codes another test
            // cleared.
            EcuStandIn.ObdCar.Reset();
            // The layout must be attached before any test calls OpenModule.
            session.AttachLayout(standIn.Layout);
        }

        public void Dispose()
        {
            standIn.Dispose();
        }

        // As the main window's ConnectDevice does it.
        private ConnectDialog Connect(ProtocolType protocol, out DialogResult result)
        {
            // Disconnecting first lets a test call Connect more than once and start each search
            // from a closed session.
            session.Disconnect();
            Assert.True(session.OpenModule());
            ConnectDialog dialog = new ConnectDialog(protocol);
            // Each dialog delegate is bound to the matching session method, so the dialog drives
            // the search and polling through the session.
            dialog.StartProtocol = session.TryProtocol;
            dialog.Step = session.Step;
            dialog.Protocol = session.GetProtocol;
            dialog.ReadSupport = session.ReadSupportedParameters;
            dialog.IsSupported = session.IsParameterSupported;
            dialog.Abort = session.ReleaseProtocol;
            // ShowDialog blocks until the dialog closes itself; the result is OK only when a
            // protocol was found.
            result = dialog.ShowDialog();
            return dialog;
        }

        [Fact]
        public void SearchFindsTheCarsProtocolAndAWrongOneFails()
        {
            DialogResult result;
            // ProtocolType.None makes the dialog search, and the car answers on CAN_500_11.
            using (ConnectDialog dialog = Connect(ProtocolType.None, out result))
            {
                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(ProtocolType.CAN_500_11, dialog.GetProtocol());
                Assert.Equal(ConnectionState.Connected, session.GetState());
            }
            // Forcing KWP_2000_FAST, which the car does not answer on, leaves no protocol and no
            // supported parameter.
            using (ConnectDialog dialog = Connect(ProtocolType.KWP_2000_FAST, out result))
            {
                Assert.NotEqual(DialogResult.OK, result);
                Assert.Equal(ProtocolType.None, dialog.GetProtocol());
                Assert.False(session.IsParameterSupported(ParameterId.EngineSpeed));
            }
        }

        [Fact]
        public void ReadsTheVinAndTheStoredCodesWithTheirTexts()
        {
            Assert.True(session.OpenModule() && session.TryProtocol(ProtocolType.CAN_500_11) && session.ReadSupportedParameters());
            bool ok;
            Assert.Equal("VF1SMPLCAR0000001", session.ReadVin(out ok));
            Assert.True(ok);
            string[] codes = session.ReadTroubleCodes(out ok);
            Assert.True(ok);
            Assert.Equal(new[] { "P0171", "P0420" }, codes);
            // The texts are looked up with the code itself as the key, and each text must begin
            // with its code.
            ResourceManager errorStrings = new ResourceManager(ResourceKeys.zkw(-1144417502), typeof(AutoadaptationSession).Assembly);
            Assert.All(codes, code => Assert.StartsWith(code, errorStrings.GetString(code)));
            // The car keeps a freeze frame for the first code only.
            List<KeyValuePair<string, string>>[] frames = session.ReadFreezeFrames();
            Assert.NotEmpty(frames[0]);
            Assert.Null(frames[1]);
        }

        [Fact]
        public void ClearingTheCodesEmptiesTheList()
        {
            Assert.True(session.OpenModule() && session.TryProtocol(ProtocolType.CAN_500_11) && session.ReadSupportedParameters());
            session.ClearCodes();
            // ClearCodes only queues the request; AreCodesCleared turns true once ReadCycle has
            // sent it.
            Assert.False(session.AreCodesCleared());
            session.ReadCycle();
            Assert.True(session.AreCodesCleared());
            bool ok;
            Assert.Empty(session.ReadTroubleCodes(out ok));
            Assert.True(ok);
        }

        [Fact]
        public void AnUnsupportedPidReportsNotSupported()
        {
            Assert.True(session.OpenModule() && session.TryProtocol(ProtocolType.CAN_500_11) && session.ReadSupportedParameters());
            // ShortTermFuelTrim2 is enabled although the car lacks it, so the cycle reports it as
            // unsupported, while EngineSpeed still reads.
            session.EnableParameter(ParameterId.ShortTermFuelTrim2);
            session.EnableParameter(ParameterId.EngineSpeed);
            session.ReadCycle();
            bool supported;
            session.GetShortTermFuelTrim2(out supported);
            Assert.False(supported);
            Assert.False(session.IsParameterSupported(ParameterId.ShortTermFuelTrim2));
            int rpm = session.GetEngineSpeed(out supported);
            Assert.True(supported);
            Assert.InRange(rpm, 700, 2300);
        }

        [Fact]
        public void PollingEndsWhenTheCarStopsAnswering()
        {
            Assert.True(session.OpenModule() && session.TryProtocol(ProtocolType.CAN_500_11) && session.ReadSupportedParameters());
            Assert.Equal(ConnectionState.Read, session.Step());
            // The car leaves the link (as when the ignition goes off).
            standIn.Layout.Request(AutoadaptationSession.CloseProtocol, new byte[0]);
            // The next Step finds no answer and drops to Offline, after which parameters can no
            // longer be changed.
            Assert.Equal(ConnectionState.Offline, session.Step());
            Assert.False(session.CanChangeParameters());
        }

        [Fact]
        public void ASavedSelectionComesBackWithoutWhatTheCarLacks()
        {
            Assert.True(session.OpenModule() && session.TryProtocol(ProtocolType.CAN_500_11) && session.ReadSupportedParameters());
            session.EnableParameter(ParameterId.EngineSpeed);
            session.EnableParameter(ParameterId.LongTermFuelTrim2);
            // Save keeps the selection across the Disconnect, which empties the current list.
            session.Save();
            session.Disconnect();
            Assert.Empty(session.GetParameters());
            // Reconnecting restores the saved selection, but LongTermFuelTrim2 is dropped because
            // the car does not support it.
            Assert.True(session.OpenModule() && session.TryProtocol(ProtocolType.CAN_500_11) && session.ReadSupportedParameters());
            Assert.True(session.IsParameterSelected(ParameterId.EngineSpeed));
            Assert.Equal(new List<ParameterId> { ParameterId.EngineSpeed }, session.GetParameters());
        }

        [Fact]
        public void AnAutoadaptationRunReadsTheTrimsOfTheSelectedBank()
        {
            Assert.True(session.OpenModule() && session.TryProtocol(ProtocolType.CAN_500_11) && session.ReadSupportedParameters());
            // No bank is counted until a trim parameter of bank 1 is enabled.
            Assert.Equal(0, session.GetSelectedTrimBanks());
            session.EnableParameter(ParameterId.ShortTermFuelTrim1);
            Assert.Equal(1, session.GetSelectedTrimBanks());
            bool valid;
            double longTerm = session.getDegradedTails_C2_x_r(out valid);
            Assert.True(valid);
            // Compared to four decimal places.
            Assert.Equal(4.6875, longTerm, 4);
            // The run stays in the adapting state until Finish is called.
            Assert.True(session.IsAdapting());
            session.Finish();
            Assert.False(session.IsAdapting());
            // The car has no second bank.
            session.getLinearCombination_x_r(out valid);
            Assert.False(valid);
        }

        [Fact]
        public void TheFreezeFrameDialogShowsTheFrameOfTheSelectedCode()
        {
            Assert.True(session.OpenModule() && session.TryProtocol(ProtocolType.CAN_500_11) && session.ReadSupportedParameters());
            int rows = 0;
            // The 0 selects the first stored code, the only one with a freeze frame.
            using (FormFreezeFrame form = new FormFreezeFrame(0))
            {
                form.GetFreezeFrames = new FormFreezeFrame.GetFreezeFramesDelegate(() => session.ReadFreezeFrames());
                form.IsProtocolConnected = new FormFreezeFrame.IsProtocolConnectedDelegate(() => session.GetState() == ConnectionState.Connected);
                // Once the dialog is shown, the handler counts the rows of its ListView and closes
                // it so that ShowDialog returns.
                form.Shown += (sender, e) => { rows = ((ListView)form.Controls[0]).Items.Count; form.Close(); };
                form.ShowDialog();
            }
            Assert.Equal(6, rows);
            // Without a car the dialog closes by itself.
            session.Disconnect();
            using (FormFreezeFrame form = new FormFreezeFrame(0))
            {
                form.GetFreezeFrames = new FormFreezeFrame.GetFreezeFramesDelegate(() => session.ReadFreezeFrames());
                form.IsProtocolConnected = new FormFreezeFrame.IsProtocolConnectedDelegate(() => session.GetState() == ConnectionState.Connected);
                // With the session disconnected, IsProtocolConnected is false and the dialog
                // closes without any handler, so it is no longer visible.
                form.ShowDialog();
                Assert.False(form.Visible);
            }
        }
    }
}
