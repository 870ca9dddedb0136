using System;
using System.Windows.Forms;

/// <summary>
/// Shown after a configuration file was loaded, before it is written to the controller. It asks
/// whether the controller keeps its own record of PC connections instead of the file's; every
/// change is handed at once to SettingsChanged, which reads KeepConnectionHistory.
/// </summary>
internal sealed class SettingsDialog : EntryDialog
{
    public delegate void SettingsChangedHandler();

    public SettingsChangedHandler SettingsChanged;

    private readonly CheckBox keepHistoryBox = new CheckBox();

    public SettingsDialog()
        : base("Settings")
    {
        keepHistoryBox.Name = "keepHistoryBox";
        keepHistoryBox.AutoSize = true;
        keepHistoryBox.CheckedChanged += OnKeepHistoryChanged;
        AddRow("Keep connection history", keepHistoryBox);
        // The changes take effect as they are made, so there is nothing to cancel.
        ((Control)CancelButton).Visible = false;
    }

    public bool KeepConnectionHistory
    {
        get { return keepHistoryBox.Checked; }
    }

    private void OnKeepHistoryChanged(object sender, EventArgs e)
    {
        if (SettingsChanged != null)
            SettingsChanged();
    }
}
