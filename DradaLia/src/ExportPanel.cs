using System;

/// <summary>
/// The controller's run-time counters: seconds run on petrol and seconds run on gas.
/// </summary>
public sealed class ExportPanel : DeviceBlock
{
    public ExportPanel() : base(StatisticsBlock, 8) { }

    public void UpdateStatistics()
    {
        Read();
    }

    public void GetRunTimes(out TimeSpan first, out TimeSpan second)
    {
        first = TimeSpan.FromSeconds(BitConverter.ToUInt32(data, 0));
        second = TimeSpan.FromSeconds(BitConverter.ToUInt32(data, 4));
    }
}
