using System.Globalization;
using System.Windows.Forms;

/// <summary>
/// Edits the value table of the custom gear option. The dialog works on its own copy; the caller
/// reads the entered values with GetValues after OK.
/// </summary>
internal sealed class ValueEntryDialog : EntryDialog
{
    /// <summary>
    /// Without stored data the dialog opens with this many zero entries.
    /// </summary>
    private const int DefaultCount = 8;

    private readonly ushort[] values;
    private readonly TextBox[] boxes;

    public ValueEntryDialog()
        : this(new ushort[DefaultCount])
    {
    }

    public ValueEntryDialog(ushort[] table)
        : base("Values")
    {
        values = (ushort[])table.Clone();
        boxes = new TextBox[values.Length];
        for (int i = 0; i < values.Length; i++)
            boxes[i] = AddEntry((i + 1).ToString(CultureInfo.CurrentCulture), values[i].ToString(CultureInfo.CurrentCulture));
    }

    public ushort[] GetValues()
    {
        return values;
    }

    protected override bool Accept()
    {
        return TryReadAll(boxes, values);
    }
}
