/// <summary>
/// Pressure-sensor enrichment: eight enrichment values (%) and eight shift values.
/// </summary>
public sealed class InputPanel : DeviceBlock
{
    public const int Count = 8;

    public InputPanel() : base(InputBlock, Count + Count * 4) { }

    public void ReadValues()
    {
        Read();
    }

    /// <summary>Enrichment value i.</summary>
    public byte GetEnrichmentValue(int index)
    {
        return data[index];
    }

    public void SetEnrichmentValue(int index, byte value)
    {
        data[index] = value;
        Write();
    }

    /// <summary>Shift value i.</summary>
    public float GetShiftValue(int index)
    {
        return GetFloat(Count + index * 4);
    }

    public void SetShiftValue(int index, float value)
    {
        Put(Count + index * 4, value);
        Write();
    }
}
