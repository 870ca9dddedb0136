using System;
using System.IO;
using Xunit;

namespace Tests.Link
{
    public class ConfigFileTests
    {
        [Fact]
        public void FileSavedFromOneControllerLoadsIntoAnother()
        {
            // GetTempFileName creates an empty file, and the finally block deletes it however the
            // test ends.
            string path = Path.GetTempFileName();
            try
            {
                using (StandIn first = new StandIn())
                {
                    InjectorMap curve = ModuleTests.Attached<InjectorMap>(first);
                    // Each module is loaded from the controller (Reset, ReadConfiguration,
                    // Initialize) before one of its values is changed, so Store captures a full
                    // module state.
                    curve.Reset();
                    curve.SetValue(0, 33, true);
                    ConnectionMode mode = ModuleTests.Attached<ConnectionMode>(first);
                    mode.ReadConfiguration();
                    mode.SetSpinValue(-12);
                    ValueStore store = ModuleTests.Attached<ValueStore>(first);
                    store.Initialize();
                    store.SetInt(5, 25);

                    ConfigFileWriter writer = new ConfigFileWriter();
                    // Each module's stored bytes go under their own ModuleId; Samples is not
                    // written here, which the last assertion relies on.
                    writer.SetModuleData(ModuleId.General, mode.Store());
                    writer.SetModuleData(ModuleId.YValues, curve.Store());
                    writer.SetModuleData(ModuleId.Data, store.Store());
                    writer.Save(path);
                }

                using (StandIn second = new StandIn())
                {
                    ConfigFileReader reader = new ConfigFileReader();
                    reader.Load(path);
                    // The modules read back below are new instances from Attached, not these, so
                    // the restored values must reach the second controller through Restore.
                    ModuleTests.Attached<ConnectionMode>(second).Restore(reader.GetModuleData(ModuleId.General));
                    ModuleTests.Attached<InjectorMap>(second).Restore(reader.GetModuleData(ModuleId.YValues));
                    ModuleTests.Attached<ValueStore>(second).Restore(reader.GetModuleData(ModuleId.Data));

                    ConnectionMode mode = ModuleTests.Attached<ConnectionMode>(second);
                    mode.ReadConfiguration();
                    Assert.True(mode.IsConfigurationValid());
                    Assert.Equal(-12, mode.GetSpinValue());
                    InjectorMap curve = ModuleTests.Attached<InjectorMap>(second);
                    curve.Reset();
                    Assert.Equal(33, curve.GetValue(0));
                    ValueStore store = ModuleTests.Attached<ValueStore>(second);
                    store.Initialize();
                    Assert.Equal(25, store.GetInt(5));
                    // Byte 0 is never set by the test and still reads 10.
                    Assert.Equal(10, store.GetByte(0));
                    // Asking for a module that was not saved throws ArgumentException.
                    Assert.Throws<ArgumentException>(() => reader.GetModuleData(ModuleId.Samples));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void DamagedOrMissingFileIsRefused()
        {
            string path = Path.GetTempFileName();
            try
            {
                ConfigFileWriter writer = new ConfigFileWriter();
                writer.SetModuleData(ModuleId.Input, new byte[] { 1, 2, 3 });
                writer.Save(path);
                byte[] bytes = File.ReadAllBytes(path);
                // Flipping one bit near the end of a valid file is enough for Load to throw
                // InvalidOperationException, as does a two-byte file.
                bytes[bytes.Length - 3] ^= 0x10;
                File.WriteAllBytes(path, bytes);

                Assert.Throws<InvalidOperationException>(() => new ConfigFileReader().Load(path));
                File.WriteAllBytes(path, new byte[] { 1, 2 });
                Assert.Throws<InvalidOperationException>(() => new ConfigFileReader().Load(path));
            }
            finally
            {
                File.Delete(path);
            }
            // This runs after the finally block has deleted the file, so the path no longer
            // exists.
            Assert.Throws<FileNotFoundException>(() => new ConfigFileReader().Load(path));
        }
    }
}
