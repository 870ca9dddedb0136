/*
 * Forwards edits in the advanced settings control's child editors to its own public events, and
 * exposes those editors' captions, states and limits as designer properties. Each pressure sensor
 * enrichment and shift spin editor reports its change through a shared raiser method, passing a
 * fixed index and the editor's decimal value narrowed to float. The revolution filtering trackbar,
 * the petrol injection checkbox and the cutoff gas pressure checkbox and spin editor each raise an
 * argument-free event whose subscribers are kept in one of four private delegate fields. The
 * cutoff checkbox also decides whether the maximum pressure label and spin editor are enabled. It
 * does this both when the user clicks it and when the checked property is set in code.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace CControls
{
  public partial class AdvancedSettingsControl : UserControl
  {
    /// <summary>
    /// Subscriber list behind RevolutionParametersRevolutionFilteringValueChanged. It stays null
    /// until a handler is added, so the raiser checks it first.
    /// </summary>
    private EventHandler bu;
    /// <summary>
    /// Subscriber list behind PetrolInjectionControlActiveChanged. It is null while nobody is
    /// subscribed.
    /// </summary>
    private EventHandler bv;
    /// <summary>
    /// Subscriber list behind CutoffGasPressureActiveChanged. It is null while nobody is
    /// subscribed.
    /// </summary>
    private EventHandler bw;
    /// <summary>
    /// Subscriber list behind CutoffGasPressureMaksPressureValueValidate. It is null while nobody
    /// is subscribed.
    /// </summary>
    private EventHandler bx;

    /// <summary>
    /// The value is reported on EditValueChanged rather than on Validated. The index 4 is what lets
    /// subscribers of the shared enrichment event tell this editor apart from the other entries.
    /// The decimal Value is narrowed to float, so subscribers receive a float.
    /// </summary>
    private void spinEditPressureSensorEnrichmentEnrichment4_EditValueChanged(object sender, EventArgs e)
    {
      this.OnPressureSensorEnrichmentEnrichmentValueValidated((EventArguments.AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs) new EventArguments.AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs(4, (float) this.spinEditPressureSensorEnrichmentEnrichment4.Value));
    }

    /// <summary>
    /// Left empty. Enrichment 5 reports its value only from EditValueChanged below, like the other
    /// entries.
    /// </summary>
    private void spinEditPressureSensorEnrichmentEnrichment5_Validated(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Same pattern as entry 4, carrying index 5.
    /// </summary>
    private void spinEditPressureSensorEnrichmentEnrichment5_EditValueChanged(object sender, EventArgs e)
    {
      this.OnPressureSensorEnrichmentEnrichmentValueValidated((EventArguments.AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs) new EventArguments.AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs(5, (float) this.spinEditPressureSensorEnrichmentEnrichment5.Value));
    }

    private void spinEditPressureSensorEnrichmentEnrichment6_Validated(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Same pattern, carrying index 6.
    /// </summary>
    private void spinEditPressureSensorEnrichmentEnrichment6_EditValueChanged(object sender, EventArgs e)
    {
      this.OnPressureSensorEnrichmentEnrichmentValueValidated((EventArguments.AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs) new EventArguments.AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs(6, (float) this.spinEditPressureSensorEnrichmentEnrichment6.Value));
    }

    private void spinEditPressureSensorEnrichmentEnrichment7_Validated(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Same pattern, carrying index 7. This is the last enrichment editor handled here.
    /// </summary>
    private void spinEditPressureSensorEnrichmentEnrichment7_EditValueChanged(object sender, EventArgs e)
    {
      this.OnPressureSensorEnrichmentEnrichmentValueValidated((EventArguments.AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs) new EventArguments.AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs(7, (float) this.spinEditPressureSensorEnrichmentEnrichment7.Value));
    }

    /// <summary>
    /// Left empty. Shift values are reported only on EditValueChanged.
    /// </summary>
    private void spinEditPressureSensorEnrichmentShift0_Validated(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// The shift editors use a separate event-args type and raiser from the enrichment editors, so
    /// each series has its own index range. Here that range runs 0 through 7, and this editor sends
    /// index 0 with its value narrowed to float.
    /// </summary>
    private void spinEditPressureSensorEnrichmentShift0_EditValueChanged(object sender, EventArgs e)
    {
      this.OnPressureSensorEnrichmentShiftValueValidated((EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs) new EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs(0, (float) this.spinEditPressureSensorEnrichmentShift0.Value));
    }

    private void spinEditPressureSensorEnrichmentShift1_Validated(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Shift entry 1, same pattern as entry 0.
    /// </summary>
    private void spinEditPressureSensorEnrichmentShift1_EditValueChanged(object sender, EventArgs e)
    {
      this.OnPressureSensorEnrichmentShiftValueValidated((EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs) new EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs(1, (float) this.spinEditPressureSensorEnrichmentShift1.Value));
    }

    private void spinEditPressureSensorEnrichmentShift2_Validated(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Shift entry 2, same pattern.
    /// </summary>
    private void spinEditPressureSensorEnrichmentShift2_EditValueChanged(object sender, EventArgs e)
    {
      this.OnPressureSensorEnrichmentShiftValueValidated((EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs) new EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs(2, (float) this.spinEditPressureSensorEnrichmentShift2.Value));
    }

    private void spinEditPressureSensorEnrichmentShift3_Validated(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Shift entry 3, same pattern.
    /// </summary>
    private void spinEditPressureSensorEnrichmentShift3_EditValueChanged(object sender, EventArgs e)
    {
      this.OnPressureSensorEnrichmentShiftValueValidated((EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs) new EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs(3, (float) this.spinEditPressureSensorEnrichmentShift3.Value));
    }

    private void spinEditPressureSensorEnrichmentShift4_Validated(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Shift entry 4, same pattern.
    /// </summary>
    private void spinEditPressureSensorEnrichmentShift4_EditValueChanged(object sender, EventArgs e)
    {
      this.OnPressureSensorEnrichmentShiftValueValidated((EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs) new EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs(4, (float) this.spinEditPressureSensorEnrichmentShift4.Value));
    }

    private void spinEditPressureSensorEnrichmentShift5_Validated(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Shift entry 5, same pattern.
    /// </summary>
    private void spinEditPressureSensorEnrichmentShift5_EditValueChanged(object sender, EventArgs e)
    {
      this.OnPressureSensorEnrichmentShiftValueValidated((EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs) new EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs(5, (float) this.spinEditPressureSensorEnrichmentShift5.Value));
    }

    private void spinEditPressureSensorEnrichmentShift6_Validated(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Shift entry 6, same pattern.
    /// </summary>
    private void spinEditPressureSensorEnrichmentShift6_EditValueChanged(object sender, EventArgs e)
    {
      this.OnPressureSensorEnrichmentShiftValueValidated((EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs) new EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs(6, (float) this.spinEditPressureSensorEnrichmentShift6.Value));
    }

    private void spinEditPressureSensorEnrichmentShift7_Validated(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Shift entry 7, the last index of the shift series.
    /// </summary>
    private void spinEditPressureSensorEnrichmentShift7_EditValueChanged(object sender, EventArgs e)
    {
      this.OnPressureSensorEnrichmentShiftValueValidated((EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs) new EventArguments.AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs(7, (float) this.spinEditPressureSensorEnrichmentShift7.Value));
    }

    /// <summary>
    /// Raised after each trackbar edit. It carries empty EventArgs, so handlers must read
    /// RevolutionFilteringTrackBarValue to learn the new position.
    /// </summary>
    [Description("Wywoluje sie gdy nastapi zmiana wartości trackbara filtracji obrotow")]
    [Category("RevolutionParameters")]
    public event EventHandler RevolutionParametersRevolutionFilteringValueChanged
    {
      add
      {
        this.bu += value;
      }
      remove
      {
        this.bu -= value;
      }
    }

    /// <summary>
    /// Pass-through to the group box caption. Nothing is stored in this control itself.
    /// </summary>
    [Description("Zwraca/ustawia podpis groupboxa parametrow obrotow")]
    [Category("RevolutionParameters")]
    [Localizable(true)]
    public string RevolutionParametersGroupBoxText
    {
      get
      {
        return this.groupBoxRevolutionParameters.Text;
      }
      set
      {
        this.groupBoxRevolutionParameters.Text = value;
      }
    }

    [Description("Zwraca/ustawia podpis labela filtracja obrotow")]
    [Category("RevolutionParameters")]
    [Localizable(true)]
    public string RevolutionFilteringLabel
    {
      get
      {
        return this.labelRevolutionFiltering.Text;
      }
      set
      {
        this.labelRevolutionFiltering.Text = value;
      }
    }

    /// <summary>
    /// Reads and writes the raw integer position of the trackbar. The label beside it shows half of
    /// this value.
    /// </summary>
    [Category("RevolutionParameters")]
    [Description("Zwraca/ustawia wartosc trackballa filtracji obrotow")]
    [Localizable(true)]
    public int RevolutionFilteringTrackBarValue
    {
      get
      {
        return this.trackBarControlRevolutionFiltering.Value;
      }
      set
      {
        // The trackbar applies its own range rules to the assigned value; nothing is checked here.
        this.trackBarControlRevolutionFiltering.Value = value;
        // Keeps the value label in step when the position is set in code. For example, a value of
        // 5 becomes 5 / 2f = 2.5 and is shown as "2.5", with the current culture's decimal
        // separator.
        this.labelRevolutionFilteringValue.Text = string.Format("{0:F1}", (object) ((float) value / 2f));
      }
    }

    private void OnRevolutionParametersRevolutionFilteringValueChanged(EventArgs e)
    {
      // Returns early when there are no subscribers, so invoking a null delegate cannot throw.
      if (this.bu == null)
        return;
      this.bu((object) this, e);
    }

    private void trackBarControlRevolutionFiltering_EditValueChanged(object sender, EventArgs e)
    {
      // Subscribers are notified before the label is refreshed. They see the trackbar's new Value,
      // but the label still shows the old text while they run.
      this.OnRevolutionParametersRevolutionFilteringValueChanged(new EventArgs());
      // Uses the same halving and one-decimal format as the RevolutionFilteringTrackBarValue
      // setter. A position of 7 therefore shows "3.5".
      this.labelRevolutionFilteringValue.Text = string.Format("{0:F1}", (object) ((float) this.trackBarControlRevolutionFiltering.Value / 2f));
    }

    /// <summary>
    /// Raised only from the checkbox Click handler. Setting PetrolInjectionControlActiveChecked in
    /// code raises nothing from this file.
    /// </summary>
    [Category("PetrolInjectionControl")]
    [Description("Wywoluje sie gdy nastapi włączenie/wyłączenie wtrysku benzynowego sterowanego +")]
    public event EventHandler PetrolInjectionControlActiveChanged
    {
      add
      {
        this.bv += value;
      }
      remove
      {
        this.bv -= value;
      }
    }

    [Description("Zwraca/ustawia podpis groupboxa wtrysku benzynowego sterowanego +")]
    [Category("PetrolInjectionControl")]
    [Localizable(true)]
    public string PetrolInjectionControlGroupBoxText
    {
      get
      {
        return this.groupBoxPetrolInjectionControl.Text;
      }
      set
      {
        this.groupBoxPetrolInjectionControl.Text = value;
      }
    }

    [Category("PetrolInjectionControl")]
    [Description("Zwraca/ustawia podpis checkboxa włącz/wyłącz")]
    [Localizable(true)]
    public string PetrolInjectionControlActiveText
    {
      get
      {
        return this.checkBoxPetrolInjectionControlActive.Text;
      }
      set
      {
        this.checkBoxPetrolInjectionControlActive.Text = value;
      }
    }

    [Category("PetrolInjectionControl")]
    [Description("Zwraca/ustawia checked checkboxa wtrysku benzynowego sterowanego +")]
    public bool PetrolInjectionControlActiveChecked
    {
      get
      {
        return this.checkBoxPetrolInjectionControlActive.Checked;
      }
      set
      {
        // Only sets the checkbox. Unlike the cutoff setter, it changes no other control's Enabled
        // state.
        this.checkBoxPetrolInjectionControlActive.Checked = value;
      }
    }

    private void OnPetrolInjectionControlActiveChanged(EventArgs e)
    {
      if (this.bv == null)
        return;
      this.bv((object) this, e);
    }

    private void checkBoxPetrolInjectionControlActive_Click(object sender, EventArgs e)
    {
      // Passes empty EventArgs. Handlers read PetrolInjectionControlActiveChecked for the state.
      this.OnPetrolInjectionControlActiveChanged(new EventArgs());
    }

    /// <summary>
    /// Raised only from the cutoff checkbox Click handler, not from the
    /// CutoffGasPressureActiveChecked setter.
    /// </summary>
    [Category("CutoffGasPressure")]
    [Description("Wywoluje sie gdy nastapi włączenie/wyłączenie Redukcja ciśnienia gazu przy CUT-OFF")]
    public event EventHandler CutoffGasPressureActiveChanged
    {
      add
      {
        this.bw += value;
      }
      remove
      {
        this.bw -= value;
      }
    }

    /// <summary>
    /// Despite its name, this event fires on every EditValueChanged of the maximum pressure editor,
    /// not on validation.
    /// </summary>
    [Description("Wywoluje sie gdy nastapi zmiana maksymalnego cisnienia gazu.")]
    [Category("CutoffGasPressure")]
    public event EventHandler CutoffGasPressureMaksPressureValueValidate
    {
      add
      {
        this.bx += value;
      }
      remove
      {
        this.bx -= value;
      }
    }

    [Localizable(true)]
    [Description("Zwraca/ustawia podpis Redukcja ciśnienia gazu przy CUT-OFF")]
    [Category("CutoffGasPressure")]
    public string CutoffGasPressureGroupBoxText
    {
      get
      {
        return this.groupBoxCutoffGasPressure.Text;
      }
      set
      {
        this.groupBoxCutoffGasPressure.Text = value;
      }
    }

    [Localizable(true)]
    [Category("CutoffGasPressure")]
    [Description("Zwraca/ustawia podpis checkboxa włącz/wyłącz")]
    public string CutoffGasPressureActiveText
    {
      get
      {
        return this.checkBoxCutoffGasPressure.Text;
      }
      set
      {
        this.checkBoxCutoffGasPressure.Text = value;
      }
    }

    [Localizable(true)]
    [Category("CutoffGasPressure")]
    [Description("Zwraca/ustawia podpis maksymalnego cisnienia gazu")]
    public string CutoffGasPressureMaksPressureText
    {
      get
      {
        return this.labelCutoffGasPressureMaksPressure.Text;
      }
      set
      {
        this.labelCutoffGasPressureMaksPressure.Text = value;
      }
    }

    [Category("CutoffGasPressure")]
    [Description("Zwraca/ustawia checked checkboxa Redukcja ciśnienia gazu przy CUT-OFF")]
    public bool CutoffGasPressureActiveChecked
    {
      get
      {
        return this.checkBoxCutoffGasPressure.Checked;
      }
      set
      {
        this.checkBoxCutoffGasPressure.Checked = value;
        // Keeps the pressure label and spin editor enabled only while the box is checked, matching
        // the click handler. Setting false disables both, so the maximum pressure cannot be edited
        // while the feature is off.
        this.labelCutoffGasPressureMaksPressure.Enabled = value;
        ((Control) this.spinEditCutoffGasPressureMaksPressure).Enabled = value;
      }
    }

    [Category("CutoffGasPressure")]
    [Description("Zwraca/ustawia minimalna wartosc maksymalnego cisnienia gazu")]
    public float CutoffGasPressureMaksPressureMinimum
    {
      get
      {
        return (float) this.spinEditCutoffGasPressureMaksPressure.Properties.MinValue;
      }
      set
      {
        // Converting float to Decimal throws OverflowException for NaN, infinity, or values beyond
        // Decimal's range.
        this.spinEditCutoffGasPressureMaksPressure.Properties.MinValue = (Decimal) value;
      }
    }

    [Category("CutoffGasPressure")]
    [Description("Zwraca/ustawia maksymalna wartosc maksymalnego cisnienia gazu")]
    public float CutoffGasPressureMaksPressureMaximum
    {
      get
      {
        return (float) this.spinEditCutoffGasPressureMaksPressure.Properties.MaxValue;
      }
      set
      {
        // Same float-to-Decimal conversion as the minimum, with the same overflow cases. Min and
        // max are set independently, so nothing here keeps the minimum below the maximum.
        this.spinEditCutoffGasPressureMaksPressure.Properties.MaxValue = (Decimal) value;
      }
    }

    [Category("CutoffGasPressure")]
    [Description("Zwraca/ustawia  wartosc maksymalnego cisnienia gazu")]
    public float CutoffGasPressureMaksPressureValue
    {
      get
      {
        // The editor holds Decimal, and the getter narrows it to float.
        return (float) this.spinEditCutoffGasPressureMaksPressure.Value;
      }
      set
      {
        // No range check is made here; the spin editor's own MinValue/MaxValue handling applies. A
        // NaN or infinite float throws during the Decimal conversion.
        this.spinEditCutoffGasPressureMaksPressure.Value = (Decimal) value;
      }
    }

    private void OnCutoffGasPressureActiveChanged(EventArgs e)
    {
      if (this.bw == null)
        return;
      this.bw((object) this, e);
    }

    private void OnCutoffGasPressureMaksPressureValueValidate(EventArgs e)
    {
      if (this.bx == null)
        return;
      this.bx((object) this, e);
    }

    private void checkBoxCutoffGasPressure_Click(object sender, EventArgs e)
    {
      // Captures the checked state before subscribers run. The enable step afterwards uses this
      // captured value even if a handler changes the checkbox.
      bool @checked = this.checkBoxCutoffGasPressure.Checked;
      // Subscribers are notified before the dependent controls are enabled or disabled. While they
      // run, the label and editor still have their previous Enabled state.
      this.OnCutoffGasPressureActiveChanged(new EventArgs());
      this.labelCutoffGasPressureMaksPressure.Enabled = @checked;
      ((Control) this.spinEditCutoffGasPressureMaksPressure).Enabled = @checked;
    }

    private void spinEditCutoffGasPressureMaksPressure_EditValueChanged(object sender, EventArgs e)
    {
      // Empty EventArgs. Handlers read CutoffGasPressureMaksPressureValue to get the new pressure
      // as a float.
      this.OnCutoffGasPressureMaksPressureValueValidate(new EventArgs());
    }
  }
}
