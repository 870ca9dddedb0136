/*
 * Shows the given connection records in a dialog. The caller's serial text sits on top, then one
 * numbered row per record with its serial as eight hex digits and its date, then a Close button.
 */
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

/// <summary>
/// Lists the PC connections the controller has recorded: each record's serial number and date,
/// under the device's serial number.
/// </summary>
internal sealed class FormPCConnectionsRegistry : Form
{
    public FormPCConnectionsRegistry(DeviceDateTime[] connections, string serialText)
    {
        Text = "PC connections";
        StartPosition = FormStartPosition.CenterParent;
        ShowInTaskbar = false;
        MinimizeBox = false;
        ClientSize = new Size(360, 320);

        Label serialLabel = new Label();
        serialLabel.Name = "serialLabel";
        serialLabel.Text = serialText;
        serialLabel.Dock = DockStyle.Top;

        ListView connectionList = new ListView();
        connectionList.Name = "connectionList";
        connectionList.View = View.Details;
        connectionList.FullRowSelect = true;
        connectionList.Dock = DockStyle.Fill;
        connectionList.Columns.Add("No.", 50);
        connectionList.Columns.Add("Serial", 120);
        // Width -2 sizes the Date column to its header text, and as the last column it takes the
        // remaining width.
        connectionList.Columns.Add("Date", -2);
        for (int i = 0; i < connections.Length; i++)
        {
            DeviceDateTime connection = connections[i];
            // For example, the record at index 0 with serial 0x1A2B, month 3 and day 9 gives "1",
            // "00001A2B" and a date ending "-03-09".
            connectionList.Items.Add(new ListViewItem(new string[]
            {
                (i + 1).ToString(CultureInfo.CurrentCulture),
                connection.GetSerialNumber().ToString("X8", CultureInfo.InvariantCulture),
                string.Format(CultureInfo.InvariantCulture, "{0:0000}-{1:00}-{2:00}", connection.GetYear(), connection.GetMonth(), connection.GetDay())
            }));
        }

        Button closeButton = new Button();
        closeButton.Text = "Close";
        closeButton.DialogResult = DialogResult.OK;
        closeButton.Dock = DockStyle.Bottom;
        // Enter and Escape both press Close, so the dialog always ends with OK.
        AcceptButton = closeButton;
        CancelButton = closeButton;

        // The filled list is added first because docking lays out the last-added controls first,
        // so the label and button claim their edges and the list gets the space between them.
        Controls.Add(connectionList);
        Controls.Add(serialLabel);
        Controls.Add(closeButton);
    }
}
