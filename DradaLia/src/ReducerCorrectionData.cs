/// <summary>
/// Correction to the reducer temperature: eight correction values.
/// </summary>
public sealed class ReducerCorrectionData : DeviceBlock
{
    public const int Count = 8;

    public ReducerCorrectionData() : base(ReducerBlock, Count * 2) { }

    public void ReadValues()
    {
        Read();
    }

    public int GetCorrection(int index)
    {
        return GetShort(index * 2);
    }

    public void SetCorrection(int index, int value)
    {
        Put(index * 2, (short)value);
        Write();
    }
}
