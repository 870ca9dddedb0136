using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Tries the ports one after another until the device on one of them identifies itself through
/// ValidateDevice. Ends with OK on that port, leaving the link open on it; Cancel when none answers.
/// </summary>
public sealed class FormPortAutodetection : Form
{
    private readonly LayoutManager layout;
    private readonly Label portLabel = new Label();
    private readonly ProgressBar progress = new ProgressBar();
    private readonly Button cancelButton = new Button();
    private volatile bool cancelled;

    public FormPortAutodetection(LayoutManager layout)
    {
        this.layout = layout;
        FormBorderStyle = FormBorderStyle.FixedDialog;
        StartPosition = FormStartPosition.CenterParent;
        // Only Cancel ends the search, so the form outlives the probing thread.
        ControlBox = false;
        ShowInTaskbar = false;
        ClientSize = new Size(320, 96);
        portLabel.SetBounds(12, 10, 296, 20);
        progress.SetBounds(12, 34, 296, 18);
        cancelButton.SetBounds(233, 62, 75, 24);
        cancelButton.Text = "Cancel";
        cancelButton.Click += (sender, e) => cancelled = true;
        Controls.Add(portLabel);
        Controls.Add(progress);
        Controls.Add(cancelButton);
    }

    /// <summary>Asks the device on the open port to identify itself; true accepts the port.</summary>
    public event Func<bool> ValidateDevice;

    /// <summary>True tries every port; false only the connection's current port.</summary>
    public bool CheckAllAvaiblePorts { get; set; }

    protected override void OnShown(EventArgs e)
    {
        base.OnShown(e);
        List<string> ports = new List<string>();
        string current = layout.GetConnection().GetPortName();
        if (current.Length > 0)
            ports.Add(current);
        if (CheckAllAvaiblePorts)
        {
            foreach (string name in LayoutManager.GetPortNames())
                if (!ports.Contains(name))
                    ports.Add(name);
        }
        progress.Maximum = Math.Max(ports.Count, 1);
        Thread probe = new Thread(() => Probe(ports, current));
        probe.IsBackground = true;
        probe.Start();
    }

    private void Probe(List<string> ports, string previous)
    {
        bool found = false;
        for (int i = 0; i < ports.Count && !cancelled && !found; i++)
        {
            string port = ports[i];
            BeginInvoke((MethodInvoker)(() => { portLabel.Text = port; progress.Value = i; }));
            layout.GetConnection().SetPortName(port);
            try
            {
                layout.Open();
                Func<bool> validate = ValidateDevice;
                found = validate != null && validate();
            }
            catch (IOException)
            {
            }
            if (!found)
                layout.Disconnect();
        }
        if (!found)
            layout.GetConnection().SetPortName(previous);
        BeginInvoke((MethodInvoker)(() => DialogResult = found ? DialogResult.OK : DialogResult.Cancel));
    }
}
