using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using CControls.Enums;
using CControls.EventArguments;
using DradaLia.Data.Access.Enums;
using ObbeRen.Forms;

public sealed partial class ComponentForm : Form
{
    /// <summary>
    /// The group the four strip-chart sections sit in; their back colour follows it.
    /// </summary>
    GroupBox generalGroup;

    /// <summary>
    /// The text of an error list row: the name of the error's code.
    /// </summary>
    private string FormatError(ErrorEntry error)
    {
        return ((ErrorCode)error.GetCode()).ToString();
    }

    private int GetRpmValue()
    {
        return ViewState.GetRpm(DisplayOptionsState.GetRpmSource());
    }

    /// <summary>
    /// The valves are tested by the controller; the result is the test's length in steps.
    /// </summary>
    private int RunValveTest()
    {
        return DisplayOptionsState.RunValveTest();
    }

    /// <summary>
    /// Draws each strip-chart section once into its picture, so the charts show before sampling.
    /// </summary>
    private void RefreshSections()
    {
        AxisScale[] sections = { FirstSection, SecondSection, ThirdSection, FourthSection };
        PictureBox[] pictures = { FirstSectionPicture, SecondSectionPicture, ThirdSectionPicture, FourthSectionPicture };
        for (int i = 0; i < sections.Length; i++)
        {
            lock (sections[i])
            {
                sections[i].Render();
                pictures[i].Image = (Image)sections[i].GetImage();
            }
        }
    }

    /// <summary>
    /// Names the injector status controls as UpdateGauges looks them up (prefix and injector index
    /// from 0) and gives the section buttons their images.
    /// </summary>
    private void PrepareViews()
    {
        TextBox[] petrolTimes = { settingsBox1, settingsBox2, settingsBox3, settingsBox4, settingsBox5, settingsBox6, settingsBox7, settingsBox8 };
        Label[] gasTimes = { gaugeLabel1, gaugeLabel2, gaugeLabel3, gaugeLabel4, gaugeLabel5, gaugeLabel6, gaugeLabel7, gaugeLabel8 };
        Label[] states = { settingsLabel1, settingsLabel2, settingsLabel3, settingsLabel4, settingsLabel5, settingsLabel6, settingsLabel7, settingsLabel8 };
        for (int i = 0; i < petrolTimes.Length; i++)
        {
            petrolTimes[i].Name = ResourceKeys.zkw(-1144418272) + i.ToString();
            gasTimes[i].Name = ResourceKeys.zkw(-1144418280) + i.ToString();
            states[i].Name = ResourceKeys.zkw(-1144417306) + i.ToString();
        }
        ResetSectionButtonImages();
    }

    /// <summary>
    /// Takes the culture for this thread, like the constructor does, and ticks its menu entry. A
    /// name that is no culture leaves the current one, also for the chart worker (cultureName).
    /// </summary>
    private void ApplyLanguage(string culture)
    {
        try
        {
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(culture);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
        }
        catch (ArgumentException)
        {
            cultureName = Thread.CurrentThread.CurrentUICulture.Name;
        }
        foreach (ToolStripMenuItem item in viewMenu.DropDownItems)
        {
            item.Checked = (string)item.Tag == culture;
        }
    }

    /// <summary>
    /// Keeps the language for the next start, if the thread could take it (see ApplyLanguage).
    /// </summary>
    private void StoreLanguage(string culture)
    {
        if (Thread.CurrentThread.CurrentUICulture.Name == culture)
        {
            ObbeRen.Properties.Settings.Default.Language = culture;
            ObbeRen.Properties.Settings.Default.Save();
        }
    }

    private uint GetDeviceSerialNumber()
    {
        return DisplayOptionsState.GetSerialNumber();
    }

    /// <summary>
    /// The curve point the engine works at: the first time value at or above the current injection
    /// time, 11 past the last one.
    /// </summary>
    private int GetActiveIndex()
    {
        float time = ViewState.GetMarkerX();
        int index = 0;
        while (index < 11 && TimeValues.GetValue(index) < time)
        {
            index++;
        }
        return index;
    }

    private int GetWorkPointX()
    {
        return GetActiveIndex();
    }

    /// <summary>
    /// The row of the advanced table the engine works in: the first range value at or above the
    /// current rpm, the last row past them all.
    /// </summary>
    private int GetWorkPointY()
    {
        List<ushort> rangeValues = TimeValues.GetRangeValues(DisplayOptionsState.GetPrimaryRange());
        int rpm = GetRpmValue();
        int row = 0;
        while (row < 6 && rangeValues[row] < rpm)
        {
            row++;
        }
        return row;
    }

    /// <summary>
    /// The lambda gauge's scale position: the probe voltage times 27, as for the OBD probes.
    /// </summary>
    private float GetLambdaScaleValue(bool firstLambda)
    {
        return (float)(firstLambda ? ViewState.GetLambda1Voltage() : ViewState.GetLambda2Voltage()) * 27;
    }

    /// <summary>
    /// The channel tree of the injection chart has one entry per injector, so it is rebuilt once
    /// the injector count is read.
    /// </summary>
    private void RefreshAdvancedSettings()
    {
        FillPageTree();
    }

    /// <summary>
    /// The entry of gasCombo11 nearest the stored value.
    /// </summary>
    private int GetTextValueIndex()
    {
        float stored = DisplayOptionsState.GetComboValue();
        int nearest = 0;
        for (int i = 1; i < gasCombo11.Items.Count; i++)
        {
            if (Math.Abs(Convert.ToSingle(gasCombo11.Items[i]) - stored) < Math.Abs(Convert.ToSingle(gasCombo11.Items[nearest]) - stored))
            {
                nearest = i;
            }
        }
        return nearest;
    }

    /// <summary>
    /// Offers the autoadaptation within the gas enrichment limits; starting it clears what the
    /// controller has learned so far.
    /// </summary>
    private void ShowAutoadaptation()
    {
        FormAutoadaptation form = new FormAutoadaptation();
        form.Owner = this;
        form.GetMaximumGasEnrichment = () => AppInfo.GetMaxEnrichment();
        form.GetMinimumGasEnrichment = () => AppInfo.MinEnrichment;
        if (form.ShowDialog() == DialogResult.OK)
        {
            DisplayOptionsState.Reset();
        }
        form.Dispose();
    }

    private void OnStandardEnrichmentValueChanged(object sender, StandardEnrichmentValueChangedEventArgs e)
    {
        ApplyEnrichmentRange(e.Value, e.Add, e.StartIndex, e.Count);
    }

    /// <summary>
    /// Takes the proposed curve into the standard enrichment: curve point i gets result[i + 1],
    /// rounded. With no result (a run has cleared it since) the click does nothing.
    /// </summary>
    private void OnCalculateEnrichmentClick(object sender, EventArgs e)
    {
        double[] result = EnrichmentPoints.GetResult();
        if (result == null)
            return;
        for (int i = 0; i < InjectorMap.Count; i++)
            ApplyEnrichmentRange((int)Math.Round(result[i + 1]), false, i, 1);
    }

    private void OnAdvancedEnrichmentValueChanged(object sender, AdvancedEnrichmentValueChangedEventArgs e)
    {
        ApplyEnrichmentValues(e.Value, e.Add, e.Indexes);
    }

    /// <summary>
    /// The OBD type starts the OBD enrichment run and is refused when it cannot start; the two
    /// statistics types start their runs; the others stop any run, are stored and show their
    /// category.
    /// </summary>
    private void OnEnrichmentTypeChanged(object sender, EnrichmentTypeChangedEventArgs e)
    {
        switch (e.Type)
        {
        case EnrichmentType.OBD:
            StartEnrichment(false);
            e.Cancelled = !EnrichmentRunState.GetIsBusy();
            break;
        case EnrichmentType.Standard:
            ConfirmAndStopRun(true, true);
            break;
        case EnrichmentType.Advanced:
            ConfirmAndSwitchToStandard(true, true);
            break;
        default:
            ResetEnrichment(false);
            TurnOffDeltaMode(true, false);
            TurnOffStandardMode(true, false);
            SetEnrichmentType(e.Type, true, true, false);
            break;
        }
    }

    /// <summary>
    /// The manual category holds only the map type; the automatic one starts from the idle type.
    /// </summary>
    private void OnEnrichmentCategoryChanged(object sender, EnrichmentCategoryChangedEventArgs e)
    {
        OnEnrichmentTypeChanged(sender, new EnrichmentTypeChangedEventArgs(e.Category == EnrichmentCategory.Manual ? EnrichmentType.Minimap : EnrichmentType.Idle, false));
    }

    /// <summary>
    /// Holds what the completion of the background error refresh needs: it posts the refresh of
    /// the fault lists back to the thread that started it.
    /// </summary>
    private sealed class CallbackState
    {
        public ComponentForm owner;
        public AsyncOperation operation;

        public void OnRefreshCompleted(IAsyncResult result)
        {
            operation.PostOperationCompleted(delegate { owner.RefreshFaultLists(); }, null);
        }
    }

    /// <summary>
    /// The same for the error read that Ctrl+E starts.
    /// </summary>
    private sealed class CommandKeyState
    {
        public ComponentForm Owner;
        public AsyncOperation Operation;

        public void OnReadCompleted(IAsyncResult result)
        {
            Operation.PostOperationCompleted(delegate { Owner.RefreshFaultLists(); }, null);
        }
    }

    /// <summary>
    /// While a configuration file is loaded: the controller's own PC connections, taken before the
    /// file's replaced them, go back to the controller when the settings dialog asks to keep them.
    /// </summary>
    private sealed class ConfigLoadState
    {
        public ComponentForm Owner;
        public DeviceDateTime[] PreviousConnections;
        public SettingsDialog SettingsDialog;

        public void OnSettingsChanged()
        {
            if (!SettingsDialog.KeepConnectionHistory)
            {
                return;
            }
            foreach (DeviceDateTime connection in PreviousConnections)
            {
                Owner.optionArea.AddConnection(connection);
            }
            PreviousConnections = new DeviceDateTime[0];
        }
    }

    private sealed class OpenFormsSnapshot
    {
        public List<Form> Forms;
    }

    /// <summary>
    /// Closes the snapshot's form at Index; run on that form's own thread.
    /// </summary>
    private sealed class FormCloseLoopState
    {
        public OpenFormsSnapshot Snapshot;
        public int Index;

        public void CloseCurrent()
        {
            Snapshot.Forms[Index].Close();
        }
    }
}
