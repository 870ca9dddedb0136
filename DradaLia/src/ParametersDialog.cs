/*
 * Lets the user edit two parameter arrays owned by the caller while the controller follows the
 * edits. The constructor keeps the arrays themselves and clones of their starting values, and it
 * adds a device row and one text entry per element. The TextChanged handler of each entry parses
 * its box. When the number differs from the stored one, the handler writes it at the same index
 * and raises ParametersChanged. Accept only checks that every box parses. On a close without OK,
 * the clones are copied back over the arrays if anything changed, and ParametersChanged is raised
 * once more.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

/// <summary>
/// Edits the controller's calibration and timing parameters and shows its device information.
/// Every valid edit is written straight into the arrays the dialog was given and announced through
/// ParametersChanged, so the controller follows while the dialog is open. When the dialog closes
/// other than with OK, the given values are put back and announced once more.
/// </summary>
internal sealed class ParametersDialog : EntryDialog
{
    public delegate void ParametersChangedHandler();

    /// <summary>
    /// Raised after each stored change and after a restore. It is null when nobody subscribed,
    /// which OnParametersChanged checks.
    /// </summary>
    public ParametersChangedHandler ParametersChanged;

    /// <summary>
    /// The caller's own array, edited in place, so the caller sees each change without asking for
    /// it.
    /// </summary>
    private readonly float[] calibration;
    private readonly int[] timing;
    /// <summary>
    /// These starting values are cloned because the arrays above change with every edit. Closing
    /// without OK copies them back.
    /// </summary>
    private readonly float[] givenCalibration;
    private readonly int[] givenTiming;
    private readonly TextBox[] calibrationBoxes;
    private readonly TextBox[] timingBoxes;

    public ParametersDialog(float[] calibration, int[] timing, string info)
        : base("Parameters")
    {
        this.calibration = calibration;
        this.timing = timing;
        givenCalibration = (float[])calibration.Clone();
        givenTiming = (int[])timing.Clone();

        Label infoLabel = new Label();
        infoLabel.Text = info;
        infoLabel.AutoSize = true;
        AddRow("Device", infoLabel);

        calibrationBoxes = new TextBox[calibration.Length];
        for (int i = 0; i < calibration.Length; i++)
        {
            calibrationBoxes[i] = AddEntry("Calibration " + (i + 1).ToString(CultureInfo.CurrentCulture), calibration[i].ToString(CultureInfo.CurrentCulture));
            // TextChanged fires on every keystroke, so text that does not parse yet, such as a
            // lone "-", is skipped by the handler rather than stored.
            calibrationBoxes[i].TextChanged += OnCalibrationChanged;
        }
        timingBoxes = new TextBox[timing.Length];
        for (int i = 0; i < timing.Length; i++)
        {
            timingBoxes[i] = AddEntry("Timing " + (i + 1).ToString(CultureInfo.CurrentCulture), timing[i].ToString(CultureInfo.CurrentCulture));
            timingBoxes[i].TextChanged += OnTimingChanged;
        }
    }

    /// <summary>
    /// Returns the same array the caller passed in, so it already holds every accepted edit.
    /// </summary>
    public float[] GetCalibrationParameters()
    {
        return calibration;
    }

    public int[] GetTimingParameters()
    {
        return timing;
    }

    protected override bool Accept()
    {
        // With &= every box is still read after one fails, unlike &&. The parsed values are
        // dropped here because the handlers have already stored them.
        bool all = true;
        float calibrationValue;
        int timingValue;
        foreach (TextBox box in calibrationBoxes)
            all &= TryRead(box, out calibrationValue);
        foreach (TextBox box in timingBoxes)
            all &= TryRead(box, out timingValue);
        return all;
    }

    protected override void OnFormClosed(FormClosedEventArgs e)
    {
        // A restore happens only when the result is not OK and some element differs. A cancel
        // after no edits, or after edits that were typed back to their start values, raises no
        // event.
        if (DialogResult != DialogResult.OK && !(Same(calibration, givenCalibration) && Same(timing, givenTiming)))
        {
            givenCalibration.CopyTo(calibration, 0);
            givenTiming.CopyTo(timing, 0);
            OnParametersChanged();
        }
        base.OnFormClosed(e);
    }

    private void OnCalibrationChanged(object sender, EventArgs e)
    {
        // The sender is one of the boxes, and its position in calibrationBoxes is the index of the
        // value it edits.
        int index = Array.IndexOf(calibrationBoxes, sender);
        float value;
        // Comparing with the stored value avoids a second event when the text changes but the
        // number does not. For example, "1.50" after "1.5" parses to the same float.
        if (TryRead(calibrationBoxes[index], out value) && value != calibration[index])
        {
            calibration[index] = value;
            OnParametersChanged();
        }
    }

    private void OnTimingChanged(object sender, EventArgs e)
    {
        int index = Array.IndexOf(timingBoxes, sender);
        int value;
        if (TryRead(timingBoxes[index], out value) && value != timing[index])
        {
            timing[index] = value;
            OnParametersChanged();
        }
    }

    private void OnParametersChanged()
    {
        if (ParametersChanged != null)
            ParametersChanged();
    }

    /// <summary>
    /// Walks the length of the first array only; both arrays passed here have equal lengths because
    /// one is a clone of the other.
    /// </summary>
    private static bool Same<T>(T[] first, T[] second)
    {
        for (int i = 0; i < first.Length; i++)
        {
            if (!first[i].Equals(second[i]))
                return false;
        }
        return true;
    }
}
