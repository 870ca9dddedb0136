using System;
using CControls.Enums;

/// <summary>
/// The controller's live values (command 0x20), refreshed by ReadLive: status flags, fuel state,
/// rpm, pressures, temperatures, voltages, and per channel the petrol and gas injection times, the
/// injector's adaptation state and the output state.
/// </summary>
public sealed class EmulatorControl
{
    public const int ChannelCount = 8;
    private const byte LiveCommand = 0x20;
    private const int Channels = 52, ChannelSize = 10, Size = Channels + ChannelCount * ChannelSize;

    private LayoutManager link;
    private byte[] live = new byte[Size];

    public void Attach(LayoutManager layout)
    {
        link = layout;
    }

    /// <summary>Reads the live values. A lost link shows in LayoutManager.IsLinkLost, not here.</summary>
    public void ReadLive()
    {
        byte[] answer = link.TryRequest(LiveCommand, new byte[0]);
        if (answer != null && answer.Length == Size)
            live = answer;
    }

    private bool Flag(int bit) { return (live[0] & (1 << bit)) != 0; }
    private float Float(int offset) { return BitConverter.ToSingle(live, offset); }

    /// <summary>Fuel pump running.</summary>
    public bool IsFuelPumpOn() { return Flag(0); }
    public bool HasError() { return Flag(1); }
    public bool IsOverheated() { return Flag(2); }
    public bool GetFlag6() { return Flag(3); }
    public bool IsIdle() { return Flag(4); }
    public bool GetFlag9() { return Flag(5); }
    public bool IsIgnitionOff() { return Flag(6); }
    public bool GetIsEnrichmentSysOn() { return Flag(7); }
    public bool IsSecondarySelected() { return GetIsEnrichmentSysOn(); }

    /// <summary>No fuel.</summary>
    public bool IsNoFuelMode() { return live[1] == 0; }
    public bool IsPetrolMode() { return live[1] == 1; }
    public bool IsGasMode() { return live[1] == 2; }

    /// <summary>Rpm from source 0 (rpm signal) or 1 (petrol injector signal).</summary>
    public int GetRpm(byte source) { return BitConverter.ToUInt16(live, 4 + (source == 0 ? 0 : 2)); }

    public ushort GetCurrentValue() { return (ushort)GetRpm(0); }

    /// <summary>Gas level from the raw sensor value and four thresholds; a non-zero type is a falling sensor.</summary>
    public GasFuelLevel GetGasLevel(byte type, ushort threshold1, ushort threshold2, ushort threshold3, ushort threshold4)
    {
        ushort level = BitConverter.ToUInt16(live, 8);
        int passed = 0;
        foreach (ushort threshold in new ushort[] { threshold1, threshold2, threshold3, threshold4 })
            if (type == 0 ? level >= threshold : level <= threshold)
                passed++;
        return (GasFuelLevel)passed;
    }

    // Gas pressure, manifold pressure and their difference (bar).
    public float GetFpValue1() { return Float(12); }
    public float GetFpValue2() { return Float(16); }
    public float GetFpValue3() { return Float(20); }

    public float GetReducerTemperature() { return Float(24); }
    public float GetGasTemperature() { return Float(28); }
    public float GetIgnitionVoltage() { return Float(32); }
    public float GetLambda1Voltage() { return Float(36); }
    public float GetLambda2Voltage() { return Float(40); }
    public float GetLiquidTemperature() { return Float(44); }
    public float GetExternalTemperature() { return Float(48); }

    /// <summary>Injection time (ms) of channel i: gas when injection is true, else petrol.</summary>
    public float GetChannelValue(int channel, bool injection)
    {
        return Float(Channels + channel * ChannelSize + (injection ? 4 : 0));
    }


    public EmulatorState GetChannelState(int channel)
    {
        return EmulatorState.Idle + live[Channels + channel * ChannelSize + 8];
    }

    public EmulatorState GetOutputState(int output)
    {
        return (EmulatorState)live[Channels + output * ChannelSize + 9];
    }

    public byte GetOutputMode() { return live[2]; }

    public byte[] GetOutputValues()
    {
        byte[] values = new byte[ChannelCount];
        for (int i = 0; i < ChannelCount; i++)
            values[i] = live[Channels + i * ChannelSize + 9];
        return values;
    }

    // The work point: petrol injection time of channel 1 and the gas to petrol time ratio.
    public float GetLevelX() { return GetChannelValue(0, false); }
    public float GetMarkerX() { return GetLevelX(); }

    public float GetLevelY()
    {
        float petrol = GetChannelValue(0, false);
        return petrol > 0f ? GetChannelValue(0, true) / petrol : 0f;
    }

    public float GetMarkerY() { return GetLevelY(); }
}

/// <summary>Output states (Off, On, Emulated) and injector adaptation states (Idle, Adapting, Adapted).</summary>
public enum EmulatorState
{
    Off = 0,
    On = 1,
    Emulated = 2,
    Idle = 3,
    Adapting = 4,
    Adapted = 5
}
