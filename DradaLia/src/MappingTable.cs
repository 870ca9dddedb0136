using System.Collections.Generic;

/// <summary>
/// The time axis of the enrichment curve (11 injection times in ms) and, per range, the seven
/// values that head the rows of the 12 x 7 map.
/// </summary>
public sealed class MappingTable : DeviceBlock
{
    public const int TimeCount = 11, RangeCount = 8, RangeSize = 7;

    public MappingTable() : base(TimeBlock, TimeCount * 4 + RangeCount * RangeSize * 2) { }

    /// <summary>Reads the times and ranges from the controller.</summary>
    public void Reset()
    {
        Read();
    }

    public float GetValue(int index)
    {
        return GetFloat(index * 4);
    }

    public float GetTime(int index) { return GetValue(index); }

    public float[] GetValues()
    {
        float[] times = new float[TimeCount];
        for (int i = 0; i < TimeCount; i++)
            times[i] = GetValue(i);
        return times;
    }

    public float[] GetTimes() { return GetValues(); }

    public List<ushort> GetRangeValues(ushort range)
    {
        List<ushort> values = new List<ushort>();
        for (int i = 0; i < RangeSize; i++)
            values.Add(GetUShort(RangeOffset(i, range)));
        return values;
    }

    public void SetRangeValue(int index, ushort value, ushort range)
    {
        Put(RangeOffset(index, range), value);
        Write();
    }

    private static int RangeOffset(int index, ushort range)
    {
        return TimeCount * 4 + (range * RangeSize + index) * 2;
    }
}
