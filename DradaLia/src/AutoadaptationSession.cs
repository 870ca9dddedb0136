using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

/// <summary>
/// The OBD session the controller carries to the car: the protocol link, the supported PIDs, the
/// selected live PIDs read each cycle, the VIN, the stored trouble codes, the freeze frames and
/// clearing the codes; and the fuel trims an OBD autoadaptation run takes from them.
/// </summary>
public sealed class AutoadaptationSession
{
    // Link commands of the controller's OBD module.
    public const byte ModuleInfo = 0x30, OpenProtocol = 0x31, CloseProtocol = 0x32, CarRequest = 0x33;

    private readonly object sync = new object();
    private LayoutManager link;
    private ConnectionState state = ConnectionState.NONE;
    private ProtocolType protocol = ProtocolType.None;
    private byte[] moduleInfo = new byte[3];
    private readonly bool[] supported = new bool[0x20];
    private List<ParameterId> selection = new List<ParameterId>();
    private List<ParameterId> saved = new List<ParameterId>();
    private Dictionary<ParameterId, byte[]> readings = new Dictionary<ParameterId, byte[]>();
    private bool polling;
    private bool cleared;
    private bool adapting;

    public void AttachLayout(LayoutManager layout)
    {
        link = layout;
    }

    /// <summary>Opens the controller's OBD module; false when it does not answer.</summary>
    public bool OpenModule()
    {
        byte[] info = link.TryRequest(ModuleInfo, new byte[0]);
        if (info == null || info.Length < 3)
            return false;
        lock (sync)
        {
            moduleInfo = info;
            state = ConnectionState.Offline;
        }
        return true;
    }

    // The OBD module's type and version.
    public int GetModuleType() { return moduleInfo[0]; }

    public int GetModuleVersion() { return moduleInfo[1]; }

    public int GetModuleRevision() { return moduleInfo[2]; }

    /// <summary>Asks the car to talk on the protocol; true when it answers on it.</summary>
    public bool TryProtocol(ProtocolType candidate)
    {
        if (link.TryRequest(OpenProtocol, new byte[] { (byte)candidate }) == null)
            return false;
        lock (sync)
            protocol = candidate;
        return true;
    }

    /// <summary>
    /// Reads which PIDs the car supports. The session is then connected, reads again, and starts
    /// with the selection saved from the last one, less what this car does not support.
    /// </summary>
    public bool ReadSupportedParameters()
    {
        byte[] answer = Car(0x01, 0x00);
        if (answer == null || answer.Length < 6)
            return false;
        lock (sync)
        {
            for (int pid = 1; pid < supported.Length; pid++)
                supported[pid] = (answer[2 + (pid - 1) / 8] & (0x80 >> ((pid - 1) % 8))) != 0;
            state = ConnectionState.Connected;
            polling = true;
            selection = saved.FindAll(id => IsSupported(id));
        }
        return true;
    }

    /// <summary>
    /// One step of the session: while connected and polling it checks that the car still answers
    /// and gives Read; a car that no longer answers leaves the session Offline.
    /// </summary>
    public ConnectionState Step()
    {
        lock (sync)
        {
            if (state != ConnectionState.Connected || !polling)
                return state;
        }
        if (Car(0x01, 0x00) != null)
            return ConnectionState.Read;
        lock (sync)
        {
            state = ConnectionState.Offline;
            return state;
        }
    }

    /// <summary>The protocol the car talks, None when none was found.</summary>
    public ProtocolType GetProtocol()
    {
        return protocol;
    }

    public bool ProtocolDetected()
    {
        return GetProtocol() != ProtocolType.None;
    }

    /// <summary>Gives up the car's protocol (a failed or cancelled connection).</summary>
    public void ReleaseProtocol()
    {
        link.TryRequest(CloseProtocol, new byte[0]);
        lock (sync)
        {
            protocol = ProtocolType.None;
            polling = false;
            if (state == ConnectionState.Connected)
                state = ConnectionState.Offline;
        }
    }

    /// <summary>Closes the car's link; the protocol found stays known.</summary>
    public void Disconnect()
    {
        lock (sync)
        {
            if (state == ConnectionState.NONE)
                return;
            state = ConnectionState.NONE;
            polling = false;
            adapting = false;
            selection = new List<ParameterId>();
            readings = new Dictionary<ParameterId, byte[]>();
        }
        link.TryRequest(CloseProtocol, new byte[0]);
    }


    public void StopPolling()
    {
        lock (sync)
            polling = false;
    }


    /// <summary>Drops the readings of the last cycle.</summary>
    public void Flush()
    {
        lock (sync)
            readings = new Dictionary<ParameterId, byte[]>();
    }

    /// <summary>Keeps the live selection for the next connection.</summary>
    public void Save()
    {
        lock (sync)
            saved = selection.FindAll(id => id < ParameterId.ClearCodes);
    }

    public ConnectionState GetState()
    {
        return state;
    }


    public bool IsActive()
    {
        return state == ConnectionState.Connected;
    }

    /// <summary>The selection may change only while a car is connected.</summary>
    public bool CanChangeParameters()
    {
        return IsActive();
    }


    /// <summary>
    /// Asks the user before a connected session is given up for another protocol.
    /// </summary>
    public bool ConfirmProtocolChange()
    {
        if (!IsActive())
            return true;
        return MessageBox.Show("The car is connected. Connect again with this protocol?", "OBD",
            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
    }

    /// <summary>True when the connected car supports the category.</summary>
    public bool IsParameterSupported(ParameterId id)
    {
        lock (sync)
            return IsSupported(id);
    }

    /// <summary>True when the category is supported and already selected.</summary>
    public bool IsParameterSelected(ParameterId id)
    {
        lock (sync)
            return IsSupported(id) && selection.Contains(id);
    }

    public void EnableParameter(ParameterId id)
    {
        lock (sync)
        {
            if (!selection.Contains(id))
                selection.Add(id);
        }
    }


    public void DisableParameter(ParameterId id)
    {
        lock (sync)
        {
            selection.Remove(id);
            readings.Remove(id);
        }
    }


    public void SelectOnly(ParameterId id)
    {
        lock (sync)
            selection = new List<ParameterId> { id };
    }

    /// <summary>Starts the selection afresh: what was read or done before no longer counts.</summary>
    public void Apply()
    {
        lock (sync)
        {
            readings = new Dictionary<ParameterId, byte[]>();
            cleared = false;
        }
    }

    /// <summary>Clears the car's trouble codes and freeze frames on the next cycle.</summary>
    public void ClearCodes()
    {
        SelectOnly(ParameterId.ClearCodes);
        Apply();
    }

    public List<ParameterId> GetParameters()
    {
        lock (sync)
            return new List<ParameterId>(selection);
    }


    /// <summary>
    /// One read cycle: the selected live PIDs the car supports are read (a refused one has no
    /// reading), and a requested clear of the codes is done.
    /// </summary>
    public void ReadCycle()
    {
        List<ParameterId> ids = GetParameters();
        foreach (ParameterId id in ids)
        {
            if (id == ParameterId.ClearCodes)
            {
                if (!cleared && Car(0x04) != null)
                    cleared = true;
                continue;
            }
            if (id == ParameterId.FaultCodes || !IsParameterSupported(id))
                continue;
            byte[] answer = Car(0x01, (byte)id);
            lock (sync)
            {
                if (answer != null && answer.Length > 2)
                    readings[id] = answer;
                else
                    readings.Remove(id);
            }
        }
    }

    /// <summary>True once a requested clear of the codes is done.</summary>
    public bool AreCodesCleared()
    {
        return cleared;
    }

    /// <summary>The VIN (service 09, PID 02).</summary>
    public string ReadVin(out bool ok)
    {
        byte[] answer = Car(0x09, 0x02);
        ok = answer != null && answer.Length > 3;
        return ok ? Encoding.ASCII.GetString(answer, 3, answer.Length - 3) : string.Empty;
    }

    /// <summary>The stored trouble codes (service 03), such as P0171.</summary>
    public string[] ReadTroubleCodes(out bool ok)
    {
        byte[] answer = Car(0x03);
        ok = answer != null;
        List<string> codes = new List<string>();
        for (int i = 1; ok && i + 1 < answer.Length; i += 2)
        {
            if (answer[i] != 0 || answer[i + 1] != 0)
                codes.Add(TroubleCode(answer[i], answer[i + 1]));
        }
        return codes.ToArray();
    }

    /// <summary>
    /// Per stored code (in the order of ReadTroubleCodes) its freeze frame as name and value pairs;
    /// null for a code the car keeps no frame for.
    /// </summary>
    public List<KeyValuePair<string, string>>[] ReadFreezeFrames()
    {
        bool ok;
        string[] codes = ReadTroubleCodes(out ok);
        List<KeyValuePair<string, string>>[] frames = new List<KeyValuePair<string, string>>[codes.Length];
        byte[] cause = Car(0x02, 0x02, 0x00);
        if (cause == null || cause.Length < 5)
            return frames;
        int index = Array.IndexOf(codes, TroubleCode(cause[3], cause[4]));
        if (index < 0)
            return frames;
        List<KeyValuePair<string, string>> frame = new List<KeyValuePair<string, string>>();
        foreach (KeyValuePair<byte, string> pid in FramePids)
        {
            byte[] answer = Car(0x02, pid.Key, 0x00);
            if (answer != null && answer.Length > 3)
                frame.Add(new KeyValuePair<string, string>(pid.Value, Decode((ParameterId)pid.Key, answer, 3).ToString("0.##")));
        }
        frames[index] = frame;
        return frames;
    }

    private static readonly KeyValuePair<byte, string>[] FramePids =
    {
        new KeyValuePair<byte, string>(0x04, "Calculated load (%)"),
        new KeyValuePair<byte, string>(0x05, "Coolant temperature (°C)"),
        new KeyValuePair<byte, string>(0x06, "Short term fuel trim, bank 1 (%)"),
        new KeyValuePair<byte, string>(0x07, "Long term fuel trim, bank 1 (%)"),
        new KeyValuePair<byte, string>(0x0C, "Engine speed (rpm)"),
        new KeyValuePair<byte, string>(0x0D, "Vehicle speed (km/h)")
    };

    // Readers of the last cycle's values; supported is false when the cycle has none.

    /// <summary>Fuel system status of system 1 (first) or 2.</summary>
    public string GetFuelSystemStatus(out bool supported, bool first)
    {
        byte[] answer = Reading(ParameterId.FuelSystemStatus, out supported);
        if (!supported)
            return string.Empty;
        switch (answer[first ? 2 : 3])
        {
            case 1: return "Open loop, not yet warm";
            case 2: return "Closed loop";
            case 4: return "Open loop, load or deceleration";
            case 8: return "Open loop, system fault";
            case 16: return "Closed loop, feedback fault";
        }
        supported = false;
        return string.Empty;
    }

    public float GetCalculatedLoad(out bool supported) { return Value(ParameterId.CalculatedLoad, out supported); }

    public int GetCoolantTemperature(out bool supported) { return (int)Value(ParameterId.CoolantTemperature, out supported); }

    public float GetShortTermFuelTrim1(out bool supported) { return Value(ParameterId.ShortTermFuelTrim1, out supported); }

    public float GetLongTermFuelTrim1(out bool supported) { return Value(ParameterId.LongTermFuelTrim1, out supported); }

    public float GetShortTermFuelTrim2(out bool supported) { return Value(ParameterId.ShortTermFuelTrim2, out supported); }

    public float GetLongTermFuelTrim2(out bool supported) { return Value(ParameterId.LongTermFuelTrim2, out supported); }

    public int GetFuelPressure(out bool supported) { return (int)Value(ParameterId.FuelPressure, out supported); }

    public int GetIntakeManifoldPressure(out bool supported) { return (int)Value(ParameterId.IntakeManifoldPressure, out supported); }

    public int GetEngineSpeed(out bool supported) { return (int)Value(ParameterId.EngineSpeed, out supported); }

    public int GetVehicleSpeed(out bool supported) { return (int)Value(ParameterId.VehicleSpeed, out supported); }

    public float GetTimingAdvance(out bool supported) { return Value(ParameterId.TimingAdvance, out supported); }

    public int GetIntakeAirTemperature(out bool supported) { return (int)Value(ParameterId.IntakeAirTemperature, out supported); }

    public float GetAirFlowRate(out bool supported) { return Value(ParameterId.AirFlowRate, out supported); }

    public float GetThrottlePosition(out bool supported) { return Value(ParameterId.ThrottlePosition, out supported); }

    /// <summary>Secondary air status.</summary>
    public string GetSecondaryAirStatus(out bool supported)
    {
        byte[] answer = Reading(ParameterId.SecondaryAirStatus, out supported);
        if (!supported)
            return string.Empty;
        switch (answer[2])
        {
            case 1: return "Upstream";
            case 2: return "Downstream of catalyst";
            case 4: return "Outside air or off";
            case 8: return "Pump on for diagnostics";
        }
        supported = false;
        return string.Empty;
    }

    // Oxygen sensors: first the voltage (V), second the trim (%).
    public bool ReadOxygenSensor1(out float first, out float second) { return Sensor(ParameterId.OxygenSensor1, out first, out second); }

    public bool ReadOxygenSensor3(out float first, out float second) { return Sensor(ParameterId.OxygenSensor3, out first, out second); }

    public bool ReadOxygenSensor5(out float first, out float second) { return Sensor(ParameterId.OxygenSensor5, out first, out second); }

    public bool ReadOxygenSensor7(out float first, out float second) { return Sensor(ParameterId.OxygenSensor7, out first, out second); }

    public bool ReadOxygenSensor2(out float first, out float second) { return Sensor(ParameterId.OxygenSensor2, out first, out second); }

    public bool ReadOxygenSensor4(out float first, out float second) { return Sensor(ParameterId.OxygenSensor4, out first, out second); }

    public bool ReadOxygenSensor6(out float first, out float second) { return Sensor(ParameterId.OxygenSensor6, out first, out second); }

    public bool ReadOxygenSensor8(out float first, out float second) { return Sensor(ParameterId.OxygenSensor8, out first, out second); }

    /// <summary>
    /// Number of banks whose fuel trims are selected and supported: the autoadaptation run's type
    /// (1: one bank, 2: both).
    /// </summary>
    public int GetSelectedTrimBanks()
    {
        int banks = 0;
        if (TrimSelected(ParameterId.ShortTermFuelTrim1, ParameterId.LongTermFuelTrim1))
            banks++;
        if (TrimSelected(ParameterId.ShortTermFuelTrim2, ParameterId.LongTermFuelTrim2))
            banks++;
        return banks;
    }

    /// <summary>True while an autoadaptation run reads the fuel trims itself.</summary>
    public bool IsAdapting()
    {
        return adapting;
    }

    /// <summary>Ends the autoadaptation run.</summary>
    public void Finish()
    {
        adapting = false;
    }

    // Run of one bank: its short term (C1) and long term (C2) trim, in %.
    public double getDegradedTails_C1_x_r(out bool valid)
    {
        return Trim(OneBank() ? ParameterId.ShortTermFuelTrim1 : ParameterId.ShortTermFuelTrim2, out valid);
    }

    public double getDegradedTails_C2_x_r(out bool valid)
    {
        return Trim(OneBank() ? ParameterId.LongTermFuelTrim1 : ParameterId.LongTermFuelTrim2, out valid);
    }

    // Run of both banks: the mean of their short term and of their long term trims, in %.
    public double getLinearCombination_x_r(out bool valid)
    {
        return BothBanks(ParameterId.ShortTermFuelTrim1, ParameterId.ShortTermFuelTrim2, out valid);
    }

    public double getLinearCombination_x_mj_1(out bool valid)
    {
        return BothBanks(ParameterId.LongTermFuelTrim1, ParameterId.LongTermFuelTrim2, out valid);
    }

    private bool TrimSelected(ParameterId shortTerm, ParameterId longTerm)
    {
        lock (sync)
            return (selection.Contains(shortTerm) || selection.Contains(longTerm)) && IsSupported(shortTerm) && IsSupported(longTerm);
    }

    private bool OneBank()
    {
        return TrimSelected(ParameterId.ShortTermFuelTrim1, ParameterId.LongTermFuelTrim1);
    }

    private double BothBanks(ParameterId first, ParameterId second, out bool valid)
    {
        bool firstValid, secondValid;
        double value = (Trim(first, out firstValid) + Trim(second, out secondValid)) / 2d;
        valid = firstValid && secondValid;
        return value;
    }

    private double Trim(ParameterId id, out bool valid)
    {
        adapting = true;
        byte[] answer = Car(0x01, (byte)id);
        valid = answer != null && answer.Length > 2;
        return valid ? Decode(id, answer, 2) : 0d;
    }

    private bool IsSupported(ParameterId id)
    {
        if (state != ConnectionState.Connected)
            return false;
        if (id == ParameterId.FaultCodes || id == ParameterId.ClearCodes)
            return true;
        return (int)id < supported.Length && supported[(int)id];
    }

    private byte[] Reading(ParameterId id, out bool ok)
    {
        byte[] answer;
        lock (sync)
            ok = readings.TryGetValue(id, out answer);
        return answer;
    }

    private float Value(ParameterId id, out bool ok)
    {
        byte[] answer = Reading(id, out ok);
        return ok ? (float)Decode(id, answer, 2) : 0f;
    }

    private bool Sensor(ParameterId id, out float first, out float second)
    {
        bool ok;
        byte[] answer = Reading(id, out ok);
        first = ok ? answer[2] / 200f : 0f;
        second = ok ? (answer[3] - 128) * 100f / 128f : 0f;
        return ok;
    }

    // The standard scaling of a PID's data bytes (A, B) starting at offset.
    private static double Decode(ParameterId id, byte[] answer, int offset)
    {
        int a = answer[offset];
        int b = answer.Length > offset + 1 ? answer[offset + 1] : 0;
        switch (id)
        {
            case ParameterId.CalculatedLoad:
            case ParameterId.ThrottlePosition:
                return a * 100d / 255d;
            case ParameterId.CoolantTemperature:
            case ParameterId.IntakeAirTemperature:
                return a - 40;
            case ParameterId.ShortTermFuelTrim1:
            case ParameterId.LongTermFuelTrim1:
            case ParameterId.ShortTermFuelTrim2:
            case ParameterId.LongTermFuelTrim2:
                return (a - 128) * 100d / 128d;
            case ParameterId.FuelPressure:
                return a * 3;
            case ParameterId.EngineSpeed:
                return (a * 256 + b) / 4d;
            case ParameterId.TimingAdvance:
                return a / 2d - 64;
            case ParameterId.AirFlowRate:
                return (a * 256 + b) / 100d;
            default:
                return a;
        }
    }

    private static string TroubleCode(byte first, byte second)
    {
        return "PCBU"[first >> 6] + ((first >> 4) & 0x03).ToString() + (first & 0x0F).ToString("X") + second.ToString("X2");
    }

    // A request to the car (service and its bytes); the answer, or null when the car or the link
    // gives none.
    private byte[] Car(params byte[] request)
    {
        byte[] answer = link.TryRequest(CarRequest, request);
        if (answer == null || answer.Length == 0 || answer[0] != (request[0] | 0x40))
            return null;
        return answer;
    }
}
