/*
 * Connects the form's controls to the stored settings and to the live gauge display. Most handlers
 * read one value from the advanced-settings editor or a spin control and pass it to
 * DisplayOptionsState, dataArea, inputArea or reducerCorrection, and the Refresh...View methods
 * copy stored values back into the editor. The monitor loop calls ViewState.ReadLive on the worker
 * and reports progress 0 or 1. OnMonitorProgressChanged turns that into UpdateGauges, which fills
 * the gauge panel, the per-injector labels and the status check boxes from ViewState. Fault-list
 * handlers clear stored codes and open a freeze-frame dialog for the selected row.
 */
using CControls;
using CControls.Enums;
using CControls.EventArguments;
using ObbeRen.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

public sealed partial class ComponentForm : Form
{
	private void OnActiveFlag25Changed(object sender, EventArgs e)
	{
		// The stored flag changes only when CanChangeParameters() is true; otherwise the check box change is not
		// recorded.
		if (this.Statistics.CanChangeParameters())
		{
			// The cast assumes this handler is attached only to a CheckBox; any other sender
			// throws InvalidCastException.
			CheckBox checkBox = (CheckBox)sender;
			if (checkBox.Checked)
			{
				this.Statistics.EnableParameter(ParameterId.ActiveFlag25);
			}
			else
			{
				this.Statistics.DisableParameter(ParameterId.ActiveFlag25);
			}
			// EnableAllChannels runs after the parameter is stored, and RefreshLambdaVisibility
			// gets the check box that changed. The ActiveFlag26 and ActiveFlag27 handlers repeat
			// this sequence for their own ParameterId.
			this.EnableAllChannels();
			this.RefreshLambdaVisibility(checkBox, true);
		}
	}
	private void OnActiveFlag26Changed(object sender, EventArgs e)
	{
		if (this.Statistics.CanChangeParameters())
		{
			CheckBox checkBox = (CheckBox)sender;
			if (checkBox.Checked)
			{
				this.Statistics.EnableParameter(ParameterId.ActiveFlag26);
			}
			else
			{
				this.Statistics.DisableParameter(ParameterId.ActiveFlag26);
			}
			this.EnableAllChannels();
			this.RefreshLambdaVisibility(checkBox, true);
		}
	}
	private void OnActiveFlag27Changed(object sender, EventArgs e)
	{
		if (this.Statistics.CanChangeParameters())
		{
			CheckBox checkBox = (CheckBox)sender;
			if (checkBox.Checked)
			{
				this.Statistics.EnableParameter(ParameterId.ActiveFlag27);
			}
			else
			{
				this.Statistics.DisableParameter(ParameterId.ActiveFlag27);
			}
			this.EnableAllChannels();
			this.RefreshLambdaVisibility(checkBox, true);
		}
	}
	/// <summary>
	/// Row 0 takes all leftover height as 100 percent, rows 1 and 2 are fixed at 60 and 120 pixels,
	/// and row 3 is collapsed to zero height. Suspending layout first applies the whole set as one
	/// layout pass.
	/// </summary>
	private void ApplyRowStyles(object sender, EventArgs e)
	{
		this.mainLayout2.SuspendLayout();
		if (this.mainLayout2.RowStyles.Count > 1)
		{
			this.mainLayout2.RowStyles[0].SizeType = SizeType.Percent;
			this.mainLayout2.RowStyles[1].SizeType = SizeType.Absolute;
			this.mainLayout2.RowStyles[2].SizeType = SizeType.Absolute;
			this.mainLayout2.RowStyles[0].Height = 100f;
			this.mainLayout2.RowStyles[1].Height = 60f;
			this.mainLayout2.RowStyles[2].Height = 120f;
			this.mainLayout2.RowStyles[3].SizeType = SizeType.Absolute;
			this.mainLayout2.RowStyles[3].Height = 0f;
		}
		this.mainLayout2.ResumeLayout();
	}
	private void OnFrameListCleared(object sender, EventArgs e)
	{
		// The list is emptied even when CanChangeParameters() is false; the stored frames are cleared only when
		// it is true.
		this.faultList.Items.Clear();
		if (this.Statistics.CanChangeParameters())
		{
			// The three buttons are disabled before ClearCodes runs, so they stay off once the
			// stored codes are gone.
			this.clearFramesButton.Enabled = false;
			this.calibrateButton.Enabled = false;
			this.resetButton.Enabled = false;
			this.Statistics.ClearCodes();
			this.EnableAllChannels();
		}
	}
	private void ShowSelectedFreezeFrame(object sender, EventArgs e)
	{
		// Nothing happens unless the link reports Connected, and nothing happens with no row
		// selected.
		if (this.Statistics.GetState() == ConnectionState.Connected)
		{
			if (this.faultList.SelectedItems.Count == 0)
			{
				return;
			}
			// With several rows selected, only the first selected index is passed to the dialog.
			int index = this.faultList.SelectedIndices[0];
			FormFreezeFrame formFreezeFrame = new FormFreezeFrame(index);
			formFreezeFrame.Owner = this;
			// The dialog gets delegates, not data, so each call reads freeze frames and connection
			// state from Statistics at the time it runs.
			formFreezeFrame.GetFreezeFrames = new FormFreezeFrame.GetFreezeFramesDelegate(() => this.Statistics.ReadFreezeFrames());
			formFreezeFrame.IsProtocolConnected = new FormFreezeFrame.IsProtocolConnectedDelegate(() => this.Statistics.GetState() == ConnectionState.Connected);
			// The dialog is modal, so Dispose runs only after the user closes it.
			formFreezeFrame.ShowDialog();
			formFreezeFrame.Dispose();
		}
	}
	/// <summary>
	/// Every width change is cancelled and the new width is reset to the current one, so the user
	/// cannot drag column borders.
	/// </summary>
	private void OnColumnWidthChanging(object sender, ColumnWidthChangingEventArgs e)
	{
		e.Cancel = true;
		e.NewWidth = this.faultList.Columns[e.ColumnIndex].Width;
	}
	/// <summary>
	/// The second column fills the list's client width minus the first column and a 5-pixel margin.
	/// For example, a client width of 400 and a first column of 100 give 295.
	/// </summary>
	private void ResizeSecondColumn(object sender, EventArgs e)
	{
		if (this.faultList.Columns.Count >= 2)
		{
			ColumnHeader columnHeader = this.faultList.Columns[1];
			Size clientSize = this.faultList.ClientSize;
			columnHeader.Width = clientSize.Width - this.faultList.Columns[0].Width - 5;
		}
	}
	private void RefreshCorrToGasTemperatureView()
	{
		this.advancedSettings.CorrToGasTemperatureActiveChecked = this.DisplayOptionsState.GetGasTemperatureCorrection();
		if (this.advancedSettings.CorrToGasTemperatureActiveChecked)
		{
			this.advancedSettings.CorrToGasTemperatureActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418549));
		}
		else
		{
			this.advancedSettings.CorrToGasTemperatureActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418565));
		}
		// Five temperature points are paired with six correction values; the loop bounds must
		// match the editor's counts. Setting a point pushes the points above it until they are set
		// too, so what the refresh sets is shown, not stored.
		this.advancedSettings.CorrToGasTemperatureTempValueValidate -= this.OnCorrToGasTemperatureTempValidate;
		// The temperature validate handler is detached for this loop, so these writes do not go
		// back into dataArea through OnCorrToGasTemperatureTempValidate.
		for (int i = 0; i < 5; i++)
		{
			this.advancedSettings.SetCorrToGasTemperatureTempValue(i, (float)this.dataArea.GetByte(i));
		}
		this.advancedSettings.CorrToGasTemperatureTempValueValidate += this.OnCorrToGasTemperatureTempValidate;
		// Correction values are set after the handler is reattached. Index i reads
		// dataArea.GetInt(i), and temperatures read GetByte(i).
		for (int i = 0; i < 6; i++)
		{
			this.advancedSettings.SetCorrToGasTemperatureCorrectionValue(i, (float)this.dataArea.GetInt(i));
		}
	}
	/// <summary>
	/// Same pattern as the gas view, but with eight correction values read from reducerCorrection.
	/// No handler is detached here.
	/// </summary>
	private void RefreshCorrToReducerTemperatureView()
	{
		this.advancedSettings.CCorrToReducerTemperatureActiveChecked = this.DisplayOptionsState.GetReducerTemperatureCorrection();
		if (this.advancedSettings.CCorrToReducerTemperatureActiveChecked)
		{
			this.advancedSettings.CorrToReducerTemperatureActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418549));
		}
		else
		{
			this.advancedSettings.CorrToReducerTemperatureActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418565));
		}
		for (int i = 0; i < 8; i++)
		{
			this.advancedSettings.SetCorrToReducerTemperatureCorrectionValue(i, (float)this.reducerCorrection.GetCorrection(i));
		}
	}
	private void RefreshPressureSensorEnrichmentView()
	{
		this.advancedSettings.PressureSensorEnrichmentActiveChecked = this.DisplayOptionsState.GetPressureSensorEnrichment();
		if (this.advancedSettings.PressureSensorEnrichmentActiveChecked)
		{
			this.advancedSettings.PressureSensorEnrichmentActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418549));
		}
		else
		{
			this.advancedSettings.PressureSensorEnrichmentActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418565));
		}
		// Each of the eight rows gets an enrichment value as a float and a shift value passed as
		// it is, both from inputArea at the same index.
		for (int i = 0; i < 8; i++)
		{
			this.advancedSettings.SetPressureSensorEnrichmentEnrichmentValue(i, (float)this.inputArea.GetEnrichmentValue(i));
			this.advancedSettings.SetPressureSensorEnrichmentShiftValue(i, this.inputArea.GetShiftValue(i));
		}
	}
	private void OnCorrOnSelectedInjectorToggled(object sender, EventArgs e)
	{
		// Stored injector indices start at 0 and editor injector numbers start at 1. Turning the
		// option on therefore enables stored index 0 and checks editor injector 1, which is the
		// same injector.
		if (this.advancedSettings.CorrOnSelectedInjActiveCheckBoxChecked)
		{
			this.advancedSettings.CorrOnSelectedInjActiveCheckBoxText = this.resources.GetString(ResourceKeys.zkw(-1144418549));
			this.DisplayOptionsState.SetInjectorCorrectionEnabled(0, true);
			this.advancedSettings.SetCorrOnSelectedInjectorCheckBoxChecked(true, 1);
			return;
		}
		this.advancedSettings.CorrOnSelectedInjActiveCheckBoxText = this.resources.GetString(ResourceKeys.zkw(-1144418565));
		// Switching off clears every injector up to GetChannelCount(), not only the ones that were checked.
		for (int i = 0; i < this.DisplayOptionsState.GetChannelCount(); i++)
		{
			this.DisplayOptionsState.SetInjectorCorrectionEnabled(i, false);
		}
	}
	/// <summary>
	/// Converts the editor's 1-based injector number to the stored 0-based index. For example,
	/// injector 3 is stored at index 2.
	/// </summary>
	private void OnInjectorCheckedChanged(object sender, AdvancedSettingsCorrOnSelectedInjectorCheckedChangedEventArgs e)
	{
		this.DisplayOptionsState.SetInjectorCorrectionEnabled(e.InjectorNumber - 1, e.IsChecked);
	}
	private void OnInjectorCorrectionValidate(object sender, AdvancedSettingsCorrOnSelectedInjectorValueValidateEventArgs e)
	{
		this.DisplayOptionsState.SetInjectorCorrection(e.InjectorNumber - 1, e.CorrectionValue);
	}
	private void OnExtraInjFilteringToggled(object sender, EventArgs e)
	{
		// The flag is stored first, and the label is chosen from the value read back from
		// DisplayOptionsState, not from the check box.
		this.DisplayOptionsState.SetExtraFilteringActive(this.advancedSettings.ExtraInjFilteringActiveChecked);
		if (this.DisplayOptionsState.GetExtraFilteringActive())
		{
			this.advancedSettings.ExtraInjFilteringActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418549));
			return;
		}
		this.advancedSettings.ExtraInjFilteringActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418565));
		// Switching off resets the filtering time to 0 in both the stored settings and the editor.
		// A later re-enable therefore starts from 0.
		this.DisplayOptionsState.SetExtraFilteringTime(0f);
		this.advancedSettings.ExtraInjFilteringInjTimeValue = 0f;
	}
	private void OnExtraInjFilteringTimeChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetExtraFilteringTime(this.advancedSettings.ExtraInjFilteringInjTimeValue);
	}
	private void OnMazdaFilterToggled(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetMazdaFilterActive(this.advancedSettings.MazdaFilterActiveChecked);
		if (this.DisplayOptionsState.GetMazdaFilterActive())
		{
			this.advancedSettings.MazdaFilterActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418549));
			return;
		}
		this.advancedSettings.MazdaFilterActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418565));
	}
	private void OnMazdaFilterIntensityChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetMazdaFilterIntensity(this.advancedSettings.MazdaFilterIntensityValue);
	}
	private void OnMazdaFilterMinInjTimeChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetMazdaFilterMinTime(this.advancedSettings.MazdaFilterMinInjTimeValue);
	}
	private void OnMazdaFilterMinRpmChanged(object sender, EventArgs e)
	{
		// The editor value is cast to ushort because SetMazdaFilterMinRpm takes a 16-bit unsigned
		// value.
		this.DisplayOptionsState.SetMazdaFilterMinRpm((ushort)this.advancedSettings.MazdaFilterMinRpmValue);
	}
	private void OnCorrToGasTemperatureToggled(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetGasTemperatureCorrection(this.advancedSettings.CorrToGasTemperatureActiveChecked);
		if (this.DisplayOptionsState.GetGasTemperatureCorrection())
		{
			this.advancedSettings.CorrToGasTemperatureActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418549));
			return;
		}
		this.advancedSettings.CorrToGasTemperatureActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418565));
	}
	/// <summary>
	/// The int cast drops any fractional part toward zero, so a correction of 2.7 is stored as 2.
	/// </summary>
	private void OnCorrToGasTemperatureCorrectionValidate(object sender, AdvancedSettingsCorrToGasTemperatureCorrectionValueValidateEventArgs e)
	{
		this.dataArea.SetInt(e.Index, (int)e.CorrectionValue);
	}
	/// <summary>
	/// The data area keeps temperatures as bytes, the same cells RefreshCorrToGasTemperatureView
	/// reads with GetByte. The cast drops any fraction.
	/// </summary>
	private void OnCorrToGasTemperatureTempValidate(object sender, AdvancedSettingsCorrToGasTemperatureTempValueValidateEventArgs e)
	{
		this.dataArea.SetByte(e.Index, (byte)e.TemperatureValue);
	}
	private void OnCorrToReducerTemperatureToggled(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetReducerTemperatureCorrection(this.advancedSettings.CCorrToReducerTemperatureActiveChecked);
		if (this.DisplayOptionsState.GetReducerTemperatureCorrection())
		{
			this.advancedSettings.CorrToReducerTemperatureActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418549));
			return;
		}
		this.advancedSettings.CorrToReducerTemperatureActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418565));
	}
	private void OnCorrToReducerCorrectionValidate(object sender, AdvancedSettingsCorrToReducerCorrectionValueValidateEventArgs e)
	{
		// The cast truncates toward zero, as in the gas correction handler, before the value
		// reaches reducerCorrection at the editor's index.
		this.reducerCorrection.SetCorrection(e.Index, (int)e.CorrectionValue);
	}
	private void OnInjectorsLubricationToggled(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetLubricationActive(this.advancedSettings.InjectorsLubricationActiveChecked);
		if (this.DisplayOptionsState.GetLubricationActive())
		{
			this.advancedSettings.InjectorsLubricationActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418549));
			return;
		}
		this.advancedSettings.InjectorsLubricationActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418565));
		// Switching off resets both editor times to the editor's own minimums, not to zero. Those
		// minimums are then read back and stored as ushort.
		this.advancedSettings.InjectorsLubricationInjWorkTimeValue = this.advancedSettings.InjectorsLubricationInjWorkTimeMinimum;
		this.advancedSettings.InjectorsLubricationRepeatingTimeValue = this.advancedSettings.InjectorsLubricationRepeatingTimeMinimum;
		this.DisplayOptionsState.SetLubricationWorkTime((ushort)this.advancedSettings.InjectorsLubricationInjWorkTimeValue);
		this.DisplayOptionsState.SetLubricationRepeatTime((ushort)this.advancedSettings.InjectorsLubricationRepeatingTimeValue);
	}
	private void OnLubricationWorkTimeChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetLubricationWorkTime((ushort)this.advancedSettings.InjectorsLubricationInjWorkTimeValue);
	}
	private void OnLubricationRepeatingTimeChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetLubricationRepeatTime((ushort)this.advancedSettings.InjectorsLubricationRepeatingTimeValue);
	}
	private void OnPressureSensorEnrichmentToggled(object sender, EventArgs e)
	{
		// Turning on pressure enrichment while GetReducerMode() is false needs confirmation. Answering No
		// unchecks the box and returns before SetPressureSensorEnrichment, so the stored flag stays
		// as it was.
		if (this.advancedSettings.PressureSensorEnrichmentActiveChecked && !this.DisplayOptionsState.GetReducerMode())
		{
			if (MessageBox.Show(this.resources.GetString(ResourceKeys.zkw(-1144418184)), this.resources.GetString(ResourceKeys.zkw(-1144393876)), MessageBoxButtons.YesNo) == DialogResult.Yes)
			{
				// On Yes, reducer mode is turned on and the idle reference is set to the current
				// idle value. The spin edit and combo box are updated to match, and execution
				// continues to store the enrichment flag.
				this.DisplayOptionsState.SetReducerMode(true);
				this.DisplayOptionsState.SetIdleReference(this.DisplayOptionsState.GetIdleValue());
				this.idleSpinEdit.Value = (decimal)this.DisplayOptionsState.GetIdleValue();
				// Convert.ToInt16 maps GetReducerMode() to combo index 1 for true and 0 for false.
				this.reducerModeComboBox.SelectedIndex = (int)Convert.ToInt16(this.DisplayOptionsState.GetReducerMode());
			}
			else
			{
				this.advancedSettings.PressureSensorEnrichmentActiveChecked = false;
				this.advancedSettings.PressureSensorEnrichmentActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418565));
				return;
			}
		}
		// Reached when enrichment is being turned off, when reducer mode was already on, or after
		// the user answered Yes.
		this.DisplayOptionsState.SetPressureSensorEnrichment(this.advancedSettings.PressureSensorEnrichmentActiveChecked);
		if (this.advancedSettings.PressureSensorEnrichmentActiveChecked)
		{
			this.advancedSettings.PressureSensorEnrichmentActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418549));
			return;
		}
		this.advancedSettings.PressureSensorEnrichmentActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418565));
	}
	private void OnPressureEnrichmentValueValidate(object sender, AdvancedSettingsPressureSensorEnrichmentEnrichmentValueValidateEventArgs e)
	{
		// Enrichment values are stored as bytes, so any fraction is dropped. Shift values go
		// through uncast.
		this.inputArea.SetEnrichmentValue(e.Index, (byte)e.EnrichmentValue);
	}
	private void OnPressureShiftValueValidate(object sender, AdvancedSettingsPressureSensorEnrichmentShiftValueValidateEventArgs e)
	{
		this.inputArea.SetShiftValue(e.Index, e.ShiftValue);
	}
	private void OnRevolutionFilteringTrackBarScroll(object sender, EventArgs e)
	{
		// Each trackbar step is 136 in the value that OnRevolutionsChanged also writes through
		// SetRevolutionFilter. For example, step 10 gives 1360. The ushort cast wraps above step
		// 481: 482 × 136 = 65552, which becomes 16.
		int step = this.advancedSettings.RevolutionFilteringTrackBarValue;
		this.DisplayOptionsState.SetRevolutionFilter((ushort)(step * 136));
	}
	private void OnPetrolInjectionControlToggled(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetPetrolInjectionControl(this.advancedSettings.PetrolInjectionControlActiveChecked);
		if (this.DisplayOptionsState.GetPetrolInjectionControl())
		{
			this.advancedSettings.PetrolInjectionControlActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418549));
			return;
		}
		this.advancedSettings.PetrolInjectionControlActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418565));
	}
	private void OnCutoffGasPressureToggled(object sender, EventArgs e)
	{
		// Unlike the other toggles, the label is chosen from the check box before the flag is
		// stored, not read back from DisplayOptionsState.
		if (this.advancedSettings.CutoffGasPressureActiveChecked)
		{
			this.advancedSettings.CutoffGasPressureActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418549));
		}
		else
		{
			this.advancedSettings.CutoffGasPressureActiveText = this.resources.GetString(ResourceKeys.zkw(-1144418565));
		}
		this.DisplayOptionsState.SetCutoffPressureActive(this.advancedSettings.CutoffGasPressureActiveChecked);
	}
	private void OnCutoffGasPressureMaxChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetCutoffMaxPressure(this.advancedSettings.CutoffGasPressureMaksPressureValue);
	}
	private void OnPlaceholderClick2(object sender, EventArgs e)
	{
	}
	/// <summary>
	/// Throws one exception, catches it, and throws a second one with the first as InnerException.
	/// The caller always receives the outer exception.
	/// </summary>
	private void RethrowWrappedException(object sender, EventArgs e)
	{
		try
		{
			throw new Exception(ResourceKeys.zkw(-1144418214));
		}
		catch (Exception ex)
		{
			throw new Exception(ResourceKeys.zkw(-1144418256), ex);
		}
	}
	private void OnPressureScaleChanged(object sender, EventArgs e)
	{
		// Each spin handler below stores the control's current value, cast to the type its
		// DisplayOptionsState setter takes.
		this.DisplayOptionsState.SetRangeValue2((float)this.rangeSpin2.Value);
	}
	private void OnTemperatureScaleChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetRangeValue3((float)this.rangeSpin3.Value);
	}
	private void OnCountdownChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetLubricationTime((ushort)this.lubricationTimeSpin.Value);
	}
	private void OnRepeatingTimeChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetRangeValue4((ushort)this.rangeSpin4.Value);
	}
	private void OnFactorChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetFooterValue5((float)this.footerSpin5.Value);
	}
	private void OnOffsetChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetFooterValue4((float)this.footerSpin4.Value);
	}
	private void OnOrderChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetCutoffValue((short)this.cutoffSpin.Value);
	}
	private void OnGainChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetFilterGain((ushort)this.filterGainSpin.Value);
	}
	private void OnLimitChanged(object sender, EventArgs e)
	{
		this.DisplayOptionsState.SetFooterValue1((ushort)this.footerSpin1.Value);
	}
	private void OnRevolutionsChanged(object sender, EventArgs e)
	{
		// Writes the raw spin value to the same setting the trackbar handler fills with step ×
		// 136, so whichever handler ran last decides the stored value.
		this.DisplayOptionsState.SetRevolutionFilter((ushort)this.enrichmentSpin.Value);
	}
	private void OnMasterToggleChanged(object sender, EventArgs e)
	{
		// Changes made before IsReady is true, such as setting the check box while the form loads,
		// are not stored.
		if (this.IsReady)
		{
			this.DisplayOptionsState.SetAutoMode(this.autoCheck.Checked);
		}
	}
	private void UpdateGauges(bool fullRefresh)
	{
		// Gauges are updated only while chartWorker reports busy, so a late progress report after
		// the loop ends changes nothing.
		if (!this.chartWorker.GetIsBusy())
		{
			return;
		}
		// The order sets precedence: IsNoFuelMode wins over IsPetrolMode, which wins over
		// IsGasMode. With IsNoFuelMode true the panel shows no fuel even if petrol or gas also
		// reports true.
		if (this.ViewState.IsNoFuelMode())
		{
			this.gaugePanel.PetrolState = PetrolState.None;
		}
		else if (this.ViewState.IsPetrolMode())
		{
			this.gaugePanel.PetrolState = PetrolState.Petrol;
		}
		else if (this.ViewState.IsGasMode())
		{
			GasFuelLevel measure = this.ViewState.GetGasLevel(this.DisplayOptionsState.GetLevelSensorType(), this.DisplayOptionsState.GetLevelThreshold1(), this.DisplayOptionsState.GetLevelThreshold2(), this.DisplayOptionsState.GetLevelThreshold3(), this.DisplayOptionsState.GetLevelThreshold4());
			this.gaugePanel.PetrolState = PetrolState.Gas;
			this.gaugePanel.GasFuelLevel = measure;
		}
		else
		{
			// When no fuel mode is reported at all, DisplayOptionsState is told to switch to
			// petrol and the panel shows None.
			this.DisplayOptionsState.SwitchToPetrol();
			this.gaugePanel.PetrolState = PetrolState.None;
		}
		for (int i = 0; i < this.DisplayOptionsState.GetChannelCount(); i++)
		{
			// Controls are found by a name prefix plus the channel index. The first label always
			// shows GetChannelValue with false, and the other two depend on the channel state.
			this.injectorStatusPanel.Controls[ResourceKeys.zkw(-1144418272) + i.ToString()].Text = string.Format(ResourceKeys.zkw(-1144397779), this.ViewState.GetChannelValue(i, false));
			// States other than Idle, Adapting and Adapted leave the two status labels as they
			// were.
			switch (this.ViewState.GetChannelState(i))
			{
			case EmulatorState.Idle:
				this.injectorStatusPanel.Controls[ResourceKeys.zkw(-1144418280) + i.ToString()].Text = ResourceKeys.zkw(-1144417283);
				this.injectorStatusPanel.Controls[ResourceKeys.zkw(-1144417306) + i.ToString()].Text = ResourceKeys.zkw(-1144417317);
				this.injectorStatusPanel.Controls[ResourceKeys.zkw(-1144417306) + i.ToString()].ForeColor = Color.Black;
				break;
			case EmulatorState.Adapting:
				this.injectorStatusPanel.Controls[ResourceKeys.zkw(-1144418280) + i.ToString()].Text = string.Format(ResourceKeys.zkw(-1144397779), this.ViewState.GetChannelValue(i, true));
				this.injectorStatusPanel.Controls[ResourceKeys.zkw(-1144417306) + i.ToString()].Text = ResourceKeys.zkw(-1144417331);
				this.injectorStatusPanel.Controls[ResourceKeys.zkw(-1144417306) + i.ToString()].ForeColor = Color.Red;
				break;
			case EmulatorState.Adapted:
				this.injectorStatusPanel.Controls[ResourceKeys.zkw(-1144418280) + i.ToString()].Text = string.Format(ResourceKeys.zkw(-1144397779), this.ViewState.GetChannelValue(i, true));
				this.injectorStatusPanel.Controls[ResourceKeys.zkw(-1144417306) + i.ToString()].Text = ResourceKeys.zkw(-1144417360);
				this.injectorStatusPanel.Controls[ResourceKeys.zkw(-1144417306) + i.ToString()].ForeColor = Color.Green;
				break;
			}
		}
		// GetRpm is called twice, once for the analog gauge and once for the digital text. The two
		// values can differ if ViewState changes between the calls.
		this.gaugePanel.RpmAnalogGaugeValue = this.ViewState.GetRpm(this.DisplayOptionsState.GetRpmSource());
		int rpm = this.ViewState.GetRpm(this.DisplayOptionsState.GetRpmSource());
		this.gaugePanel.RpmDigitalGaugeValue = rpm.ToString();
		this.gaugePanel.PressureAnalogGaugeValue = this.ViewState.GetFpValue1();
		this.gaugePanel.PressureDigitalGaugeValue = string.Format(ResourceKeys.zkw(-1144397779), this.ViewState.GetFpValue1());
		this.gaugePanel.DifferentialPressureDigitalGaugeValue = string.Format(ResourceKeys.zkw(-1144397779), this.ViewState.GetFpValue3());
		this.gaugePanel.MainfoldPressureDigitalGaugeValue = string.Format(ResourceKeys.zkw(-1144397779), this.ViewState.GetFpValue2());
		this.gaugePanel.ReducerTemperatureDigitalGaugeValue = string.Format(ResourceKeys.zkw(-1144392110), this.ViewState.GetReducerTemperature());
		this.gaugePanel.GasTemperatureDigitalGaugeValue = string.Format(ResourceKeys.zkw(-1144392110), this.ViewState.GetGasTemperature());
		this.gaugePanel.IgnitionVoltageDigitalGaugeValue = string.Format(ResourceKeys.zkw(-1144397779), this.ViewState.GetIgnitionVoltage());
		// Each lambda gauge is updated only when its type is not 0. Otherwise the panel keeps the
		// last value it was given.
		if (this.DisplayOptionsState.GetLambda1Type() != 0)
		{
			this.gaugePanel.Lambda1ScaleValue = this.GetLambdaScaleValue(true);
			this.gaugePanel.Lambda1DigitalGaugeValue = string.Format(ResourceKeys.zkw(-1144397779), this.ViewState.GetLambda1Voltage());
		}
		if (this.DisplayOptionsState.GetLambda2Type() != 0)
		{
			this.gaugePanel.Lambda2ScaleValue = this.GetLambdaScaleValue(false);
			this.gaugePanel.Lambda2DigitalGaugeValue = string.Format(ResourceKeys.zkw(-1144397779), this.ViewState.GetLambda2Voltage());
		}
		this.UpdateWorkPointMarker();
		// On a full refresh with the fuel pump on, errorMonitor.ReadErrors runs asynchronously
		// through the delegate's BeginInvoke. The completion is posted through the AsyncOperation
		// created on this thread.
		if (this.ViewState.IsFuelPumpOn() && fullRefresh)
		{
			AsyncOperation asyncOperation = AsyncOperationManager.CreateOperation(null);
			AsyncCallback callback = new AsyncCallback(delegate(IAsyncResult result)
			{
				asyncOperation.PostOperationCompleted(delegate
				{
					if (result.IsCompleted)
					{
						// The posted callback calls OnMonitorProgressChanged with progress 0, so
						// UpdateGauges runs with fullRefresh false and does not start another
						// error read.
						this.OnMonitorProgressChanged(null, new ProgressChangedEventArgs(0, null));
					}
				}, null);
			});
			MethodInvoker invoker = new MethodInvoker(this.errorMonitor.ReadErrors);
			invoker.BeginInvoke(callback, null);
		}
		// Each status check box is written only when it differs from ViewState. gasOnCheckBox
		// mirrors IsNoFuelMode.
		if (this.fuelPumpCheckBox.Checked != this.ViewState.IsFuelPumpOn())
		{
			this.fuelPumpCheckBox.Checked = this.ViewState.IsFuelPumpOn();
		}
		if (this.gasModeCheckBox.Checked != this.ViewState.IsGasMode())
		{
			this.gasModeCheckBox.Checked = this.ViewState.IsGasMode();
		}
		if (this.petrolModeCheckBox.Checked != this.ViewState.IsPetrolMode())
		{
			this.petrolModeCheckBox.Checked = this.ViewState.IsPetrolMode();
		}
		if (this.idleCheckBox.Checked != this.ViewState.IsIdle())
		{
			this.idleCheckBox.Checked = this.ViewState.IsIdle();
		}
		if (this.errorCheckBox.Checked != this.ViewState.HasError())
		{
			this.errorCheckBox.Checked = this.ViewState.HasError();
		}
		if (this.rangeFlag6.Checked != this.ViewState.GetFlag6())
		{
			this.rangeFlag6.Checked = this.ViewState.GetFlag6();
		}
		if (this.overheatCheckBox.Checked != this.ViewState.IsOverheated())
		{
			this.overheatCheckBox.Checked = this.ViewState.IsOverheated();
		}
		if (this.gasOnCheckBox.Checked != this.ViewState.IsNoFuelMode())
		{
			this.gasOnCheckBox.Checked = this.ViewState.IsNoFuelMode();
		}
		if (this.rangeFlag9.Checked != this.ViewState.GetFlag9())
		{
			this.rangeFlag9.Checked = this.ViewState.GetFlag9();
		}
	}
	/// <summary>
	/// Polls every 100 ms until cancellation or until the layout reports a lost link or a closed
	/// port. Only the cancellation path sets e.Cancel.
	/// </summary>
	private void OnMonitorWorkerDoWork(object sender, DoWorkEventArgs e)
	{
		int num = 0;
		int num2 = 10;
		while (true)
		{
			Thread.Sleep(100);
			if (this.chartWorker.GetCancellationPending())
			{
				e.Cancel = true;
				return;
			}
			if (this.layout.IsLinkLost() || !this.layout.IsOpen())
			{
				return;
			}
			// Live data is read on the worker thread, and the gauges are filled later from
			// ViewState when the progress report is handled.
			this.ViewState.ReadLive();
			// The counter starts at 0 and gives ten reports of 0 while it counts to 10, then one
			// report of 1 that resets it. So every eleventh cycle, about every 1.1 seconds plus
			// read time, is a full refresh.
			if (num < num2)
			{
				this.chartWorker.ReportProgress(0);
				num++;
			}
			else
			{
				this.chartWorker.ReportProgress(1);
				num = 0;
			}
		}
	}
	private void OnMonitorProgressChanged(object sender, ProgressChangedEventArgs e)
	{
		// Progress 1 means a full refresh, which can start an error read. Any other value updates
		// only the gauges and status controls.
		this.UpdateGauges(e.ProgressPercentage == 1);
	}
}
