using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;

/// <summary>
/// Values kept behind an MCP2200-style report interface. Its reports travel over the controller
/// link as command 0x40: a payload is an output report, an empty payload reads the input report.
/// </summary>
abstract class MCP2200<T> where T : unmanaged
{
    private const byte ReportCommand = 0x40;

    protected T Value;
    private LayoutManager link;

    public void Attach(LayoutManager layout)
    {
        link = layout;
    }

    /// <summary>Unpacks an input report into Value.</summary>
    protected abstract void FillBufferReversed(byte[] sbuf);

    /// <summary>
    /// Configures the two GP pin sets, waits delay_us microseconds and reads the input report.
    /// </summary>
    public void SetGP(byte gpA, int delay_us, byte gpB)
    {
        byte[] obuf = new byte[Limit.REPORT_SIZE - 2];
        Array.Copy(Limit.ConfigureHeader, obuf, Limit.ConfigureHeader.Length);
        obuf[Limit.ConfigureHeader.Length] = gpA;
        obuf[Limit.ConfigureHeader.Length + 1] = gpB;
        W_Rep_Out(obuf);
        SpinWait.SpinUntil(() => false, TimeSpan.FromTicks(delay_us * 10L));
        R_Rep_Out();
    }

    public void W_Rep_Out(byte[] report)
    {
        link.TryRequest(ReportCommand, report);
    }

    /// <summary>
    /// Reads the input report and unpacks it into Value. When the link cannot carry out the read
    /// (LayoutManager.TryRequest), returns null and leaves Value as it was.
    /// </summary>
    public byte[] R_Rep_Out()
    {
        byte[] sbuf = link.TryRequest(ReportCommand, new byte[0]);
        if (sbuf == null)
            return null;
        if (sbuf.Length != Limit.REPORT_SIZE)
            throw new IOException(string.Format(Message.EXECEPT_ARGS, sbuf.Length));
        FillBufferReversed(sbuf);
        return sbuf;
    }

    public unsafe byte[] Store()
    {
        byte[] data = new byte[sizeof(T)];
        fixed (T* value = &Value)
            Marshal.Copy((IntPtr)value, data, 0, data.Length);
        return data;
    }

    /// <summary>
    /// Takes the stored bytes back and writes each one to the device, in the index space of
    /// Limit.CommandHeader1 reports.
    /// </summary>
    public unsafe void Restore(byte[] data)
    {
        if (data == null || data.Length != sizeof(T))
            throw new ArgumentException(Message.ERROR_INVALID_ARGUMENT, "data");
        for (int i = 0; i < data.Length; i++)
        {
            byte[] obuf = new byte[Limit.REPORT_SIZE - 2];
            Array.Copy(Limit.CommandHeader1, obuf, Limit.CommandHeader1.Length);
            obuf[Limit.CommandHeader1.Length] = (byte)i;
            obuf[Limit.CommandHeader1.Length + 2] = data[i];
            W_Rep_Out(obuf);
        }
        R_Rep_Out();
    }

    // Nested, so that these names do not clash with global or System.Windows.Forms names.
    protected static class Limit
    {
        // The report size; an output report leaves out the report id and the command echo.
        public const int REPORT_SIZE = 16;
        public const byte DEFAULT_GP = 0x00;
        // Output report that writes one value: header, index, 0, value.
        public static readonly byte[] CommandHeader1 = { 0xA1, 0x01 };
        // Output report that configures the GP pins: header, pins A, pins B.
        public static readonly byte[] ConfigureHeader = { 0xA1, 0x10 };
    }

    protected static class Message
    {
        public const string EXECEPT_ARGS = "Value out of range: {0}";
        public const string ERROR_INVALID_ARGUMENT = "Invalid argument";
    }

    protected static class TempLimit
    {
        // Corrections are stored with +100 in one byte, so -100 is the lowest value.
        public const int MINUS_TEMP_MIN = -100;

        // The highest correction; with extended true the whole byte range (up to 155) is allowed.
        public static int GetMinusTempMax(bool extended)
        {
            return extended ? 155 : 100;
        }
    }
}

/// <summary>
/// Eleven bytes seen two ways: ADState as a whole, ADState_LE the first five bytes and ADState_BE
/// the six after them.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
unsafe struct ValueType_V1
{
    [FieldOffset(0)] public fixed byte ADState[11];
    [FieldOffset(0)] public fixed byte ADState_LE[5];
    [FieldOffset(5)] public fixed byte ADState_BE[6];
}
