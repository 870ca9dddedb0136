using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Connects the OBD session to the car: tries the chosen protocol, or each in turn for None, and
/// ends with OK when the car answers (Cancel when none does or the user cancels).
/// </summary>
public sealed class ConnectDialog : Form
{
    public delegate bool StartProtocolDelegate(ProtocolType protocol);
    public delegate ConnectionState StepDelegate();
    public delegate ProtocolType ProtocolDelegate();
    public delegate bool ReadSupportDelegate();
    public delegate bool IsSupportedDelegate(ParameterId id);
    public delegate void AbortDelegate();

    // Set by the owner: start a protocol, step the session, the protocol in use, read what the car
    // supports, whether it supports a category, give the protocol up.
    public StartProtocolDelegate StartProtocol;
    public StepDelegate Step;
    public ProtocolDelegate Protocol;
    public ReadSupportDelegate ReadSupport;
    public IsSupportedDelegate IsSupported;
    public AbortDelegate Abort;

    private static readonly ProtocolType[] SearchOrder =
    {
        ProtocolType.CAN_500_11, ProtocolType.CAN_500_29, ProtocolType.CAN_250_11, ProtocolType.CAN_250_29,
        ProtocolType.KWP_2000_FAST, ProtocolType.KWP_2000_SLOW, ProtocolType.ISO_9141_2,
        ProtocolType.J1850_VPW, ProtocolType.J1850_PWM
    };

    private readonly ProtocolType requested;
    private ProtocolType found = ProtocolType.None;
    private volatile bool cancelled;
    private volatile bool searching = true;
    private readonly Label statusLabel = new Label();
    private readonly Button cancelButton = new Button();

    public ConnectDialog(ProtocolType protocol)
    {
        requested = protocol;
        Text = "OBD connection";
        FormBorderStyle = FormBorderStyle.FixedDialog;
        MaximizeBox = false;
        MinimizeBox = false;
        StartPosition = FormStartPosition.CenterParent;
        ClientSize = new Size(320, 90);
        statusLabel.SetBounds(12, 12, 296, 36);
        cancelButton.Text = "Cancel";
        cancelButton.SetBounds(233, 56, 75, 24);
        cancelButton.Click += (sender, e) => { cancelled = true; cancelButton.Enabled = false; };
        Controls.Add(statusLabel);
        Controls.Add(cancelButton);
        // The search begins after the messages already queued for the window have run (Mono raises
        // Shown at once), so the end of a poll cancelled just before, which disconnects, comes first.
        Shown += (sender, e) => BeginInvoke(new MethodInvoker(() => new Thread(Search) { IsBackground = true }.Start()));
        // Closed while searching: the search ends first, then closes the dialog.
        FormClosing += (sender, e) => { if (searching) { cancelled = true; e.Cancel = true; } };
    }

    /// <summary>The protocol the car answered on, None when it did not.</summary>
    public ProtocolType GetProtocol()
    {
        return found;
    }

    private void Search()
    {
        ProtocolType[] candidates = requested == ProtocolType.None ? SearchOrder : new ProtocolType[] { requested };
        foreach (ProtocolType candidate in candidates)
        {
            if (cancelled)
                break;
            BeginInvoke(new MethodInvoker(() => statusLabel.Text = "Trying " + candidate.ToString().Replace('_', ' ') + "..."));
            if (StartProtocol(candidate) && ReadSupport() && CarAnswers() && Step() == ConnectionState.Read)
            {
                found = Protocol();
                break;
            }
            Abort();
        }
        if (found != ProtocolType.None && cancelled)
        {
            Abort();
            found = ProtocolType.None;
        }
        searching = false;
        BeginInvoke(new MethodInvoker(() => DialogResult = found != ProtocolType.None ? DialogResult.OK : DialogResult.Cancel));
    }

    // The car answers when it supports at least one category.
    private bool CarAnswers()
    {
        foreach (ParameterId id in Enum.GetValues(typeof(ParameterId)))
        {
            if (id < ParameterId.ClearCodes && IsSupported(id))
                return true;
        }
        return false;
    }
}
