using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Tests.Link
{
    // Each module writes through the link to the stand-in; a second module reads it back.
    public class ModuleTests
    {
        [Fact]
        public void ConnectionModeSettingsAndParametersRoundTrip()
        {
            using (StandIn standIn = new StandIn())
            {
                ConnectionMode mode = Attached<ConnectionMode>(standIn);
                mode.ReadConfiguration();
                Assert.True(mode.IsConfigurationValid());
                Assert.Equal(4, mode.GetChannelCount());
                mode.SetGasMode(true);
                mode.SetInjectorCorrection(2, 1.5f);
                mode.SetFilterTable(new ushort[] { 1, 2, 3, 4, 5, 6 });
                mode.SetCalibrationParameters(new float[] { 8, 7, 6, 5, 4, 3, 2, 1 });

                ConnectionMode other = Attached<ConnectionMode>(standIn);
                other.ReadConfiguration();
                other.ReadParameters();
                Assert.True(other.IsConfigurationValid());
                Assert.True(other.GetGasMode());
                Assert.Equal(1.5f, other.GetInjectorCorrection(2));
                // Only injector 2 was set, so its neighbour 1 still reads 0.
                Assert.Equal(0f, other.GetInjectorCorrection(1));
                Assert.Equal(new ushort[] { 1, 2, 3, 4, 5, 6 }, other.GetFilterTable());
                Assert.Equal(new float[] { 8, 7, 6, 5, 4, 3, 2, 1 }, other.GetCalibrationParameters());
                Assert.Equal(4, other.GetInjectorCount());
            }
        }

        [Fact]
        public void CurveMapAndRangesRoundTrip()
        {
            using (StandIn standIn = new StandIn())
            {
                Attached<InjectorMap>(standIn).SetValue(3, -20, true);
                AdvancedTable table = Attached<AdvancedTable>(standIn);
                table.Reload();
                sbyte before = table.GetValue(3, 4);
                // The value is set at (4, 3) and read at GetValues()[4, 3], while GetValue(3, 4)
                // must keep its earlier value, so the two index orders are not swapped.
                table.SetValue(4, 3, 99, false);
                MappingTable times = Attached<MappingTable>(standIn);
                times.Reset();
                // The value goes to range set 2 at index 5 only; set 1 at the same index must
                // differ.
                times.SetRangeValue(5, 1234, 2);

                InjectorMap curve = Attached<InjectorMap>(standIn);
                curve.Reset();
                Assert.Equal(-20, curve.GetValue(3));
                AdvancedTable otherTable = Attached<AdvancedTable>(standIn);
                otherTable.Reload();
                Assert.Equal(99, otherTable.GetValues()[4, 3]);
                Assert.Equal(before, otherTable.GetValue(3, 4));
                MappingTable otherTimes = Attached<MappingTable>(standIn);
                otherTimes.Reset();
                Assert.Equal(1234, otherTimes.GetRangeValues(2)[5]);
                Assert.NotEqual(1234, otherTimes.GetRangeValues(1)[5]);
                Assert.Equal(times.GetValue(10), otherTimes.GetTimes()[10]);
            }
        }

        [Fact]
        public void ValueStoreReportsRoundTrip()
        {
            using (StandIn standIn = new StandIn())
            {
                ValueStore store = Attached<ValueStore>(standIn);
                store.Initialize();
                Assert.Equal(30, store.GetByte(2));
                Assert.Equal(4, store.GetInt(2));
                store.SetInt(2, -40);
                store.SetByte(4, 77);

                ValueStore other = Attached<ValueStore>(standIn);
                other.Initialize();
                Assert.Equal(-40, other.GetInt(2));
                Assert.Equal(77, other.GetByte(4));
                Assert.Equal(-2, other.GetInt(4));
            }
        }

        [Fact]
        public void CorrectionTablesRoundTrip()
        {
            using (StandIn standIn = new StandIn())
            {
                InputPanel input = Attached<InputPanel>(standIn);
                input.ReadValues();
                input.SetEnrichmentValue(6, 42);
                input.SetShiftValue(6, 2.5f);
                ReducerCorrectionData reducer = Attached<ReducerCorrectionData>(standIn);
                reducer.ReadValues();
                reducer.SetCorrection(7, -9);

                InputPanel otherInput = Attached<InputPanel>(standIn);
                otherInput.ReadValues();
                Assert.Equal(42, otherInput.GetEnrichmentValue(6));
                Assert.Equal(2.5f, otherInput.GetShiftValue(6));
                ReducerCorrectionData otherReducer = Attached<ReducerCorrectionData>(standIn);
                otherReducer.ReadValues();
                Assert.Equal(-9, otherReducer.GetCorrection(7));
                // Correction 1 is not written and reads 3, so only index 7 changes.
                Assert.Equal(3, otherReducer.GetCorrection(1));
            }
        }

        [Fact]
        public void ConnectionLogKeepsTheNewestRecords()
        {
            using (StandIn standIn = new StandIn())
            {
                OptionsPanel options = Attached<OptionsPanel>(standIn);
                for (int day = 1; day <= OptionsPanel.Capacity + 2; day++)
                {
                    // DeviceDateTime is a value type (its setters are called on a default value),
                    // so each pass starts from a fresh default record.
                    DeviceDateTime connection = default(DeviceDateTime);
                    connection.SetSerialNumber(0x01020304);
                    connection.SetYear(2026);
                    connection.SetMonth(12);
                    connection.SetDay(day);
                    options.AddConnection(connection);
                }

                OptionsPanel other = Attached<OptionsPanel>(standIn);
                other.ReadConnections();
                DeviceDateTime[] connections = other.GetConnections();
                // Capacity + 2 additions leave Capacity records: days 1 and 2 are dropped, so the
                // list runs from day 3 (oldest first) to day Capacity + 2.
                Assert.Equal(OptionsPanel.Capacity, connections.Length);
                Assert.Equal(3, connections[0].GetDay());
                Assert.Equal(OptionsPanel.Capacity + 2, connections[connections.Length - 1].GetDay());
                Assert.Equal(0x01020304u, connections[0].GetSerialNumber());
                Assert.Equal(2026, connections[0].GetYear());
                Assert.False(other.IsLocked());
            }
        }

        [Fact]
        public void ErrorsAreReadAndCleared()
        {
            using (StandIn standIn = new StandIn())
            {
                ErrorMonitor errors = Attached<ErrorMonitor>(standIn);
                errors.ReadErrors();
                Assert.Equal(0x0105, errors.GetActiveErrors()[0].GetCode());
                List<ErrorEntry> history = errors.GetErrorHistory();
                Assert.Equal(2, history.Count);
                history.Reverse();
                // The reversed copy does not affect a later GetErrorHistory call, whose first
                // entry is still 0x0105, so callers get a list they can change without touching
                // the module.
                Assert.Equal(0x0105, errors.GetErrorHistory()[0].GetCode());

                errors.ClearErrors();
                // Refresh after ClearErrors reads the controller again, and both lists must come
                // back empty.
                errors.Refresh();
                Assert.Empty(errors.GetActiveErrors());
                Assert.Empty(errors.GetErrorHistory());
            }
        }

        [Fact]
        public void LiveValuesAndOutputStatesComeFromTheController()
        {
            using (StandIn standIn = new StandIn())
            {
                ConnectionMode mode = Attached<ConnectionMode>(standIn);
                EmulatorControl live = Attached<EmulatorControl>(standIn);
                live.ReadLive();
                Assert.InRange(live.GetRpm(0), 800, 3200);
                Assert.True(live.GetChannelValue(0, false) > 0f);
                // Channel 5 reads 0, while channel 0 has a value and is Adapted.
                Assert.Equal(0f, live.GetChannelValue(5, false));
                Assert.Equal(EmulatorState.Adapted, live.GetChannelState(0));
                Assert.True(live.IsPetrolMode());

                // Output 1 is set to Emulated using the current output mode and values. After
                // switching to gas, output 0 reads Off and the level Y is 1.25 to three decimal
                // places.
                mode.SetOutputState(live.GetOutputMode(), live.GetOutputValues(), 1, EmulatorState.Emulated);
                mode.SwitchToGas();
                live.ReadLive();
                Assert.Equal(EmulatorState.Emulated, live.GetOutputState(1));
                Assert.Equal(EmulatorState.Off, live.GetOutputState(0));
                Assert.True(live.IsGasMode());
                Assert.Equal(1.25f, live.GetLevelY(), 3);

                // Clearing the learned adaptation sets the injectors learning again.
                mode.Reset();
                live.ReadLive();
                Assert.Equal(EmulatorState.Idle, live.GetChannelState(0));
            }
        }

        [Fact]
        public void ComponentTestsRunOnlyWithTheEngineStopped()
        {
            using (StandIn standIn = new StandIn())
            {
                ConnectionMode mode = Attached<ConnectionMode>(standIn);
                EmulatorControl live = Attached<EmulatorControl>(standIn);
                // A refused test has no answer, so it fails in the dialog's worker, which ends it.
                Assert.Throws<NullReferenceException>(() => mode.RunLedTest());

                // After PrepareDiagnostics the ignition reads off and the RPM 0, and only then do
                // the LED (13) and buzzer (5) tests return values.
                mode.PrepareDiagnostics();
                live.ReadLive();
                Assert.True(live.IsIgnitionOff());
                Assert.Equal(0, live.GetRpm(0));
                Assert.Equal(13, mode.RunLedTest());
                Assert.Equal(5, mode.RunBuzzerTest());
                mode.RunGasInjectorTest(3);

                // SwitchToAuto ends the stopped state, so the ignition no longer reads off.
                mode.SwitchToAuto();
                live.ReadLive();
                Assert.False(live.IsIgnitionOff());
            }
        }

        [Fact]
        public void GasLevelFollowsTheThresholds()
        {
            using (StandIn standIn = new StandIn())
            {
                EmulatorControl live = Attached<EmulatorControl>(standIn);
                live.ReadLive();
                // The stand-in's level starts near 450.
                Assert.Equal(global::CControls.Enums.GasFuelLevel.Level4, live.GetGasLevel(0, 100, 200, 300, 400));
                Assert.Equal(global::CControls.Enums.GasFuelLevel.Level2, live.GetGasLevel(0, 100, 200, 500, 600));
                Assert.Equal(global::CControls.Enums.GasFuelLevel.Reserve, live.GetGasLevel(1, 100, 200, 300, 400));
            }
        }

        [Fact]
        public void SamplePagesAreReadInTurnAndRestored()
        {
            using (StandIn standIn = new StandIn())
            {
                ConfigStore samples = Attached<ConfigStore>(standIn);
                // Each ReadNextPrimary moves on one page, and GetCurrentPage reports the
                // zero-based index just read.
                for (int page = 0; page < samples.GetPageCount(); page++)
                {
                    samples.ReadNextPrimary();
                    Assert.Equal(page, samples.GetCurrentPage());
                }
                samples.AdvanceSecondIndex();
                Assert.Equal(0, samples.getLeffIndex_x());
                Assert.True(samples.GetX(1) > 0f);

                byte[] data = new byte[samples.Store().Length];
                // The fixed seed 3 makes the random bytes the same on every run; the array has
                // Store's length, and the data must come back byte for byte from a second module
                // after Reload and a commit of every entry.
                new Random(3).NextBytes(data);
                samples.Restore(data);
                ConfigStore other = Attached<ConfigStore>(standIn);
                other.Reload();
                for (int i = 0; i < other.GetCount(); i++)
                    other.CommitNext();
                Assert.Equal(data, other.Store());
            }
        }

        [Fact]
        public void ModelMovesByTheTrimsWithinItsLimits()
        {
            DataRecorder recorder = new DataRecorder();
            bool valid;
            // Before StartModel the model is reported as not valid.
            recorder.GetModelValues(out valid);
            Assert.False(valid);
            recorder.StartModel(new double[] { 0, 10, 20 });
            recorder.UpdateSystemState(1, 4, 2, -25, 25);
            recorder.UpdateSystemState(2, 10, 10, -25, 25);
            double[] model = recorder.GetModelValues(out valid);
            Assert.True(valid);
            // The first value stays 0 and the last stops at 25, the upper limit passed to both
            // updates.
            Assert.Equal(new double[] { 0, 13, 25 }, model);
        }

        internal static T Attached<T>(StandIn standIn) where T : new()
        {
            T module = new T();
            typeof(T).GetMethod("Attach").Invoke(module, new object[] { standIn.Layout });
            return module;
        }
    }
}
