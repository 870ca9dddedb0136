public sealed partial class ComponentForm : System.Windows.Forms.Form
{
	/// <summary>
	/// Each of the seven preset handlers passes only its own preset number, 1 to 7, to
	/// ToggleOutputPair, so the preset-to-output mapping lives entirely in that method.
	/// </summary>
	private void OnPreset1Selected(object sender, System.EventArgs e)
	{
		ToggleOutputPair(1);
	}

	private void OnPreset2Selected(object sender, System.EventArgs e)
	{
		ToggleOutputPair(2);
	}

	private void OnPreset3Selected(object sender, System.EventArgs e)
	{
		ToggleOutputPair(3);
	}

	private void OnPreset4Selected(object sender, System.EventArgs e)
	{
		ToggleOutputPair(4);
	}

	private void OnPreset5Selected(object sender, System.EventArgs e)
	{
		ToggleOutputPair(5);
	}

	private void OnPreset6Selected(object sender, System.EventArgs e)
	{
		ToggleOutputPair(6);
	}

	private void OnPreset7Selected(object sender, System.EventArgs e)
	{
		ToggleOutputPair(7);
	}

	/// <summary>
	/// Copies every stored option from DisplayOptionsState into the settings controls and the
	/// advancedSettings panel. Boolean options become combo indexes 0 or 1 through Convert.ToInt32,
	/// with false as 0 and true as 1. The enrichment-page spins are filled only when that page is
	/// visible.
	/// </summary>
	private void LoadControlsFromEngineData()
	{
		Text = AppInfo.Title;
		rangeCombo1.SelectedIndex = (int)DisplayOptionsState.GetPrimaryRange();
		rangeCombo2.SelectedIndex = (int)DisplayOptionsState.GetSecondaryRange();
		// AppInfo.GasMode is set from the stored mode before any control is filled, so code
		// reading AppInfo during the rest of the load sees the stored mode.
		AppInfo.GasMode = DisplayOptionsState.GetGasMode();
		gasSelector.SelectedIndex = System.Convert.ToInt32(DisplayOptionsState.GetGasMode());
		footerSpin6.Value = (decimal)DisplayOptionsState.GetStepValue();
		gasCombo1.SelectedIndex = System.Convert.ToInt32(DisplayOptionsState.GetFlag());
		gasCombo2.SelectedIndex = (int)DisplayOptionsState.GetGearIndex();
		// The custom-values button is shown only when the gear combo sits on the index
		// DisplayOptionsState reports as the custom one. OnGearSelectionChanged applies the same
		// rule.
		if (gasCombo2.SelectedIndex == DisplayOptionsState.GetGearCustomIndex())
		{
			gasButton2.Visible = true;
		}
		else
		{
			gasButton2.Visible = false;
		}
		gasCombo3.SelectedIndex = (int)DisplayOptionsState.GetThirdIndex();
		if (gasCombo3.SelectedIndex == DisplayOptionsState.GetThirdCustomIndex())
		{
			gasButton1.Visible = true;
		}
		else
		{
			gasButton1.Visible = false;
		}
		gasCombo4.SelectedIndex = System.Convert.ToInt32(DisplayOptionsState.GetPetrolControl());
		// gasCombo5 is pinned to index 0 and hidden further down, so no stored value reaches it.
		gasCombo5.SelectedIndex = 0;
		gasCombo6.SelectedIndex = (int)DisplayOptionsState.GetIndexSelection();
		gasCombo7.SelectedIndex = System.Convert.ToInt32(DisplayOptionsState.GetSelectionSix());
		reducerModeComboBox.SelectedIndex = (int)System.Convert.ToInt16(DisplayOptionsState.GetReducerMode());
		gasLabel4.Visible = true;
		gasCombo9.Visible = true;
		gasCombo9.SelectedIndex = (int)DisplayOptionsState.GetLambda1Type();
		// The Lambda1 gauge is only switched on here. With a stored type of 0 its visibility is
		// left as it was, while the Lambda2 gauge is always hidden below.
		if (DisplayOptionsState.GetLambda1Type() != 0)
		{
			gaugePanel.Lambda1Visible = true;
		}
		gasLabel5.Visible = false;
		gasCombo8.Visible = false;
		gaugePanel.Lambda2Visible = false;
		gasCombo5.Visible = false;
		footerLabel2.Visible = false;
		spinValue1.Value = DisplayOptionsState.GetSpinValue();
		spinValue2.Value = DisplayOptionsState.GetUnsignedValue();
		spinValue3.Value = System.Convert.ToDecimal(DisplayOptionsState.GetDecimalValue());
		// Multiplying by the enabled flag forces index 0 whenever the category is disabled.
		// Enabled with stored index 3 gives 3, and disabled with index 3 gives 0.
		// OnCategoryIndexChanged stores index 0 as disabled, so the pair round-trips.
		gasCombo10.SelectedIndex = System.Convert.ToInt32(DisplayOptionsState.GetCategoryEnabled()) * DisplayOptionsState.GetCategoryIndex();
		// The extra button belongs to the last item of gasCombo10, whatever the list length.
		if (gasCombo10.SelectedIndex == gasCombo10.Items.Count - 1)
		{
			gasButton3.Visible = true;
		}
		else
		{
			gasButton3.Visible = false;
		}
		gasCombo11.SelectedIndex = GetTextValueIndex();
		gasCombo12.SelectedIndex = System.Convert.ToInt32(DisplayOptionsState.GetToggle());
		pressureCombo3.SelectedIndex = System.Convert.ToInt32(DisplayOptionsState.GetSpinAEnabled());
		spinValue4.Value = DisplayOptionsState.GetSpinA();
		spinValue4.Enabled = DisplayOptionsState.GetSpinAEnabled();
		pressureCombo1.SelectedIndex = System.Convert.ToInt32(DisplayOptionsState.GetSpinBEnabled());
		spinValue5.Value = DisplayOptionsState.GetSpinB();
		spinValue5.Enabled = DisplayOptionsState.GetSpinBEnabled();
		// The pressure is shown through a format string taken from ResourceKeys, so the stored
		// value is not editable here.
		pressureBox.Text = string.Format(ResourceKeys.Get(-1144397779), DisplayOptionsState.GetPressure());
		idleSpinEdit.Value = System.Convert.ToDecimal(DisplayOptionsState.GetIdleValue());
		spinValue6.Value = DisplayOptionsState.GetRoundedValue();
		// When the code is enabled the index is 1 minus the selection code, so code 0 shows index
		// 1 and code 1 shows index 0. When it is disabled the index is 0. OnSelectionCodeChanged
		// writes the inverse mapping back.
		pressureCombo2.SelectedIndex = (DisplayOptionsState.GetCodeEnabled() ? (1 - DisplayOptionsState.GetSelectionCode()) : 0);
		// Becomes true once any injector has its correction enabled. It then drives the master
		// checkbox after the loop.
		bool correctionActive = false;
		advancedSettings.InjectorsCounter = DisplayOptionsState.GetInjectorCount();
		for (int i = 0; i < DisplayOptionsState.GetInjectorCount(); i++)
		{
			// After the first enabled injector is found, the flag is no longer re-read, but every
			// injector still gets its own checkbox and value.
			if (!correctionActive)
			{
				correctionActive = DisplayOptionsState.GetInjectorCorrectionEnabled(i);
			}
			// advancedSettings numbers injectors from 1, while DisplayOptionsState numbers them
			// from 0, hence i + 1.
			advancedSettings.SetCorrOnSelectedInjectorCheckBoxChecked(DisplayOptionsState.GetInjectorCorrectionEnabled(i), i + 1);
			advancedSettings.SetCorrOnSelectedInjectorValue(DisplayOptionsState.GetInjectorCorrection(i), i + 1);
		}
		if (correctionActive)
		{
			advancedSettings.CorrOnSelectedInjActiveCheckBoxChecked = true;
			// The same pair of resource strings labels every on/off setting in this method. The
			// first is used when checked and the second when unchecked.
			advancedSettings.CorrOnSelectedInjActiveCheckBoxText = resources.GetString(ResourceKeys.Get(-1144418549));
		}
		else
		{
			advancedSettings.CorrOnSelectedInjActiveCheckBoxChecked = false;
			advancedSettings.CorrOnSelectedInjActiveCheckBoxText = resources.GetString(ResourceKeys.Get(-1144418565));
		}
		advancedSettings.ExtraInjFilteringActiveChecked = System.Convert.ToBoolean(DisplayOptionsState.GetExtraFilteringActive());
		if (advancedSettings.ExtraInjFilteringActiveChecked)
		{
			advancedSettings.ExtraInjFilteringActiveText = resources.GetString(ResourceKeys.Get(-1144418549));
		}
		else
		{
			advancedSettings.ExtraInjFilteringActiveText = resources.GetString(ResourceKeys.Get(-1144418565));
		}
		advancedSettings.ExtraInjFilteringInjTimeValue = DisplayOptionsState.GetExtraFilteringTime();
		advancedSettings.MazdaFilterActiveChecked = System.Convert.ToBoolean(DisplayOptionsState.GetMazdaFilterActive());
		if (advancedSettings.MazdaFilterActiveChecked)
		{
			advancedSettings.MazdaFilterActiveText = resources.GetString(ResourceKeys.Get(-1144418549));
		}
		else
		{
			advancedSettings.MazdaFilterActiveText = resources.GetString(ResourceKeys.Get(-1144418565));
		}
		// Math.Round without digits rounds to a whole number with midpoints going to the even
		// neighbour, so 2.5 gives 2 and 3.5 gives 4.
		advancedSettings.MazdaFilterMinInjTimeValue = (float)System.Math.Round(DisplayOptionsState.GetMazdaFilterMinTime());
		advancedSettings.MazdaFilterMinRpmValue = DisplayOptionsState.GetMazdaFilterMinRpm();
		// This one keeps a single decimal, so 2.46 becomes 2.5.
		advancedSettings.MazdaFilterIntensityValue = (float)System.Math.Round(DisplayOptionsState.GetMazdaFilterIntensity(), 1);
		advancedSettings.InjectorsLubricationActiveChecked = DisplayOptionsState.GetLubricationActive();
		if (advancedSettings.InjectorsLubricationActiveChecked)
		{
			advancedSettings.InjectorsLubricationActiveText = resources.GetString(ResourceKeys.Get(-1144418549));
		}
		else
		{
			advancedSettings.InjectorsLubricationActiveText = resources.GetString(ResourceKeys.Get(-1144418565));
		}
		advancedSettings.InjectorsLubricationInjWorkTimeValue = DisplayOptionsState.GetLubricationWorkTime();
		advancedSettings.InjectorsLubricationRepeatingTimeValue = DisplayOptionsState.GetLubricationRepeatTime();
		advancedSettings.CutoffGasPressureActiveChecked = DisplayOptionsState.GetCutoffPressureActive();
		advancedSettings.CutoffGasPressureMaksPressureValue = DisplayOptionsState.GetCutoffMaxPressure();
		if (advancedSettings.CutoffGasPressureActiveChecked)
		{
			advancedSettings.CutoffGasPressureActiveText = resources.GetString(ResourceKeys.Get(-1144418549));
		}
		else
		{
			advancedSettings.CutoffGasPressureActiveText = resources.GetString(ResourceKeys.Get(-1144418565));
		}
		// The stored filter is an integral value, so this is integer division and the remainder is
		// dropped. For example, 408 gives 3 and 500 also gives 3.
		int revolutionFiltering = DisplayOptionsState.GetRevolutionFilter() / 136;
		advancedSettings.RevolutionFilteringTrackBarValue = revolutionFiltering;
		advancedSettings.PetrolInjectionControlActiveChecked = DisplayOptionsState.GetPetrolInjectionControl();
		if (advancedSettings.PetrolInjectionControlActiveChecked)
		{
			advancedSettings.PetrolInjectionControlActiveText = resources.GetString(ResourceKeys.Get(-1144418549));
		}
		else
		{
			advancedSettings.PetrolInjectionControlActiveText = resources.GetString(ResourceKeys.Get(-1144418565));
		}
		// Called once after every advancedSettings field has been assigned, so the refresh sees
		// the complete set.
		RefreshAdvancedSettings();
		// The enrichment-page spins are loaded only when the page is visible. When it is hidden,
		// those controls keep whatever values they had.
		if (mainTabPage5.PageVisible)
		{
			autoCheck.Checked = DisplayOptionsState.GetAutoMode();
			enrichmentSpin.Value = DisplayOptionsState.GetRevolutionFilter();
			filterGainSpin.Value = DisplayOptionsState.GetFilterGain();
			footerSpin1.Value = DisplayOptionsState.GetFooterValue1();
			cutoffSpin.Value = DisplayOptionsState.GetCutoffValue();
			footerSpin4.Value = (decimal)DisplayOptionsState.GetFooterValue4();
			footerSpin5.Value = (decimal)DisplayOptionsState.GetFooterValue5();
			rangeSpin2.Value = (decimal)DisplayOptionsState.GetRangeValue2();
			rangeSpin3.Value = (decimal)DisplayOptionsState.GetRangeValue3();
			lubricationTimeSpin.Value = DisplayOptionsState.GetLubricationTime();
			rangeSpin4.Value = DisplayOptionsState.GetRangeValue4();
		}
	}

	private void OnSecondaryIndexChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetSecondaryRange((ushort)rangeCombo2.SelectedIndex);
	}

	/// <summary>
	/// Carries the six range values over when the primary range changes. They are read from the old
	/// range before SetPrimaryRange runs and then written into the new range. Reading them after
	/// the switch would fetch the new range's own values instead.
	/// </summary>
	private void OnPrimaryIndexChanged(object sender, System.EventArgs e)
	{
		System.Collections.Generic.List<ushort> previousValues = TimeValues.GetRangeValues(DisplayOptionsState.GetPrimaryRange());
		DisplayOptionsState.SetPrimaryRange((ushort)rangeCombo1.SelectedIndex);
		for (int i = 0; i < 6; i++)
		{
			TimeValues.SetRangeValue(i, previousValues[i], DisplayOptionsState.GetPrimaryRange());
		}
	}

	/// <summary>
	/// Switching mode stores the step as index × 50, so 0 or 50. The mode is pushed into AppInfo
	/// before the clamping loops, which read AppInfo.GetMaxEnrichment().
	/// </summary>
	private void OnModeChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetGasMode(System.Convert.ToBoolean(gasSelector.SelectedIndex));
		AppInfo.GasMode = DisplayOptionsState.GetGasMode();
		DisplayOptionsState.SetModeStep((ushort)(gasSelector.SelectedIndex * 50));
		// 96 steps are 12 for the YValues loop plus 12 × 7 for the enrichment table loop.
		progressBar.Maximum = 96;
		progressBar.Step = 1;
		progressBar.Value = 0;
		progressBar.Visible = true;
		for (int i = 0; i < 12; i++)
		{
			// Only values above the maximum are lowered. Values below AppInfo.MinEnrichment are
			// left as they are.
			if (YValues.GetValue(i) > AppInfo.GetMaxEnrichment())
			{
				YValues.SetValue(i, (sbyte)AppInfo.GetMaxEnrichment(), DisplayOptionsState.GetGasMode());
			}
			progressBar.PerformStep();
		}
		for (int i = 0; i < 12; i++)
		{
			for (int j = 0; j < 7; j++)
			{
				if (enrichmentTable.GetValue(i, j) > AppInfo.GetMaxEnrichment())
				{
					enrichmentTable.SetValue(i, j, (sbyte)AppInfo.GetMaxEnrichment(), DisplayOptionsState.GetGasMode());
				}
				progressBar.PerformStep();
			}
		}
		progressBar.Visible = false;
		RefreshStandardEnrichment();
		RefreshAdvancedEnrichment();
		cutoffSpin.Properties.MaxValue = AppInfo.GetMaxEnrichment();
		// The fourth range value is reset on every mode change, to 4500 when gas mode is on and to
		// 3500 when it is off, overwriting any earlier user value.
		if (DisplayOptionsState.GetGasMode())
		{
			DisplayOptionsState.SetRangeValue4(4500);
			rangeSpin4.Value = 4500;
		}
		else
		{
			DisplayOptionsState.SetRangeValue4(3500);
			rangeSpin4.Value = 3500;
		}
	}

	private void OnStepValueChanged(object sender, System.EventArgs e)
	{
		// new decimal(5, 0, 0, false, 1) is 0.5, so values off the half grid are snapped to the
		// nearest half. For example, 1.3 gives Round(2.6) = 3, then 1.5. decimal.Round sends
		// midpoints to even, so 1.25 gives Round(2.5) = 2, then 1.0. If writing Value re-enters
		// this handler, the second pass finds a multiple of 0.5 and only stores it.
		if (footerSpin6.Value % new decimal(5, 0, 0, false, 1) != 0m)
		{
			decimal rounded = decimal.Round(footerSpin6.Value * 2m) / 2m;
			footerSpin6.Value = rounded;
		}
		DisplayOptionsState.SetStepValue((float)footerSpin6.Value);
	}

	private void OnFlagSelectionChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetFlag(System.Convert.ToBoolean(gasCombo1.SelectedIndex));
	}

	private void OnGearSelectionChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetGearIndex((ushort)gasCombo2.SelectedIndex);
		if (gasCombo2.SelectedIndex != DisplayOptionsState.GetGearCustomIndex())
		{
			gasButton2.Visible = false;
		}
		else
		{
			gasButton2.Visible = true;
		}
	}

	/// <summary>
	/// When IsReady is false the dialog is built without the stored table. In either case the table
	/// is written back only when the dialog returns OK.
	/// </summary>
	private void OpenValueDialog(object sender, System.EventArgs e)
	{
		ValueEntryDialog dialog = ((!IsReady) ? new ValueEntryDialog() : new ValueEntryDialog(DisplayOptionsState.GetValueTable()));
		dialog.Owner = this;
		if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
		{
			DisplayOptionsState.SetValueTable(dialog.GetValues());
		}
		dialog.Dispose();
	}

	private void OnThirdSelectionChanged(object sender, System.EventArgs e)
	{
		// Uses the same custom-index rule as the gear combo, but here the button is updated before
		// the index is stored.
		if (gasCombo3.SelectedIndex != DisplayOptionsState.GetThirdCustomIndex())
		{
			gasButton1.Visible = false;
		}
		else
		{
			gasButton1.Visible = true;
		}
		DisplayOptionsState.SetThirdIndex((ushort)gasCombo3.SelectedIndex);
	}

	/// <summary>
	/// The filter value is written to DisplayOptionsState through ValueChanged while the dialog is
	/// still open, so it stays even if the dialog is cancelled. The filter table is saved only on
	/// OK. ValueRequested lets the dialog fetch the current value from ViewState.
	/// </summary>
	private void OpenFilterDialog(object sender, System.EventArgs e)
	{
		FilterDialog dialog = ((!IsReady) ? new FilterDialog() : new FilterDialog(DisplayOptionsState.GetFilterTable(), DisplayOptionsState.GetFilterValue()));
		dialog.Owner = this;
		dialog.ValueChanged += delegate(ushort value)
		{
			DisplayOptionsState.SetFilterValue(value);
		};
		dialog.ValueRequested += () => ViewState.GetCurrentValue();
		if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
		{
			DisplayOptionsState.SetFilterTable(dialog.GetValues());
		}
		dialog.Dispose();
	}

	private void OnPetrolControlChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetPetrolControl(System.Convert.ToBoolean(gasCombo4.SelectedIndex));
	}

	private void OnIndexSelectionChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetIndexSelection((ushort)gasCombo6.SelectedIndex);
	}

	private void OnSelectionSixChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetSelectionSix(System.Convert.ToBoolean(gasCombo7.SelectedIndex));
	}

	private void OnLambda1SelectionChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetLambda1Type((ushort)gasCombo9.SelectedIndex);
		// Any nonzero lambda type shows the gauge.
		if (gasCombo9.SelectedIndex != 0)
		{
			gaugePanel.Lambda1Visible = true;
		}
		else
		{
			// With type 0, the gauge stays visible if statistics are active and record any of the
			// eight lambda signals. In that case the method returns before hiding it.
			if (Statistics.IsActive())
			{
				System.Collections.Generic.List<ParameterId> parameters = Statistics.GetParameters();
				if (parameters.Contains(ParameterId.LambdaSignal1) || parameters.Contains(ParameterId.LambdaSignal2) || parameters.Contains(ParameterId.LambdaSignal3) || parameters.Contains(ParameterId.LambdaSignal4) || parameters.Contains(ParameterId.LambdaSignal5) || parameters.Contains(ParameterId.LambdaSignal6) || parameters.Contains(ParameterId.LambdaSignal7) || parameters.Contains(ParameterId.LambdaSignal8))
				{
					return;
				}
			}
			gaugePanel.Lambda1Visible = false;
		}
	}

	private void OnLambda2SelectionChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetLambda2Type((ushort)gasCombo8.SelectedIndex);
		if (gasCombo8.SelectedIndex != 0)
		{
			gaugePanel.Lambda2Visible = true;
		}
		else
		{
			gaugePanel.Lambda2Visible = false;
		}
	}

	/// <summary>
	/// Changes the reducer mode. Choosing index 0 while pressure-sensor enrichment is on first asks
	/// for confirmation. Yes turns that enrichment off and refreshes its view. No puts the combo
	/// back to index 1 and returns without storing anything.
	/// </summary>
	private void OnCategorySelectionChanged(object sender, System.EventArgs e)
	{
		if (reducerModeComboBox.SelectedIndex == 0 && DisplayOptionsState.GetPressureSensorEnrichment())
		{
			if (System.Windows.Forms.MessageBox.Show(resources.GetString(ResourceKeys.Get(-1144418582)), resources.GetString(ResourceKeys.Get(-1144393876)), System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
			{
				DisplayOptionsState.SetPressureSensorEnrichment(false);
				RefreshPressureSensorEnrichmentView();
			}
			else
			{
				// If this assignment re-raises the handler, index 1 skips the prompt and stores
				// reducer mode true.
				reducerModeComboBox.SelectedIndex = 1;
				return;
			}
		}
		DisplayOptionsState.SetReducerMode(System.Convert.ToBoolean(reducerModeComboBox.SelectedIndex));
		// After the mode changes, the current idle value becomes the idle reference and is shown
		// again in idleSpinEdit.
		DisplayOptionsState.SetIdleReference(DisplayOptionsState.GetIdleValue());
		idleSpinEdit.Value = (decimal)DisplayOptionsState.GetIdleValue();
	}

	private void OnSpinValueChanged(object sender, System.EventArgs e)
	{
		// Convert.ToInt16 rounds the decimal to the nearest integer, with midpoints going to even.
		// It throws OverflowException outside the short range.
		short value = System.Convert.ToInt16(spinValue1.Value);
		DisplayOptionsState.SetSpinValue(value);
		// Values of 0 or below store threshold 0. Otherwise the value minus one is stored, so 10
		// stores 9.
		if (value <= 0)
		{
			DisplayOptionsState.SetThreshold3(0);
		}
		else
		{
			DisplayOptionsState.SetThreshold3((ushort)(value - 1));
		}
	}

	private void OnUnsignedSpinChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetUnsignedValue(System.Convert.ToUInt16(spinValue2.Value));
	}

	private void OnDecimalSpinChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetDecimalValue((float)System.Convert.ToDouble(spinValue3.Value));
	}

	private void OnCategoryIndexChanged(object sender, System.EventArgs e)
	{
		// Any index other than 0 counts as enabled, and the index itself is stored unchanged
		// alongside the flag.
		DisplayOptionsState.SetCategoryEnabled(System.Convert.ToBoolean(gasCombo10.SelectedIndex));
		DisplayOptionsState.SetCategoryIndex((ushort)gasCombo10.SelectedIndex);
		if (gasCombo10.SelectedIndex == gasCombo10.Items.Count - 1)
		{
			gasButton3.Visible = true;
		}
		else
		{
			gasButton3.Visible = false;
		}
	}

	private void OpenThresholdDialog(object sender, System.EventArgs e)
	{
		// The third threshold is also written by OnSpinValueChanged, so whichever of the two runs
		// last decides the stored value.
		ThresholdDialog dialog = new ThresholdDialog(DisplayOptionsState.GetThreshold1(), DisplayOptionsState.GetThreshold2(), DisplayOptionsState.GetThreshold3());
		dialog.Owner = this;
		if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
		{
			DisplayOptionsState.SetThreshold1(dialog.GetFirstValue());
			DisplayOptionsState.SetThreshold2(dialog.GetSecondValue());
			DisplayOptionsState.SetThreshold3(dialog.GetThirdValue());
		}
		dialog.Dispose();
	}

	private void OnTextValueChanged(object sender, System.EventArgs e)
	{
		// The free text is parsed with the current culture; text that is not numeric is ignored.
		double parsed;
		if (!double.TryParse(gasCombo11.Text, out parsed))
		{
			return;
		}
		// The parsed double is narrowed to float, so digits beyond float precision are lost.
		DisplayOptionsState.SetComboValue((float)parsed);
	}

	private void OnToggleChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetToggle(System.Convert.ToBoolean(gasCombo12.SelectedIndex));
	}

	private void OnSpinAEnabledToggled(object sender, System.EventArgs e)
	{
		// Index 1 enables spin A and index 0 disables it. The spin's Enabled state follows the
		// same flag at once.
		bool enabled = System.Convert.ToBoolean(pressureCombo3.SelectedIndex);
		DisplayOptionsState.SetSpinAEnabled(enabled);
		spinValue4.Enabled = enabled;
	}

	private void OnSpinAChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetSpinA(System.Convert.ToUInt16(spinValue4.Value));
	}

	private void OnSpinBEnabledToggled(object sender, System.EventArgs e)
	{
		// Spin B follows the same index-to-flag rule as spin A.
		bool enabled = System.Convert.ToBoolean(pressureCombo1.SelectedIndex);
		DisplayOptionsState.SetSpinBEnabled(enabled);
		spinValue5.Enabled = enabled;
	}

	private void OnSpinBChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetSpinB(System.Convert.ToUInt16(spinValue5.Value));
	}

	private void OnSpinCChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetIdleValue((float)idleSpinEdit.Value);
	}

	private void OnRoundedSpinChanged(object sender, System.EventArgs e)
	{
		// Snaps to the nearest multiple of 10 with midpoints going to even. For example, 47 gives
		// Round(4.7) = 5, then 50, while 45 gives Round(4.5) = 4, then 40.
		if (spinValue6.Value % 10m != 0m)
		{
			decimal rounded = decimal.Round(spinValue6.Value / 10m) * 10m;
			spinValue6.Value = rounded;
		}
		DisplayOptionsState.SetRoundedValue((ushort)spinValue6.Value);
	}

	private void OnSelectionCodeChanged(object sender, System.EventArgs e)
	{
		DisplayOptionsState.SetCodeEnabled(System.Convert.ToBoolean(pressureCombo2.SelectedIndex));
		// Index 1 stores enabled with code 0, and index 0 stores disabled with code 1. This is the
		// inverse of the load mapping.
		DisplayOptionsState.SetSelectionCode((short)(1 - pressureCombo2.SelectedIndex));
	}

	/// <summary>
	/// Fills both enrichment views and the cutoff limits, then chooses the enrichment type from the
	/// stored mode. Mode 1 picks Standard when manual mode and a run are both active, Advanced when
	/// only manual mode is active, and Idle otherwise. Mode 2 picks Minimap, and any other mode
	/// leaves the type unchanged.
	/// </summary>
	private void InitializeEnrichmentView()
	{
		RefreshStandardEnrichment();
		RefreshAdvancedEnrichment();
		enrichmentControl.IdleGearCorrection = DisplayOptionsState.GetIdleGearCorrection();
		cutoffSpin.Properties.MinValue = AppInfo.MinEnrichment;
		cutoffSpin.Properties.MaxValue = AppInfo.GetMaxEnrichment();
		// The Auto, Manual and Interface categories map to indexes 0, 1 and 2 of the enrichment
		// control.
		enrichmentControl.AutoCategoryIndex = 0;
		enrichmentControl.ManualCategoryIndex = 1;
		enrichmentControl.InterfaceCategoryIndex = 2;
		switch (DisplayOptionsState.GetEnrichmentMode())
		{
		case 1:
			if (DisplayOptionsState.IsManualMode() && DisplayOptionsState.IsRunActive())
			{
				// save is false, so the already stored mode is not rewritten, and
				// askAutoadaptation is false, so no prompt appears during initialisation.
				SetEnrichmentType(CControls.Enums.EnrichmentType.Standard, true, false, false);
				ConfirmAndStopRun(false, false);
			}
			else if (DisplayOptionsState.IsManualMode())
			{
				SetEnrichmentType(CControls.Enums.EnrichmentType.Advanced, true, false, false);
				ConfirmAndSwitchToStandard(false, false);
			}
			else
			{
				SetEnrichmentType(CControls.Enums.EnrichmentType.Idle, true, false, false);
			}
			break;
		case 2:
			SetEnrichmentType(CControls.Enums.EnrichmentType.Minimap, true, false, false);
			break;
		}
	}

	private void RefreshStandardEnrichment()
	{
		// Passes all 12 time and Y values to the control, then rebuilds the chart image from the
		// same data.
		enrichmentControl.FillStandardEnrichmentValues(12, TimeValues.GetTimes(), YValues.GetValues());
		UpdateChartImage();
	}

	private void RefreshAdvancedEnrichment()
	{
		// The advanced grid is 12 × 7. The times supply one axis and the values of the current
		// primary range supply the other.
		enrichmentControl.FillAdvancedEnrichmentValues(12, 7, TimeValues.GetTimes(), TimeValues.GetRangeValues(DisplayOptionsState.GetPrimaryRange()), enrichmentTable.GetValues());
	}

	/// <summary>
	/// Builds a fresh ChartModel on each call. Two series carry the same 12 points: a thin blue
	/// line and a wider red line with round caps, added after it.
	/// </summary>
	private void BuildEnrichmentChart()
	{
		BaseChart = new ChartModel();
		// The twelfth point is not placed at TimeValues.GetTime(11). It sits one unit past the
		// eleventh time, and the X axis ends there. If GetTime(10) is 8, the last point and the
		// axis maximum are at 9.
		float lastTime = TimeValues.GetTime(10) + 1f;
		BaseChart.GetGrid().SetVisible(true);
		BaseChart.SetBackColor(System.Drawing.Color.White);
		BaseChart.SetChartBackColor(System.Drawing.Color.White);
		BaseChart.SetBorderColor(System.Drawing.Color.White);
		BaseChart.SetForeColor(System.Drawing.Color.Black);
		BaseChart.SetBounds(new AxisBounds());
		BaseChart.GetBounds().SetXValues(TimeValues.GetTimes());
		BaseChart.GetBounds().SetXMaximum(lastTime);
		BaseChart.GetBounds().SetYMinimum(AppInfo.MinEnrichment);
		BaseChart.GetBounds().SetYMaximum(AppInfo.GetMaxEnrichment());
		BaseChart.SetAntiAlias(true);
		BaseChart.SetMargin(5f);
		BaseChart.SetFont(new System.Drawing.Font(ResourceKeys.Get(-1144391580), 7f, System.Drawing.FontStyle.Regular));
		BaseChart.SetShowXAxisTitle(true);
		BaseChart.SetShowYAxisTitle(true);
		BaseChart.SetXAxisTitle(resources.GetString(ResourceKeys.Get(-1144418640)));
		BaseChart.SetYAxisTitle(resources.GetString(ResourceKeys.Get(-1144418669)));
		BaseChart.SetShowLabels(true);
		BaseChart.GetSeries().Clear();
		BaseChart.GetSeries().Add(new TrackedPointSeries(ResourceKeys.Get(-1144418708)));
		BaseChart.GetSeries().Get(ResourceKeys.Get(-1144418708)).GetStyle().SetColor(System.Drawing.Color.Blue);
		BaseChart.GetSeries().Get(ResourceKeys.Get(-1144418708)).GetStyle().SetWidth(4f);
		BaseChart.GetSeries().Get(ResourceKeys.Get(-1144418708))
			.GetStyle()
			.SetCap(LineCapStyle.None);
		BaseChart.GetSeries().Get(ResourceKeys.Get(-1144418708)).GetStyle().SetDashStyle(System.Drawing.Drawing2D.DashStyle.Solid);
		BaseChart.GetSeries().Add(new TrackedPointSeries(ResourceKeys.Get(-1144418726)));
		BaseChart.GetSeries().Get(ResourceKeys.Get(-1144418726)).GetStyle().SetColor(System.Drawing.Color.Red);
		BaseChart.GetSeries().Get(ResourceKeys.Get(-1144418726)).GetStyle().SetWidth(6f);
		BaseChart.GetSeries().Get(ResourceKeys.Get(-1144418726))
			.GetStyle()
			.SetCap(LineCapStyle.Round);
		BaseChart.GetSeries().Get(ResourceKeys.Get(-1144418726)).GetStyle().SetDashStyle(System.Drawing.Drawing2D.DashStyle.Solid);
		TrackedPointSeries markerSeries = BaseChart.GetSeries().Get(ResourceKeys.Get(-1144418726));
		TrackedPointSeries lineSeries = BaseChart.GetSeries().Get(ResourceKeys.Get(-1144418708));
		// Indexes 0 to 10 use their own times. Index 11 is added after the loop at lastTime.
		for (int i = 0; i < 11; i++)
		{
			markerSeries.Add(new System.Drawing.PointF(TimeValues.GetTime(i), YValues.GetValue(i)));
			lineSeries.Add(new System.Drawing.PointF(TimeValues.GetTime(i), YValues.GetValue(i)));
		}
		markerSeries.Add(new System.Drawing.PointF(lastTime, YValues.GetValue(11)));
		lineSeries.Add(new System.Drawing.PointF(lastTime, YValues.GetValue(11)));
	}

	private void RefreshEnrichmentChart()
	{
		// The renderer is reset and given the new model on every refresh. Its bounds come from the
		// chart rectangle the enrichment control reports.
		Renderer.Reset();
		BuildEnrichmentChart();
		Renderer.SetModel(BaseChart);
		Renderer.SetBounds(enrichmentControl.StandardEnrichmentChartRectangle);
		Renderer.Render();
	}

	private void UpdateChartImage()
	{
		// Returns at once unless the renderer's GetState() returns 0, so no image is produced
		// while it reports another state.
		if (Renderer.GetState() != 0)
		{
			return;
		}
		ChartRenderer renderer = Renderer;
		// Locks the renderer object so the rebuild, render and image hand-off run as one step
		// against any other code locking the same object.
		lock (renderer)
		{
			RefreshEnrichmentChart();
			Renderer.SetStarted(true);
			enrichmentControl.StandardEnrichmentChartVisible = true;
			enrichmentControl.SetStandardEnrichmentChart(Renderer.GetImage());
		}
	}

	private void UpdateWorkPointMarker()
	{
		int workPointX = GetWorkPointX();
		int workPointY = GetWorkPointY();
		// minimumValue and maximumValue hold the last drawn X and Y. The marker is redrawn only
		// when either changes, and the old position is passed along with the new one.
		if (workPointX != minimumValue || workPointY != maximumValue)
		{
			enrichmentControl.DrawEngineWorkPoint(workPointX, workPointY, minimumValue, maximumValue);
			minimumValue = workPointX;
			maximumValue = workPointY;
		}
	}

	/// <summary>
	/// Writes to the enrichment table cells listed in cells, where each pair's Value is the first
	/// table index and its Key the second. When relative is true, value is added to the current
	/// cell. Otherwise it replaces the cell. Results are clamped to the range from
	/// AppInfo.MinEnrichment to AppInfo.GetMaxEnrichment(). For example, +5 on a cell holding 18
	/// with a maximum of 20 stores 20. An empty list only refreshes the view.
	/// </summary>
	private void ApplyEnrichmentValues(int value, bool relative, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<int, int>> cells)
	{
		// The progress bar is shown only for more than one cell. PerformStep still runs for a
		// single cell while the bar stays hidden.
		if (cells.Count > 1)
		{
			progressBar.Maximum = cells.Count;
			progressBar.Step = 1;
			progressBar.Value = 0;
			progressBar.Visible = true;
		}
		for (int i = 0; i < cells.Count; i++)
		{
			System.Collections.Generic.KeyValuePair<int, int> cell = cells[i];
			int newValue = ((!relative) ? value : (enrichmentTable.GetValue(cell.Value, cells[i].Key) + value));
			if (newValue < AppInfo.MinEnrichment)
			{
				newValue = AppInfo.MinEnrichment;
			}
			else if (newValue > AppInfo.GetMaxEnrichment())
			{
				newValue = AppInfo.GetMaxEnrichment();
			}
			enrichmentTable.SetValue(cells[i].Value, cells[i].Key, (sbyte)newValue, DisplayOptionsState.GetGasMode());
			progressBar.PerformStep();
		}
		progressBar.Visible = false;
		RefreshAdvancedEnrichment();
	}

	/// <summary>
	/// Applies the same absolute-or-relative, clamped update to count consecutive YValues starting
	/// at start. For example, start 3 and count 4 touch indexes 3, 4, 5 and 6. The indexes must
	/// stay within the table.
	/// </summary>
	private void ApplyEnrichmentRange(int value, bool relative, int start, int count)
	{
		if (count > 1)
		{
			progressBar.Maximum = count;
			progressBar.Step = 1;
			progressBar.Value = 0;
			progressBar.Visible = true;
		}
		int index = 0;
		for (int i = 0; i < count; i++)
		{
			index = i + start;
			int newValue = ((!relative) ? value : (YValues.GetValue(index) + value));
			if (newValue < AppInfo.MinEnrichment)
			{
				newValue = AppInfo.MinEnrichment;
			}
			else if (newValue > AppInfo.GetMaxEnrichment())
			{
				newValue = AppInfo.GetMaxEnrichment();
			}
			YValues.SetValue(index, (sbyte)newValue, DisplayOptionsState.GetGasMode());
			progressBar.PerformStep();
		}
		progressBar.Visible = false;
		RefreshStandardEnrichment();
	}

	/// <summary>
	/// Idle and Minimap refresh their grid first. Minimap sets the Manual category and the other
	/// four types set Auto, each only when updateCategory is true. With save true, Minimap stores
	/// mode 2 and the others store mode 1, which InitializeEnrichmentView reads back. Any other
	/// type changes nothing.
	/// </summary>
	private void SetEnrichmentType(CControls.Enums.EnrichmentType type, bool updateCategory, bool save, bool askAutoadaptation)
	{
		switch (type)
		{
		case CControls.Enums.EnrichmentType.Idle:
			RefreshStandardEnrichment();
			if (updateCategory)
			{
				enrichmentControl.Category = CControls.Enums.EnrichmentCategory.Auto;
			}
			enrichmentControl.Type = type;
			if (save)
			{
				DisplayOptionsState.SetEnrichmentMode(1);
			}
			break;
		case CControls.Enums.EnrichmentType.Minimap:
			RefreshAdvancedEnrichment();
			if (updateCategory)
			{
				enrichmentControl.Category = CControls.Enums.EnrichmentCategory.Manual;
			}
			enrichmentControl.Type = type;
			if (save)
			{
				DisplayOptionsState.SetEnrichmentMode(2);
			}
			break;
		case CControls.Enums.EnrichmentType.Standard:
			if (updateCategory)
			{
				enrichmentControl.Category = CControls.Enums.EnrichmentCategory.Auto;
			}
			enrichmentControl.Type = type;
			if (save)
			{
				DisplayOptionsState.SetEnrichmentMode(1);
			}
			// Offered only when the caller asks and optionArea is not locked. Yes opens
			// autoadaptation, and No just refreshes the standard view. Advanced and AdvancedVE
			// repeat this same prompt.
			if (askAutoadaptation && !optionArea.IsLocked())
			{
				if (System.Windows.Forms.MessageBox.Show(resources.GetString(ResourceKeys.Get(-1144418766)), resources.GetString(ResourceKeys.Get(-1144393876)), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
				{
					ShowAutoadaptation();
				}
				else
				{
					RefreshStandardEnrichment();
				}
			}
			break;
		case CControls.Enums.EnrichmentType.Advanced:
			if (updateCategory)
			{
				enrichmentControl.Category = CControls.Enums.EnrichmentCategory.Auto;
			}
			enrichmentControl.Type = type;
			if (save)
			{
				DisplayOptionsState.SetEnrichmentMode(1);
			}
			if (askAutoadaptation && !optionArea.IsLocked())
			{
				if (System.Windows.Forms.MessageBox.Show(resources.GetString(ResourceKeys.Get(-1144418766)), resources.GetString(ResourceKeys.Get(-1144393876)), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
				{
					ShowAutoadaptation();
				}
				else
				{
					RefreshStandardEnrichment();
				}
			}
			break;
		case CControls.Enums.EnrichmentType.AdvancedVE:
			if (updateCategory)
			{
				enrichmentControl.Category = CControls.Enums.EnrichmentCategory.Auto;
			}
			enrichmentControl.Type = type;
			if (save)
			{
				DisplayOptionsState.SetEnrichmentMode(1);
			}
			if (askAutoadaptation && !optionArea.IsLocked())
			{
				if (System.Windows.Forms.MessageBox.Show(resources.GetString(ResourceKeys.Get(-1144418766)), resources.GetString(ResourceKeys.Get(-1144393876)), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
				{
					ShowAutoadaptation();
				}
				else
				{
					RefreshStandardEnrichment();
				}
			}
			break;
		}
	}
}
