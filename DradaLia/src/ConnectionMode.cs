/*
 * Keeps a local copy of three pieces of controller state and moves them over the link: the
 * configuration block in the inherited data buffer, a separate parameter block of calibration
 * floats and timing integers, and an eight-byte identification. The configuration block starts
 * with a version byte and three spare bytes. It then holds one four-byte slot per member of S in
 * enum order and ends with an XOR checksum. Every typed getter reads a slot through At, and every
 * setter changes one slot and then calls WriteConfiguration, which restamps the version and
 * checksum and sends the whole block. The parameter block is read and written as a whole through
 * the link, and controller commands go through Command.
 */
using System;
using System.IO;

/// <summary>
/// The controller's configuration block (every setting of the main window and the advanced
/// settings; a setter writes the block back at once), its parameter block (calibration and
/// timing), its identification and the controller commands.
/// </summary>
public sealed class ConnectionMode : DeviceBlock
{
    // Configuration block: version, three spare bytes, 4-byte slots, checksum (XOR) last.
    private const byte Version = 1;
    /// <summary>
    /// Slots is End's value, 107: 79 single slots, 8 injector enable flags, 8 injector corrections
    /// and two tables of 6. So the block is 4 + 107 * 4 + 1 = 433 bytes, with the checksum at index
    /// 432.
    /// </summary>
    private const int Slots = (int)S.End;
    /// <summary>
    /// CalibrationCount and TimingCount size the 48-byte parameter block, and TableSize is the
    /// length of each of the two ushort tables. InjectorCount is the number of slots reserved for
    /// each per-injector array, separate from the count the controller reports through
    /// GetChannelCount.
    /// </summary>
    public const int CalibrationCount = 8, TimingCount = 4, TableSize = 6, InjectorCount = 8;

    /// <summary>
    /// Each member's numeric value is its slot index, so its byte offset is 4 + value * 4 (see At).
    /// Inserting or reordering members moves the offset of every later slot in the block exchanged
    /// with the controller.
    /// </summary>
    private enum S
    {
        PrimaryRange, SecondaryRange, GasMode, ModeStep, StepValue, Flag, GearIndex, GearCustomIndex, ThirdIndex,
        ThirdCustomIndex, PetrolControl, IndexSelection, SelectionSix, ReducerMode, Lambda1Type, Lambda2Type,
        SpinValue, UnsignedValue, DecimalValue, CategoryEnabled, CategoryIndex, ComboValue, Toggle, SpinAEnabled,
        SpinA, SpinBEnabled, SpinB, Pressure, IdleValue, IdleReference, RoundedValue, CodeEnabled, SelectionCode,
        Threshold1, Threshold2, Threshold3, FilterValue, PressureSensorEnrichment, RangeValue2, RangeValue3,
        RangeValue4, ChannelCount, OutputCount, ExtraFilteringActive, ExtraFilteringTime, MazdaFilterActive,
        MazdaFilterMinTime, MazdaFilterMinRpm, MazdaFilterIntensity, LubricationActive, LubricationWorkTime,
        LubricationRepeatTime, CutoffPressureActive, CutoffMaxPressure, RevolutionFilter, PetrolInjectionControl,
        AutoMode, FilterGain, FooterValue1, CutoffValue, FooterValue4, FooterValue5, LubricationTime,
        EnrichmentMode, ManualMode, RunActive, IdleGearCorrection, GasTemperatureCorrection,
        ReducerTemperatureCorrection, LevelSensorType, LevelThreshold1, LevelThreshold2, LevelThreshold3,
        LevelThreshold4, RpmSource, ExtendedRange, ClearRmDelta, ClearRealD, ClearPlotData,
        /// <summary>
        /// InjectorCorrectionEnabled takes slots 79 to 86, InjectorCorrection starts after those
        /// eight at 87, and ValueTable starts after its eight at 95. An array member plus an index
        /// therefore addresses one element.
        /// </summary>
        InjectorCorrectionEnabled, InjectorCorrection = InjectorCorrectionEnabled + InjectorCount,
        ValueTable = InjectorCorrection + InjectorCount, FilterTable = ValueTable + TableSize,
        /// <summary>
        /// FilterTable takes slots 101 to 106; End, 107, is the count of slots, not a slot itself.
        /// </summary>
        End = FilterTable + TableSize
    }

    /// <summary>
    /// Holds the 8 calibration floats at offsets 0 to 28, then the 4 timing integers at offsets 32
    /// to 44.
    /// </summary>
    private byte[] parameters = new byte[CalibrationCount * 4 + TimingCount * 4];
    /// <summary>
    /// Bytes 0-1 hold the two numbers of the firmware version, bytes 2-3 those of the hardware
    /// version, and bytes 4-7 the serial number. All are zero until ValidateDevice copies an answer
    /// in.
    /// </summary>
    private byte[] identification = new byte[8];

    /// <summary>
    /// The base gets the block id and the full length, 433 bytes; the slot offsets and the checksum
    /// index are computed against this length.
    /// </summary>
    public ConnectionMode() : base(ConfigurationBlock, 4 + Slots * 4 + 1) { }

    // Identification

    /// <summary>
    /// Asks the device to identify itself; the firmware version, hardware version and serial
    /// number are kept where asked. True when it answered with an identification.
    /// </summary>
    public bool ValidateDevice(bool firmware, bool hardware, bool serial)
    {
        byte[] answer;
        try
        {
            // An IOException from the link counts as no identification and returns false instead
            // of propagating; other exception types still reach the caller.
            answer = link.Request(0x01, new byte[0]);
        }
        catch (IOException)
        {
            return false;
        }
        // Only an answer of exactly eight bytes is taken; a shorter or longer one leaves
        // identification unchanged and returns false.
        if (answer.Length != identification.Length)
            return false;
        // Each flag copies only its own field, so fields whose flag is false keep their earlier
        // values. The method still returns true when all three flags are false.
        if (firmware)
            Array.Copy(answer, 0, identification, 0, 2);
        if (hardware)
            Array.Copy(answer, 2, identification, 2, 2);
        if (serial)
            Array.Copy(answer, 4, identification, 4, 4);
        return true;
    }

    /// <summary>
    /// Each version byte prints as a decimal number, so bytes 2 and 10 give "2.10".
    /// </summary>
    public string GetFirmwareVersion() { return identification[0] + "." + identification[1]; }
    public string GetHardwareVersion() { return identification[2] + "." + identification[3]; }
    /// <summary>
    /// Bytes 4 to 7 are combined in the machine's byte order; on a little-endian machine, 0x78,
    /// 0x56, 0x34, 0x12 give 0x12345678.
    /// </summary>
    public uint GetSerialNumber() { return BitConverter.ToUInt32(identification, 4); }

    public string GetDeviceInfo()
    {
        // The serial prints as eight upper-case hex digits with leading zeros, for example "FW
        // 2.10, HW 1.0, SN 0000ABCD".
        return "FW " + GetFirmwareVersion() + ", HW " + GetHardwareVersion() + ", SN " + GetSerialNumber().ToString("X8");
    }

    // Configuration block

    public void ReadConfiguration() { Read(); }

    public bool IsConfigurationValid()
    {
        // The block is accepted only when byte 0 equals Version and the XOR of bytes 0 to 431
        // equals byte 432.
        return data[0] == Version && FrameParser.Checksum(data, data.Length - 1) == data[data.Length - 1];
    }

    public void WriteConfiguration()
    {
        // The version is stamped before the checksum is computed because the checksum covers byte
        // 0; in the reverse order, IsConfigurationValid would reject the block just sent.
        data[0] = Version;
        // The checksum covers the version, the spare bytes and all slots, which is everything but
        // the last byte.
        data[data.Length - 1] = FrameParser.Checksum(data, data.Length - 1);
        Write();
    }

    public void ApplySettings() { Command(ControllerCommand.ApplySettings); }

    /// <summary>
    /// Slot n starts at byte 4 + 4n: PrimaryRange, slot 0, starts at byte 4, and ValueTable, slot
    /// 95, starts at byte 384.
    /// </summary>
    private static int At(S slot) { return 4 + (int)slot * 4; }
    /// <summary>
    /// A flag lives in the first byte of its slot, and any nonzero value reads as true. The bool
    /// Set writes only 1 or 0 there and leaves the slot's other three bytes untouched.
    /// </summary>
    private bool B(S slot) { return data[At(slot)] != 0; }
    private ushort U(S slot) { return GetUShort(At(slot)); }
    private short I(S slot) { return GetShort(At(slot)); }
    private float F(S slot) { return GetFloat(At(slot)); }
    /// <summary>
    /// Each single-value setter sends the whole 433-byte block, so setting several values in a row
    /// costs one block write each.
    /// </summary>
    private void Set(S slot, bool value) { data[At(slot)] = (byte)(value ? 1 : 0); WriteConfiguration(); }
    private void Set(S slot, ushort value) { Put(At(slot), value); WriteConfiguration(); }
    private void Set(S slot, short value) { Put(At(slot), value); WriteConfiguration(); }
    private void Set(S slot, float value) { Put(At(slot), value); WriteConfiguration(); }

    public ushort GetPrimaryRange() { return U(S.PrimaryRange); }
    public void SetPrimaryRange(ushort value) { Set(S.PrimaryRange, value); }
    public ushort GetSecondaryRange() { return U(S.SecondaryRange); }
    public void SetSecondaryRange(ushort value) { Set(S.SecondaryRange, value); }
    public bool GetGasMode() { return B(S.GasMode); }
    public void SetGasMode(bool value) { Set(S.GasMode, value); }
    public void SetModeStep(ushort value) { Set(S.ModeStep, value); }
    public float GetStepValue() { return F(S.StepValue); }
    public void SetStepValue(float value) { Set(S.StepValue, value); }
    public bool GetFlag() { return B(S.Flag); }
    public void SetFlag(bool value) { Set(S.Flag, value); }
    public ushort GetGearIndex() { return U(S.GearIndex); }
    public void SetGearIndex(ushort value) { Set(S.GearIndex, value); }
    /// <summary>The gear option whose values come from the value table.</summary>
    public int GetGearCustomIndex() { return U(S.GearCustomIndex); }
    public ushort GetThirdIndex() { return U(S.ThirdIndex); }
    public void SetThirdIndex(ushort value) { Set(S.ThirdIndex, value); }
    /// <summary>The third option whose values come from the filter table.</summary>
    public int GetThirdCustomIndex() { return U(S.ThirdCustomIndex); }
    public bool GetPetrolControl() { return B(S.PetrolControl); }
    public void SetPetrolControl(bool value) { Set(S.PetrolControl, value); }
    public ushort GetIndexSelection() { return U(S.IndexSelection); }
    public void SetIndexSelection(ushort value) { Set(S.IndexSelection, value); }
    public bool GetSelectionSix() { return B(S.SelectionSix); }
    public void SetSelectionSix(bool value) { Set(S.SelectionSix, value); }
    public bool GetReducerMode() { return B(S.ReducerMode); }
    public void SetReducerMode(bool value) { Set(S.ReducerMode, value); }
    public ushort GetLambda1Type() { return U(S.Lambda1Type); }
    public void SetLambda1Type(ushort value) { Set(S.Lambda1Type, value); }
    public ushort GetLambda2Type() { return U(S.Lambda2Type); }
    public void SetLambda2Type(ushort value) { Set(S.Lambda2Type, value); }
    public short GetSpinValue() { return I(S.SpinValue); }
    public void SetSpinValue(short value) { Set(S.SpinValue, value); }
    public ushort GetUnsignedValue() { return U(S.UnsignedValue); }
    public void SetUnsignedValue(ushort value) { Set(S.UnsignedValue, value); }
    public float GetDecimalValue() { return F(S.DecimalValue); }
    public void SetDecimalValue(float value) { Set(S.DecimalValue, value); }
    public bool GetCategoryEnabled() { return B(S.CategoryEnabled); }
    public void SetCategoryEnabled(bool value) { Set(S.CategoryEnabled, value); }
    public ushort GetCategoryIndex() { return U(S.CategoryIndex); }
    public void SetCategoryIndex(ushort value) { Set(S.CategoryIndex, value); }
    public float GetComboValue() { return F(S.ComboValue); }
    public void SetComboValue(float value) { Set(S.ComboValue, value); }
    public bool GetToggle() { return B(S.Toggle); }
    public void SetToggle(bool value) { Set(S.Toggle, value); }
    public bool GetSpinAEnabled() { return B(S.SpinAEnabled); }
    public void SetSpinAEnabled(bool value) { Set(S.SpinAEnabled, value); }
    public ushort GetSpinA() { return U(S.SpinA); }
    public void SetSpinA(ushort value) { Set(S.SpinA, value); }
    public bool GetSpinBEnabled() { return B(S.SpinBEnabled); }
    public void SetSpinBEnabled(bool value) { Set(S.SpinBEnabled, value); }
    public ushort GetSpinB() { return U(S.SpinB); }
    public void SetSpinB(ushort value) { Set(S.SpinB, value); }
    public float GetPressure() { return F(S.Pressure); }
    public float GetIdleValue() { return F(S.IdleValue); }
    public void SetIdleValue(float value) { Set(S.IdleValue, value); }
    public void SetIdleReference(float value) { Set(S.IdleReference, value); }
    public ushort GetRoundedValue() { return U(S.RoundedValue); }
    public void SetRoundedValue(ushort value) { Set(S.RoundedValue, value); }
    public bool GetCodeEnabled() { return B(S.CodeEnabled); }
    public void SetCodeEnabled(bool value) { Set(S.CodeEnabled, value); }
    public short GetSelectionCode() { return I(S.SelectionCode); }
    public void SetSelectionCode(short value) { Set(S.SelectionCode, value); }
    public ushort GetThreshold1() { return U(S.Threshold1); }
    public void SetThreshold1(ushort value) { Set(S.Threshold1, value); }
    public ushort GetThreshold2() { return U(S.Threshold2); }
    public void SetThreshold2(ushort value) { Set(S.Threshold2, value); }
    public ushort GetThreshold3() { return U(S.Threshold3); }
    public void SetThreshold3(ushort value) { Set(S.Threshold3, value); }
    /// <summary>
    /// The table is returned as a new array; changing it has no effect until it is passed back to
    /// SetValueTable.
    /// </summary>
    public ushort[] GetValueTable() { return Table(S.ValueTable); }
    public void SetValueTable(ushort[] values) { SetTable(S.ValueTable, values); }
    public ushort[] GetFilterTable() { return Table(S.FilterTable); }
    public void SetFilterTable(ushort[] values) { SetTable(S.FilterTable, values); }
    public ushort GetFilterValue() { return U(S.FilterValue); }
    public void SetFilterValue(ushort value) { Set(S.FilterValue, value); }
    public bool GetPressureSensorEnrichment() { return B(S.PressureSensorEnrichment); }
    public void SetPressureSensorEnrichment(bool value) { Set(S.PressureSensorEnrichment, value); }
    public float GetRangeValue2() { return F(S.RangeValue2); }
    public void SetRangeValue2(float value) { Set(S.RangeValue2, value); }
    public float GetRangeValue3() { return F(S.RangeValue3); }
    public void SetRangeValue3(float value) { Set(S.RangeValue3, value); }
    public ushort GetRangeValue4() { return U(S.RangeValue4); }
    public void SetRangeValue4(ushort value) { Set(S.RangeValue4, value); }

    // Advanced settings
    public int GetChannelCount() { return U(S.ChannelCount); }
    /// <summary>
    /// Reads the same slot as GetChannelCount.
    /// </summary>
    public int GetInjectorCount() { return GetChannelCount(); }
    public int GetOutputCount() { return U(S.OutputCount); }
    /// <summary>
    /// injector must be 0 to InjectorCount - 1, because the arrays sit back to back: 8 would
    /// address the first InjectorCorrection slot.
    /// </summary>
    public bool GetInjectorCorrectionEnabled(int injector) { return B(S.InjectorCorrectionEnabled + injector); }
    public void SetInjectorCorrectionEnabled(int injector, bool value) { Set(S.InjectorCorrectionEnabled + injector, value); }
    public float GetInjectorCorrection(int injector) { return F(S.InjectorCorrection + injector); }
    public void SetInjectorCorrection(int injector, float value) { Set(S.InjectorCorrection + injector, value); }
    public bool GetExtraFilteringActive() { return B(S.ExtraFilteringActive); }
    public void SetExtraFilteringActive(bool value) { Set(S.ExtraFilteringActive, value); }
    public float GetExtraFilteringTime() { return F(S.ExtraFilteringTime); }
    public void SetExtraFilteringTime(float value) { Set(S.ExtraFilteringTime, value); }
    public bool GetMazdaFilterActive() { return B(S.MazdaFilterActive); }
    public void SetMazdaFilterActive(bool value) { Set(S.MazdaFilterActive, value); }
    public float GetMazdaFilterMinTime() { return F(S.MazdaFilterMinTime); }
    public void SetMazdaFilterMinTime(float value) { Set(S.MazdaFilterMinTime, value); }
    public ushort GetMazdaFilterMinRpm() { return U(S.MazdaFilterMinRpm); }
    public void SetMazdaFilterMinRpm(ushort value) { Set(S.MazdaFilterMinRpm, value); }
    public float GetMazdaFilterIntensity() { return F(S.MazdaFilterIntensity); }
    public void SetMazdaFilterIntensity(float value) { Set(S.MazdaFilterIntensity, value); }
    public bool GetLubricationActive() { return B(S.LubricationActive); }
    public void SetLubricationActive(bool value) { Set(S.LubricationActive, value); }
    public ushort GetLubricationWorkTime() { return U(S.LubricationWorkTime); }
    public void SetLubricationWorkTime(ushort value) { Set(S.LubricationWorkTime, value); }
    public ushort GetLubricationRepeatTime() { return U(S.LubricationRepeatTime); }
    public void SetLubricationRepeatTime(ushort value) { Set(S.LubricationRepeatTime, value); }
    public bool GetCutoffPressureActive() { return B(S.CutoffPressureActive); }
    public void SetCutoffPressureActive(bool value) { Set(S.CutoffPressureActive, value); }
    public float GetCutoffMaxPressure() { return F(S.CutoffMaxPressure); }
    public void SetCutoffMaxPressure(float value) { Set(S.CutoffMaxPressure, value); }
    public ushort GetRevolutionFilter() { return U(S.RevolutionFilter); }
    public void SetRevolutionFilter(ushort value) { Set(S.RevolutionFilter, value); }
    public bool GetPetrolInjectionControl() { return B(S.PetrolInjectionControl); }
    public void SetPetrolInjectionControl(bool value) { Set(S.PetrolInjectionControl, value); }
    public bool GetAutoMode() { return B(S.AutoMode); }
    public void SetAutoMode(bool value) { Set(S.AutoMode, value); }
    public ushort GetFilterGain() { return U(S.FilterGain); }
    public void SetFilterGain(ushort value) { Set(S.FilterGain, value); }
    public ushort GetFooterValue1() { return U(S.FooterValue1); }
    public void SetFooterValue1(ushort value) { Set(S.FooterValue1, value); }
    public short GetCutoffValue() { return I(S.CutoffValue); }
    public void SetCutoffValue(short value) { Set(S.CutoffValue, value); }
    public float GetFooterValue4() { return F(S.FooterValue4); }
    public void SetFooterValue4(float value) { Set(S.FooterValue4, value); }
    public float GetFooterValue5() { return F(S.FooterValue5); }
    public void SetFooterValue5(float value) { Set(S.FooterValue5, value); }
    public ushort GetLubricationTime() { return U(S.LubricationTime); }
    public void SetLubricationTime(ushort value) { Set(S.LubricationTime, value); }
    public bool GetGasTemperatureCorrection() { return B(S.GasTemperatureCorrection); }
    public void SetGasTemperatureCorrection(bool value) { Set(S.GasTemperatureCorrection, value); }
    public bool GetReducerTemperatureCorrection() { return B(S.ReducerTemperatureCorrection); }
    public void SetReducerTemperatureCorrection(bool value) { Set(S.ReducerTemperatureCorrection, value); }

    // Enrichment
    public int GetEnrichmentMode() { return U(S.EnrichmentMode); }
    /// <summary>
    /// The int is cast to ushort unchecked, so only its low 16 bits are stored; -1 becomes 65535.
    /// </summary>
    public void SetEnrichmentMode(int value) { Set(S.EnrichmentMode, (ushort)value); }
    public bool IsManualMode() { return B(S.ManualMode); }
    public bool IsRunActive() { return B(S.RunActive); }
    public bool GetIdleGearCorrection() { return B(S.IdleGearCorrection); }
    public bool IsExtendedRange() { return B(S.ExtendedRange); }
    public bool IsExtended() { return IsExtendedRange(); }
    public void SetClearRmDelta(bool value) { Set(S.ClearRmDelta, value); }
    public void SetClearRealD(bool value) { Set(S.ClearRealD, value); }
    public void SetClearPlotData(bool value) { Set(S.ClearPlotData, value); }
    /// <summary>Has the controller drop its adaptation data.</summary>
    public void Reset() { Command(ControllerCommand.ResetAdaptation); }

    // Gas level sensor and rpm source (for EmulatorControl)
    public byte GetLevelSensorType() { return (byte)U(S.LevelSensorType); }
    public ushort GetLevelThreshold1() { return U(S.LevelThreshold1); }
    public ushort GetLevelThreshold2() { return U(S.LevelThreshold2); }
    public ushort GetLevelThreshold3() { return U(S.LevelThreshold3); }
    public ushort GetLevelThreshold4() { return U(S.LevelThreshold4); }
    /// <summary>
    /// As with GetLevelSensorType, the cast keeps only the low byte of the slot's 16-bit value, so
    /// 300 reads as 44.
    /// </summary>
    public byte GetRpmSource() { return (byte)U(S.RpmSource); }

    private ushort[] Table(S slot)
    {
        ushort[] values = new ushort[TableSize];
        for (int i = 0; i < TableSize; i++)
            values[i] = U(slot + i);
        return values;
    }

    private void SetTable(S slot, ushort[] values)
    {
        // At most TableSize values are stored. A shorter array changes only the leading entries
        // and keeps the rest, and a longer one has its extra entries ignored. The block is sent
        // once after the loop, not once per entry.
        for (int i = 0; i < TableSize && i < values.Length; i++)
            Put(At(slot + i), values[i]);
        WriteConfiguration();
    }

    // Parameter block

    public void ReadParameters()
    {
        // The current bytes are handed to ReadBlock, which gives them back when the link cannot
        // read the block (as ConfigStore.ReadPage relies on), so a failed read keeps the last
        // parameters.
        parameters = link.ReadBlock(ParameterBlock, parameters);
    }

    public float[] GetCalibrationParameters()
    {
        float[] values = new float[CalibrationCount];
        for (int i = 0; i < CalibrationCount; i++)
            values[i] = BitConverter.ToSingle(parameters, i * 4);
        return values;
    }

    public int[] GetTimingParameters()
    {
        int[] values = new int[TimingCount];
        // Timing integers follow the calibration floats: timing i starts at 32 + 4i, so timing 3
        // starts at 44.
        for (int i = 0; i < TimingCount; i++)
            values[i] = BitConverter.ToInt32(parameters, CalibrationCount * 4 + i * 4);
        return values;
    }

    public void SetCalibrationParameters(float[] values)
    {
        for (int i = 0; i < CalibrationCount && i < values.Length; i++)
            Array.Copy(BitConverter.GetBytes(values[i]), 0, parameters, i * 4, 4);
        // The whole block is written, so the timing values go out as last read or set.
        link.WriteBlock(ParameterBlock, parameters);
    }

    public void SetTimingParameters(int[] values)
    {
        for (int i = 0; i < TimingCount && i < values.Length; i++)
            Array.Copy(BitConverter.GetBytes(values[i]), 0, parameters, CalibrationCount * 4 + i * 4, 4);
        link.WriteBlock(ParameterBlock, parameters);
    }

    /// <summary>Writes the parameters and has the controller take them into use at target (0 = all).</summary>
    public void SendParameters(int target)
    {
        // The block is written before the command so that the controller takes into use the values
        // just sent.
        link.WriteBlock(ParameterBlock, parameters);
        Command(ControllerCommand.SendParameters, (byte)target);
    }

    // Commands

    public void SwitchToPetrol() { Command(ControllerCommand.SwitchToPetrol); }
    public void SwitchToGas() { Command(ControllerCommand.SwitchToGas); }
    public void SwitchToAuto() { Command(ControllerCommand.SwitchToAuto); }

    /// <summary>With no fuel state reported, the controller is sent to petrol, its safe state.</summary>

    /// <summary>Has the controller stop the engine side for the component tests.</summary>
    public void PrepareDiagnostics() { Command(ControllerCommand.PrepareDiagnostics); }
    // The tests return their length in the controller's steps.
    public void RunGasInjectorTest(byte index) { Command(ControllerCommand.InjectorTest, index); }
    /// <summary>
    /// Each test returns the first byte of the controller's answer, so its length lies between 0
    /// and 255.
    /// </summary>
    public int RunBuzzerTest() { return Command(ControllerCommand.BuzzerTest)[0]; }
    public int RunLedTest() { return Command(ControllerCommand.LedTest)[0]; }
    public int RunValveTest() { return Command(ControllerCommand.ValveTest)[0]; }

    /// <summary>Sends the output mode and every output's state, with output set to state.</summary>
    public void SetOutputState(byte mode, byte[] values, int output, EmulatorState state)
    {
        // args[0] is the mode and args[1 + i] is the state of output i; values is copied, and the
        // caller's array is not changed.
        byte[] args = new byte[values.Length + 1];
        args[0] = mode;
        Array.Copy(values, 0, args, 1, values.Length);
        // output indexes values, so it must be 0 to values.Length - 1. With mode 2, values {0, 0,
        // 0} and output 1, the bytes sent are 2, 0, state, 0.
        args[output + 1] = (byte)state;
        Command(ControllerCommand.SetOutputs, args);
    }
}
