using System;

/// <summary>
/// The controller's lock flag and its log of PC connections (device serial number and date).
/// </summary>
public sealed class OptionsPanel : DeviceBlock
{
    public const int Capacity = 16;
    private const int RecordSize = 8;

    public OptionsPanel() : base(ConnectionBlock, 2 + Capacity * RecordSize) { }

    /// <summary>While locked, the program does not offer an autoadaptation.</summary>
    public bool IsLocked()
    {
        return data[0] != 0;
    }

    public void ReadConnections()
    {
        Read();
    }

    public DeviceDateTime[] GetConnections()
    {
        int count = Math.Min((int)data[1], Capacity);
        DeviceDateTime[] connections = new DeviceDateTime[count];
        for (int i = 0; i < count; i++)
        {
            int offset = 2 + i * RecordSize;
            connections[i].SetSerialNumber(BitConverter.ToUInt32(data, offset));
            connections[i].SetYear(GetUShort(offset + 4));
            connections[i].SetMonth(data[offset + 6]);
            connections[i].SetDay(data[offset + 7]);
        }
        return connections;
    }

    /// <summary>Has the controller add one record to its log (the oldest goes when it is full).</summary>
    public void AddConnection(DeviceDateTime connection)
    {
        byte[] record = new byte[RecordSize];
        Array.Copy(BitConverter.GetBytes(connection.GetSerialNumber()), record, 4);
        Array.Copy(BitConverter.GetBytes((ushort)connection.GetYear()), 0, record, 4, 2);
        record[6] = (byte)connection.GetMonth();
        record[7] = (byte)connection.GetDay();
        Command(ControllerCommand.AddConnection, record);
        Read();
    }
}
