using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

/// <summary>
/// The frame the small entry dialogs share: labelled entries in a column, then OK and Cancel.
/// OK closes the dialog only when Accept takes every entry. An entry that is empty or outside its
/// type's range is marked and keeps the dialog open.
/// </summary>
internal class EntryDialog : Form
{
    private readonly TableLayoutPanel layoutTable = new TableLayoutPanel();
    private readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel();
    private readonly ErrorProvider errors = new ErrorProvider();
    private int rowCount;

    protected EntryDialog(string caption)
    {
        Text = caption;
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.CenterParent;

        layoutTable.ColumnCount = 2;
        layoutTable.AutoSize = true;
        layoutTable.Location = new Point(8, 8);

        Button okButton = new Button();
        okButton.Name = "okButton";
        okButton.Text = "OK";
        okButton.Click += OnOkClick;
        Button cancelButton = new Button();
        cancelButton.Name = "cancelButton";
        cancelButton.Text = "Cancel";
        cancelButton.DialogResult = DialogResult.Cancel;
        buttonPanel.FlowDirection = FlowDirection.RightToLeft;
        buttonPanel.AutoSize = true;
        buttonPanel.Dock = DockStyle.Fill;
        buttonPanel.Controls.Add(cancelButton);
        buttonPanel.Controls.Add(okButton);
        layoutTable.Controls.Add(buttonPanel, 0, 0);
        layoutTable.SetColumnSpan(buttonPanel, 2);
        AcceptButton = okButton;
        CancelButton = cancelButton;

        Controls.Add(layoutTable);
    }

    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);
        layoutTable.PerformLayout();
        ClientSize = new Size(layoutTable.Right + 8, layoutTable.Bottom + 8);
    }

    /// <summary>
    /// Adds a row: the label on the left and the control on the right, above the buttons.
    /// </summary>
    protected void AddRow(string label, Control control)
    {
        Label caption = new Label();
        caption.Text = label;
        caption.AutoSize = true;
        caption.Anchor = AnchorStyles.Left;
        control.Anchor = AnchorStyles.Left | AnchorStyles.Right;
        layoutTable.Controls.Add(caption, 0, rowCount);
        layoutTable.Controls.Add(control, 1, rowCount);
        rowCount++;
        layoutTable.SetRow(buttonPanel, rowCount);
    }

    protected TextBox AddEntry(string label, string text)
    {
        TextBox box = new TextBox();
        box.Name = "entry" + rowCount;
        box.Text = text;
        AddRow(label, box);
        return box;
    }

    protected bool TryRead(TextBox box, out ushort value)
    {
        return Mark(box, ushort.TryParse(box.Text, NumberStyles.Integer, CultureInfo.CurrentCulture, out value));
    }

    protected bool TryRead(TextBox box, out int value)
    {
        return Mark(box, int.TryParse(box.Text, NumberStyles.Integer, CultureInfo.CurrentCulture, out value));
    }

    protected bool TryRead(TextBox box, out float value)
    {
        return Mark(box, float.TryParse(box.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out value));
    }

    /// <summary>
    /// Reads every box; the values are stored only when all of them read.
    /// </summary>
    protected bool TryReadAll(TextBox[] boxes, ushort[] values)
    {
        ushort[] read = new ushort[boxes.Length];
        bool all = true;
        for (int i = 0; i < boxes.Length; i++)
            all &= TryRead(boxes[i], out read[i]);
        if (all)
            read.CopyTo(values, 0);
        return all;
    }

    /// <summary>
    /// Decides whether OK may close the dialog. The dialogs override it to read their entries.
    /// </summary>
    protected virtual bool Accept()
    {
        return true;
    }

    private bool Mark(TextBox box, bool valid)
    {
        errors.SetError(box, valid ? string.Empty : "Invalid value");
        return valid;
    }

    private void OnOkClick(object sender, EventArgs e)
    {
        if (Accept())
            DialogResult = DialogResult.OK;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
            errors.Dispose();
        base.Dispose(disposing);
    }
}
