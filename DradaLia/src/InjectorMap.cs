/// <summary>
/// The enrichment curve: 12 values (%) at the time points of MappingTable, and the mode (gas
/// true) they were last written for. Beside it, the model curve an autoadaptation run computes.
/// </summary>
public sealed class InjectorMap : DeviceBlock
{
    public const int Count = 12;
    // The model's limit (%), doubled in the extended range.
    private const int ModelLimit = 50;

    private readonly int[] model = new int[Count];

    public InjectorMap() : base(CurveBlock, Count + 1) { }

    /// <summary>Reads the curve from the controller.</summary>
    public void Reset()
    {
        Read();
    }

    public sbyte GetValue(int index)
    {
        return (sbyte)data[index];
    }

    public sbyte[] GetValues()
    {
        sbyte[] values = new sbyte[Count];
        for (int i = 0; i < Count; i++)
            values[i] = GetValue(i);
        return values;
    }

    public void SetValue(int index, sbyte value, bool gasMode)
    {
        data[index] = (byte)value;
        data[Count] = (byte)(gasMode ? 1 : 0);
        Write();
    }

    /// <summary>The curve as the start of a model (for DataRecorder).</summary>
    public double[] GetCurve()
    {
        double[] values = new double[Count];
        for (int i = 0; i < Count; i++)
            values[i] = GetValue(i);
        return values;
    }

    public int getNumSamples()
    {
        return Count;
    }

    public int getModelEnrichment(int index)
    {
        return model[index];
    }

    public void setModelEnrichment(int index, int value, bool extended)
    {
        int limit = extended ? 2 * ModelLimit : ModelLimit;
        model[index] = value < -limit ? -limit : value > limit ? limit : value;
    }

    public void Clear()
    {
        for (int i = 0; i < Count; i++)
            model[i] = 0;
    }
}
