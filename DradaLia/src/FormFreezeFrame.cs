using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Shows the freeze frame the car keeps for one stored trouble code (the row of the code list),
/// read again every two seconds while the car stays connected.
/// </summary>
public sealed class FormFreezeFrame : Form
{
    public delegate List<KeyValuePair<string, string>>[] GetFreezeFramesDelegate();
    public delegate bool IsProtocolConnectedDelegate();

    public GetFreezeFramesDelegate GetFreezeFrames;
    public IsProtocolConnectedDelegate IsProtocolConnected;

    private readonly int index;
    private readonly ListView valueList = new ListView();
    private readonly Timer refreshTimer = new Timer();

    public FormFreezeFrame(int index)
    {
        this.index = index;
        Text = "Freeze frame";
        StartPosition = FormStartPosition.CenterParent;
        ClientSize = new Size(360, 220);
        valueList.Dock = DockStyle.Fill;
        valueList.View = View.Details;
        valueList.FullRowSelect = true;
        valueList.Columns.Add("Parameter", 240);
        valueList.Columns.Add("Value", 100);
        Controls.Add(valueList);
        refreshTimer.Interval = 2000;
        refreshTimer.Tick += (sender, e) => Reload();
        Load += (sender, e) => { Reload(); refreshTimer.Start(); };
        FormClosed += (sender, e) => refreshTimer.Dispose();
    }

    /// <summary>Reads the frame again; closes the dialog once the car is no longer connected.</summary>
    private void Reload()
    {
        if (!IsProtocolConnected())
        {
            refreshTimer.Stop();
            Close();
            return;
        }
        List<KeyValuePair<string, string>>[] frames = GetFreezeFrames();
        valueList.Items.Clear();
        if (index >= frames.Length || frames[index] == null)
        {
            valueList.Items.Add("No freeze frame for this code");
            return;
        }
        foreach (KeyValuePair<string, string> value in frames[index])
            valueList.Items.Add(new ListViewItem(new string[] { value.Key, value.Value }));
    }
}
