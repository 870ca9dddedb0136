/*
 * Shows three numbered entries filled from the given thresholds and keeps them in one
 * three-element array. Accept passes that array with the boxes to TryReadAll, and the getters read
 * the array after OK.
 */
using System.Globalization;
using System.Windows.Forms;

/// <summary>
/// Edits the three thresholds of the custom category. The caller reads them after OK.
/// </summary>
internal sealed class ThresholdDialog : EntryDialog
{
    private readonly ushort[] values;
    /// <summary>
    /// Fixed at three entries, one for each constructor argument that the loop fills.
    /// </summary>
    private readonly TextBox[] boxes = new TextBox[3];

    public ThresholdDialog(ushort first, ushort second, ushort third)
        : base("Thresholds")
    {
        values = new ushort[] { first, second, third };
        for (int i = 0; i < values.Length; i++)
            boxes[i] = AddEntry((i + 1).ToString(CultureInfo.CurrentCulture), values[i].ToString(CultureInfo.CurrentCulture));
    }

    public ushort GetFirstValue()
    {
        return values[0];
    }

    public ushort GetSecondValue()
    {
        return values[1];
    }

    public ushort GetThirdValue()
    {
        return values[2];
    }

    protected override bool Accept()
    {
        return TryReadAll(boxes, values);
    }
}
