using System;
using System.Globalization;
using System.Windows.Forms;

/// <summary>
/// Edits the filter table of the custom third option, and the filter value. The filter value is
/// announced through ValueChanged on every valid edit, so it takes effect while the dialog is
/// open; the table is read with GetValues after OK. While the dialog is open it shows the live
/// reading it asks for through ValueRequested.
/// </summary>
internal sealed class FilterDialog : EntryDialog
{
    public delegate void ValueChangedHandler(ushort value);

    public delegate double ValueRequestedHandler();

    /// <summary>
    /// Without stored data the dialog opens with this many zero entries.
    /// </summary>
    private const int DefaultCount = 8;

    private readonly ushort[] values;
    private readonly TextBox[] boxes;
    private readonly TextBox valueBox;
    private readonly Label readingLabel = new Label();
    private readonly Timer readingTimer = new Timer();

    public event ValueChangedHandler ValueChanged;

    public event ValueRequestedHandler ValueRequested;

    public FilterDialog()
        : this(new ushort[DefaultCount], 0)
    {
    }

    public FilterDialog(ushort[] table, ushort value)
        : base("Filter")
    {
        values = (ushort[])table.Clone();
        boxes = new TextBox[values.Length];
        for (int i = 0; i < values.Length; i++)
            boxes[i] = AddEntry((i + 1).ToString(CultureInfo.CurrentCulture), values[i].ToString(CultureInfo.CurrentCulture));
        valueBox = AddEntry("Filter", value.ToString(CultureInfo.CurrentCulture));
        valueBox.TextChanged += OnValueTextChanged;
        readingLabel.Name = "readingLabel";
        readingLabel.AutoSize = true;
        AddRow("Reading", readingLabel);

        readingTimer.Interval = 500;
        readingTimer.Tick += delegate { ShowReading(); };
    }

    public ushort[] GetValues()
    {
        return values;
    }

    protected override bool Accept()
    {
        return TryReadAll(boxes, values);
    }

    protected override void OnLoad(EventArgs e)
    {
        ShowReading();
        base.OnLoad(e);
        readingTimer.Start();
    }

    protected override void OnFormClosed(FormClosedEventArgs e)
    {
        readingTimer.Stop();
        base.OnFormClosed(e);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
            readingTimer.Dispose();
        base.Dispose(disposing);
    }

    private void OnValueTextChanged(object sender, EventArgs e)
    {
        ushort value;
        if (TryRead(valueBox, out value) && ValueChanged != null)
            ValueChanged(value);
    }

    private void ShowReading()
    {
        if (ValueRequested != null)
            readingLabel.Text = ValueRequested().ToString("G7", CultureInfo.CurrentCulture);
    }
}
