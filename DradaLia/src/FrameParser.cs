using System;

/// <summary>
/// The frame of the controller link, both ways: 0x55, command, payload length (ushort, little
/// endian), payload, checksum (XOR of every byte before it). An error answer carries command | 0x80.
/// </summary>
public sealed class FrameParser : IFrameParser
{
    public const byte Start = 0x55;

    /// <summary>
    /// Returns the length of the complete frame at the start of p0, 0 while more bytes are needed,
    /// and -1 for bytes that are no frame (wrong start byte or bad checksum).
    /// </summary>
    public int ParseFrame(byte[] p0)
    {
        if (p0.Length == 0)
            return 0;
        if (p0[0] != Start)
            return -1;
        if (p0.Length < 4)
            return 0;
        int total = (p0[2] | (p0[3] << 8)) + 5;
        if (p0.Length < total)
            return 0;
        return Checksum(p0, total - 1) == p0[total - 1] ? total : -1;
    }

    public static byte[] Build(byte command, byte[] payload)
    {
        byte[] frame = new byte[payload.Length + 5];
        frame[0] = Start;
        frame[1] = command;
        frame[2] = (byte)payload.Length;
        frame[3] = (byte)(payload.Length >> 8);
        Array.Copy(payload, 0, frame, 4, payload.Length);
        frame[frame.Length - 1] = Checksum(frame, frame.Length - 1);
        return frame;
    }

    public static byte Checksum(byte[] data, int count)
    {
        byte sum = 0;
        for (int i = 0; i < count; i++)
            sum ^= data[i];
        return sum;
    }
}
