/// <summary>
/// The 12 x 7 enrichment map (%, row = time point, column = range value) and the mode (gas true)
/// it was last written for.
/// </summary>
public sealed class AdvancedTable : DeviceBlock
{
    public const int Rows = 12, Columns = 7;

    public AdvancedTable() : base(MapBlock, Rows * Columns + 1) { }

    /// <summary>Reads the map from the controller.</summary>
    public void Reload()
    {
        Read();
    }

    public sbyte GetValue(int row, int column)
    {
        return (sbyte)data[row * Columns + column];
    }

    public sbyte[,] GetValues()
    {
        sbyte[,] values = new sbyte[Rows, Columns];
        for (int row = 0; row < Rows; row++)
            for (int column = 0; column < Columns; column++)
                values[row, column] = GetValue(row, column);
        return values;
    }

    public void SetValue(int row, int column, sbyte value, bool gasMode)
    {
        data[row * Columns + column] = (byte)value;
        data[Rows * Columns] = (byte)(gasMode ? 1 : 0);
        Write();
    }
}
