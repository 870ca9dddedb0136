using System;

/// <summary>
/// A data module's copy of one numbered parameter block of the controller, read and written
/// whole through the link. Store gives the block's bytes for a configuration file; Restore takes
/// them back and writes them to the controller.
/// </summary>
public abstract class DeviceBlock
{
    // Block numbers, the same in the controller's stand-in.
    public const byte ConfigurationBlock = 0x01, ParameterBlock = 0x02, TimeBlock = 0x03, CurveBlock = 0x04,
        MapBlock = 0x05, InputBlock = 0x07, ReducerBlock = 0x08, ConnectionBlock = 0x09,
        StatisticsBlock = 0x0A, ErrorBlock = 0x0B, PrimarySampleBlock = 0x20,
        SecondarySampleBlock = 0x40;

    protected LayoutManager link;
    protected byte[] data;
    private readonly byte block;

    protected DeviceBlock(byte block, int size)
    {
        this.block = block;
        data = new byte[size];
    }

    public void Attach(LayoutManager layout)
    {
        link = layout;
    }

    public byte[] Store()
    {
        return (byte[])data.Clone();
    }

    public void Restore(byte[] moduleData)
    {
        if (moduleData == null || moduleData.Length != data.Length)
            throw new ArgumentException("Module data of " + GetType().Name + " has the wrong length");
        data = (byte[])moduleData.Clone();
        Write();
    }

    protected void Read()
    {
        data = link.ReadBlock(block, data);
    }

    protected void Write()
    {
        link.WriteBlock(block, data);
    }

    // Sends a controller command [id, args...] and returns its answer, or null when the link
    // cannot carry it out (LayoutManager.TryRequest).
    protected byte[] Command(byte id, params byte[] args)
    {
        byte[] payload = new byte[args.Length + 1];
        payload[0] = id;
        Array.Copy(args, 0, payload, 1, args.Length);
        return link.TryRequest(0x50, payload);
    }

    protected ushort GetUShort(int offset) { return BitConverter.ToUInt16(data, offset); }
    protected short GetShort(int offset) { return BitConverter.ToInt16(data, offset); }
    protected float GetFloat(int offset) { return BitConverter.ToSingle(data, offset); }

    protected void Put(int offset, ushort value) { Array.Copy(BitConverter.GetBytes(value), 0, data, offset, 2); }
    protected void Put(int offset, short value) { Array.Copy(BitConverter.GetBytes(value), 0, data, offset, 2); }
    protected void Put(int offset, float value) { Array.Copy(BitConverter.GetBytes(value), 0, data, offset, 4); }
}

/// <summary>The controller's commands (0x50): the first payload byte.</summary>
public static class ControllerCommand
{
    public const byte SwitchToPetrol = 1, SwitchToGas = 2, SwitchToAuto = 3, ClearErrors = 4, InjectorTest = 5,
        BuzzerTest = 6, LedTest = 7, PrepareDiagnostics = 8, ApplySettings = 9, SetOutputs = 10, AddConnection = 11,
        ResetAdaptation = 12, SendParameters = 13, ValveTest = 14;
}
