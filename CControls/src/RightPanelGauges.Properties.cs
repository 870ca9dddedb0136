/*
 * A Windows Forms panel that shows RPM, pressure, temperature, ignition-voltage and lambda
 * readouts, plus a fuel-mode selector made of three buttons and a picture box. Most public
 * properties forward straight to the Value or Text of a child control. The fuel-mode buttons and
 * the picture box never change the state themselves; they raise PetrolStateChanged with the
 * requested mode, and the host applies it by setting PetrolState, which runs SetPetrolState. While
 * ShowErrors(true) is on, errorsTimer makes the picture blink, using the picture box Tag as a
 * shared bool flag. Layout is recomputed from the control's width on resize and whenever a lambda
 * row is shown or hidden.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CControls;
using CControls.EventArguments;
using CControls.EventHandlers;
using CControls.Enums;

namespace CControls
{
	public partial class RightPanelGauges : UserControl
	{
		/// <summary>
		/// Current fuel mode. It starts at None, and SetPetrolState compares against it to skip
		/// repeated updates with the same value.
		/// </summary>
		private PetrolState petrolState = PetrolState.None;

		public RightPanelGauges()
		{
			InitializeComponent();
			// errorsTimer_Tick unboxes Tag with a (bool) cast, so it must hold a bool before the
			// first tick; a null Tag would make that cast throw.
			pictureBoxPetrolState.Tag = false;
			SetPetrolState(petrolState, false);
		}


		#region RpmLayout

		[DescriptionAttribute("Zwraca/ustawia wartość zegara analogowego Rpm"), CategoryAttribute("Rpm Gauges")]
		public float RpmAnalogGaugeValue
		{
			get
			{
				return rpmScale.Value;
			}
			set
			{
				rpmScale.Value = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia wartość zegara cyfrowego Rpm"), CategoryAttribute("Rpm Gauges")]
		public string RpmDigitalGaugeValue
		{
			get
			{
				return digitalGaugeRPM.Text;
			}
			set
			{
				digitalGaugeRPM.Text = value;
			}
		}
		#endregion

		#region PressureLayout

		[DescriptionAttribute("Zwraca/ustawia podpis labela cisnienie"), CategoryAttribute("Pressure Gauges"), LocalizableAttribute(true)]
		public string PressureLabel
		{
			get
			{
				return labelPanelRightPressure.Text;
			}
			set
			{
				labelPanelRightPressure.Text = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia wartość zegara analogowego cisnienia"), CategoryAttribute("Pressure Gauges")]
		public float PressureAnalogGaugeValue
		{
			get
			{
				return scalePressure.Value;
			}
			set
			{
				scalePressure.Value = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia wartość zegara cyfrowego cisnienia"), CategoryAttribute("Pressure Gauges")]
		public string PressureDigitalGaugeValue
		{
			get
			{
				return digitalGaugePressure.Text;
			}
			set
			{
				digitalGaugePressure.Text = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia wartość zegara cyfrowego cisnienia roznicowego"), CategoryAttribute("Pressure Gauges")]
		public string DifferentialPressureDigitalGaugeValue
		{
			get
			{
				return digitalGaugeDifferentialPressure.Text;
			}
			set
			{
				digitalGaugeDifferentialPressure.Text = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia podpis labela zegara cyfrowego cisnienia roznicowego"), CategoryAttribute("Pressure Gauges"), LocalizableAttribute(true)]
		public string DifferentialPressureLabel
		{
			get
			{
				return labelPanelRightDifferentialPressure.Text;
			}
			set
			{
				labelPanelRightDifferentialPressure.Text = value;
			}
		}


		[DescriptionAttribute("Zwraca/ustawia wartość zegara cyfrowego cisnienia kolektora"), CategoryAttribute("Pressure Gauges")]
		public string MainfoldPressureDigitalGaugeValue
		{
			get
			{
				return digitalGaugeMainfoldPressure.Text;
			}
			set
			{
				digitalGaugeMainfoldPressure.Text = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia podpis labela zegara cyfrowego cisnienia kolektora"), CategoryAttribute("Pressure Gauges"), LocalizableAttribute(true)]
		public string MainfoldPressureLabel
		{
			get
			{
				return labelPanelRightMainfoldPressure.Text;
			}
			set
			{
				labelPanelRightMainfoldPressure.Text = value;
			}
		}
		#endregion

		#region TemperatureLayout

		[DescriptionAttribute("Zwraca/ustawia wartość zegara cyfrowego temperatury reduktora"), CategoryAttribute("Temperature Gauges")]
		public string ReducerTemperatureDigitalGaugeValue
		{
			get
			{
				return digitalGaugeReducerTemp.Text;
			}
			set
			{
				digitalGaugeReducerTemp.Text = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia podpis labela zegara cyfrowego temperatury reduktora"), CategoryAttribute("Temperature Gauges"), LocalizableAttribute(true)]
		public string ReducerTemperatureLabel
		{
			get
			{
				return labelReducer.Text;
			}
			set
			{
				labelReducer.Text = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia wartość zegara cyfrowego temperatury gazu"), CategoryAttribute("Temperature Gauges")]
		public string GasTemperatureDigitalGaugeValue
		{
			get
			{
				return digitalGaugeGasTemp.Text;
			}
			set
			{
				digitalGaugeGasTemp.Text = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia podpis labela zegara cyfrowego temperatury gazu"), CategoryAttribute("Temperature Gauges"), LocalizableAttribute(true)]
		public string GasTemperatureLabel
		{
			get
			{
				return labelGas.Text;
			}
			set
			{
				labelGas.Text = value;
			}
		}
		#endregion

		#region VoltageLayout

		[DescriptionAttribute("Zwraca/ustawia wartość zegara cyfrowego napiecia stacyjki"), CategoryAttribute("Ignition Gauges")]
		public string IgnitionVoltageDigitalGaugeValue
		{
			get
			{
				return digitalGaugeIgnitionVoltage.Text;
			}
			set
			{
				digitalGaugeIgnitionVoltage.Text = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia podpis labela zegara cyfrowego napiecia stacyjki"), CategoryAttribute("Ignition Gauges"), LocalizableAttribute(true)]
		public string IgnitionVoltageLabel
		{
			get
			{
				return labelPanelRightIgnitionVoltage.Text;
			}
			set
			{
				labelPanelRightIgnitionVoltage.Text = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia visible napiecia stacyjki"), CategoryAttribute("Ignition Gauges")]
		public bool IgnitionVoltageVisible
		{
			get
			{
				return tableLayoutPanelRightIgnitionVoltage.Visible;
			}
			set
			{
				tableLayoutPanelRightIgnitionVoltage.Visible = value;
			}
		}
		#endregion

		#region LambdaLayout

		[CategoryAttribute("Lambda Gauges"), DescriptionAttribute("Zwraca/ustawia wartość scali lambdy 1")]
		public float Lambda1ScaleValue
		{
			get
			{
				return linearScaleComponentLambda1.Value;
			}
			set
			{
				linearScaleComponentLambda1.Value = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia wartość zegara cyfrowego lambdy 1"), CategoryAttribute("Lambda Gauges")]
		public string Lambda1DigitalGaugeValue
		{
			get
			{
				return digitalGaugeLambda1.Text;
			}
			set
			{
				digitalGaugeLambda1.Text = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia visible lambdy 1"), CategoryAttribute("Lambda Gauges")]
		public bool Lambda1Visible
		{
			get
			{
				return gaugeControlPanelRightLambda1.Visible;
			}
			set
			{
				gaugeControlPanelRightLambda1.Visible = value;
				// Showing or hiding a lambda only changes the lambda rows, so only that part of
				// the layout is recomputed; the other rows depend on width alone.
				ResizePanelControls(true);
			}
		}

		[DescriptionAttribute("Zwraca/ustawia wartość scali lambdy 2"), CategoryAttribute("Lambda Gauges")]
		public float Lambda2ScaleValue
		{
			get
			{
				return linearScaleComponentLambda2.Value;
			}
			set
			{
				linearScaleComponentLambda2.Value = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia wartość zegara cyfrowego lambdy 2"), CategoryAttribute("Lambda Gauges")]
		public string Lambda2DigitalGaugeValue
		{
			get
			{
				return digitalGaugeLambda2.Text;
			}
			set
			{
				digitalGaugeLambda2.Text = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia visible lambdy 2"), CategoryAttribute("Lambda Gauges")]
		public bool Lambda2Visible
		{
			get
			{
				return gaugeControlPanelRightLambda2.Visible;
			}
			set
			{
				gaugeControlPanelRightLambda2.Visible = value;
				ResizePanelControls(true);
			}
		}

		#endregion

		#region EventsLayout

		[DescriptionAttribute("Wywoluje sie gdy nastapi zmiana rodzaju paliwa."), CategoryAttribute("General")]
		public event PetrolStateChangedEventHandler PetrolStateChanged;

		#endregion

		/// <summary>
		/// Applies a fuel mode: it highlights exactly one button (red for Petrol, yellow for Auto,
		/// green for Gas, none for None) and resets the other two to the default colour. Unless
		/// rewriteState is true, a value equal to the current one returns at once. ShowErrors
		/// passes true to repaint the same state after blinking.
		/// </summary>
		private void SetPetrolState(PetrolState petrolState, bool rewriteState)
		{
			if(!rewriteState && this.petrolState == petrolState)
				return;
			this.petrolState = petrolState;
			switch (this.petrolState)
			{
				case PetrolState.Petrol:
					{
						buttonSwitchToAuto.BackColor = Control.DefaultBackColor;
						buttonSwitchToGas.BackColor = Control.DefaultBackColor;
						buttonSwitchToPetrol.BackColor = Color.Red;
						// The image is only swapped while the picture box is visible, so a hidden
						// box keeps whatever image it last had.
						if(pictureBoxPetrolState.Visible)
							pictureBoxPetrolState.Image = imageListClips.Images[5];
						break;
					}
				case PetrolState.Auto:
					{
						buttonSwitchToGas.BackColor = Control.DefaultBackColor;
						buttonSwitchToPetrol.BackColor = Control.DefaultBackColor;
						buttonSwitchToAuto.BackColor = Color.Yellow;
						if (pictureBoxPetrolState.Visible)
							pictureBoxPetrolState.Image = imageListClips.Images[6];
						break;
					}
				// No image is chosen here for Gas; the GasFuelLevel setter picks it, and only
				// while the state is already Gas. Setting GasFuelLevel before PetrolState = Gas
				// therefore does not update the picture until the level is set again.
				case PetrolState.Gas:
					{
						buttonSwitchToPetrol.BackColor = Control.DefaultBackColor;
						buttonSwitchToAuto.BackColor = Control.DefaultBackColor;
						buttonSwitchToGas.BackColor = Color.Green;
						break;
					}
				case PetrolState.None:
					{
						buttonSwitchToAuto.BackColor = Control.DefaultBackColor;
						buttonSwitchToGas.BackColor = Control.DefaultBackColor;
						buttonSwitchToPetrol.BackColor = Control.DefaultBackColor;
						break;
					}
			}
		}
		#region HandlersLayout
		/// <summary>
		/// With no subscribers the event is null, and nothing happens.
		/// </summary>
		private void OnPetrolStateChanged(PetrolStateChangedEventArgs e)
		{
			if (PetrolStateChanged != null)
				PetrolStateChanged(this, e);
		}

		/// <summary>
		/// The button only requests Petrol through the event; the highlight does not change until
		/// the host writes the PetrolState property.
		/// </summary>
		private void buttonSwitchToPetrol_Click(object sender, EventArgs e)
		{
			OnPetrolStateChanged(new PetrolStateChangedEventArgs(PetrolState.Petrol));
		}

		private void buttonSwitchToAuto_Click(object sender, EventArgs e)
		{
			OnPetrolStateChanged(new PetrolStateChangedEventArgs(PetrolState.Auto));
		}

		private void buttonSwitchToGas_Click(object sender, EventArgs e)
		{
			OnPetrolStateChanged(new PetrolStateChangedEventArgs(PetrolState.Gas));
		}
		/// <summary>
		/// Clicking the picture requests a toggle. Petrol asks for Auto, Auto and Gas both ask for
		/// Petrol, and None asks for None again. The current state is still only changed by the
		/// host.
		/// </summary>
		private void pictureBoxPetrolState_Click(object sender, EventArgs e)
		{
			if (petrolState == PetrolState.Petrol)
				OnPetrolStateChanged(new PetrolStateChangedEventArgs(PetrolState.Auto));
			else if (petrolState == PetrolState.Auto)
				OnPetrolStateChanged(new PetrolStateChangedEventArgs(PetrolState.Petrol));
			else if (petrolState == PetrolState.Gas)
				OnPetrolStateChanged(new PetrolStateChangedEventArgs(PetrolState.Petrol));
			else if (petrolState == PetrolState.None)
				OnPetrolStateChanged(new PetrolStateChangedEventArgs(PetrolState.None));
		}
		/// <summary>
		/// Each tick alternates the picture between Images[7] and Images[5], flipping the bool in
		/// Tag, whatever the fuel mode is. With Tag starting false, the first tick shows Images[5]
		/// and the second shows Images[7].
		/// </summary>
		private void errorsTimer_Tick(object sender, EventArgs e)
		{
			if (pictureBoxPetrolState.Visible)
			{
				if ((bool)pictureBoxPetrolState.Tag)
				{
					pictureBoxPetrolState.Image = imageListClips.Images[7];
					pictureBoxPetrolState.Tag = false;
				}
				else
				{
					pictureBoxPetrolState.Image = imageListClips.Images[5];
					pictureBoxPetrolState.Tag = true;
				}
			}
		}

		/// <summary>
		/// Any size change recomputes the whole layout, because every scaled height is derived from
		/// Width.
		/// </summary>
		private void RightPanelGauges_SizeChanged(object sender, EventArgs e)
		{
			ResizePanelControls(false);
		}
		#endregion

		/// <summary>
		/// Returns 24% of the given height, rounded by Math.Round's default to-even rule. For
		/// example, 500 gives 120 and 625 gives 150.
		/// </summary>
		public int CalculatePanelSize(int height)
		{
			return (int)Math.Round(height * 0.24);
		}

		[CategoryAttribute("General"), DescriptionAttribute("Zwraca/ustawia stan paliwa")]
		public PetrolState PetrolState
		{
			get
			{
				return petrolState;
			}
			set
			{
				// The setter passes rewriteState false, so assigning the current value again does
				// not repaint the buttons or the picture.
				SetPetrolState(value, false);
			}
		}

		/*Przerysowuje layout w zależności od rozmiaru panela*/
		private void ResizePanelControls(bool changeOnlyLambdas)
		{
			// Every position and size is scaled from a 160-pixel reference width; 160.0 keeps the
			// division in floating point. For example, a width of 240 gives a coefficient of 1.5.
			int panelWidth = Width;
			double distanceCoef = panelWidth / 160.0;

			if (!changeOnlyLambdas)
			{
				// With a coefficient of 1.5, rpmDigitalY = 165 and rpmDigitalHeight = 45.
				// digitalGaugeHeight = Math.Round(58.5) = 58, because midpoint values round to
				// even.
				int rpmDigitalY = (int)Math.Round(110 * distanceCoef);
				int rpmDigitalHeight = (int)Math.Round(30 * distanceCoef);
				int digitalGaugeHeight = (int)Math.Round(39 * distanceCoef);

				// Row 0 is given a height equal to the width, so the circular RPM gauge fills a
				// square. The digital RPM readout is placed inside that square at the scaled y.
				tableLayoutPanelRight.RowStyles[0].Height = panelWidth;
				circularGaugeRPM.Bounds = new Rectangle(0, 0, panelWidth, panelWidth);
				digitalGaugeRPM.Bounds = new Rectangle(0, rpmDigitalY, panelWidth, rpmDigitalHeight);

				// The pressure row reuses the RPM offsets, so both round gauges have the same
				// geometry.
				tableLayoutPanelRight.RowStyles[2].Height = panelWidth;
				circularGaugePressure.Bounds = new Rectangle(0, 0, panelWidth, panelWidth);
				digitalGaugePressure.Bounds = new Rectangle(0, rpmDigitalY, panelWidth, rpmDigitalHeight);

				// The fixed 22 added here, and the 11 added to rows 6 and 7, do not scale with the
				// width.
				tableLayoutPanelRight.RowStyles[4].Height = digitalGaugeHeight + 22;
				// The digital gauges take the current Size of their container controls, so they
				// follow whatever size the table layout has already given those containers.
				digitalGaugeDifferentialPressure.Bounds = new Rectangle(0, 0, gaugeControlDiffPressure.Size.Width, gaugeControlDiffPressure.Size.Height);
				digitalGaugeMainfoldPressure.Bounds = new Rectangle(0, 0, gaugeControlMainfoldPressure.Size.Width, gaugeControlMainfoldPressure.Size.Height);

				tableLayoutPanelRight.RowStyles[6].Height = digitalGaugeHeight + 11;
				digitalGaugeReducerTemp.Bounds = new Rectangle(0, 0, gaugeControlReducerTemp.Size.Width, gaugeControlReducerTemp.Size.Height);
				digitalGaugeGasTemp.Bounds = new Rectangle(0, 0, gaugeControlGasTemperature.Size.Width, gaugeControlGasTemperature.Size.Height);

				// When the ignition-voltage group is hidden, row 7 collapses to height 0 instead
				// of leaving an empty gap.
				if (tableLayoutPanelRightIgnitionVoltage.Visible)
				{
					tableLayoutPanelRight.RowStyles[7].Height = digitalGaugeHeight + 11;
					digitalGaugeIgnitionVoltage.Bounds = new Rectangle(0, 0, gaugeControlIgnitionVoltage.Size.Width, gaugeControlIgnitionVoltage.Size.Height);
				}
				else tableLayoutPanelRight.RowStyles[7].Height = 0;
			}

			// When both lambdas are hidden, the whole lambda row 9 collapses to 0.
			if (!gaugeControlPanelRightLambda1.Visible && !gaugeControlPanelRightLambda2.Visible)
			{
				tableLayoutPanelRight.RowStyles[9].Height = 0;
			}
			else
			{
				// At the reference width of 160, the coefficient is 1, which gives y 8, readout
				// height 23, scale height 28 and a per-lambda height of 35. Row 9 is then 35 with
				// one lambda shown or 70 with two.
				int lambdaDigitalY = (int)Math.Round(8 * distanceCoef);
				int lambdaDigitalHeight = (int)Math.Round(23 * distanceCoef);
				int lambdaScaleHeight = (int)Math.Round(28 * distanceCoef);
				int lambdaAllHeight = (int)Math.Round(35 * distanceCoef);

				if (gaugeControlPanelRightLambda1.Visible && gaugeControlPanelRightLambda2.Visible)
				{
					tableLayoutPanelRight.RowStyles[9].Height = 2 * lambdaAllHeight;
					// The inner lambda table splits its two rows equally when both are shown, and
					// gives 100 to the visible one and 0 to the other when only one is shown.
					tableLayoutPanelRightLambdas.RowStyles[0].Height = 50;
					tableLayoutPanelRightLambdas.RowStyles[1].Height = 50;

					linearGaugeLambda1.Bounds = new Rectangle(10, 6, gaugeControlPanelRightLambda1.Size.Width, lambdaScaleHeight);
					digitalGaugeLambda1.Bounds = new Rectangle(0, lambdaDigitalY, gaugeControlPanelRightLambda1.Size.Width, lambdaDigitalHeight);

					linearGaugeLambda2.Bounds = new Rectangle(10, 6, gaugeControlPanelRightLambda2.Size.Width, lambdaScaleHeight);
					digitalGaugeLambda2.Bounds = new Rectangle(0, lambdaDigitalY, gaugeControlPanelRightLambda2.Size.Width, lambdaDigitalHeight);
				}
				else if (gaugeControlPanelRightLambda1.Visible)
				{
					tableLayoutPanelRight.RowStyles[9].Height = lambdaAllHeight;
					tableLayoutPanelRightLambdas.RowStyles[0].Height = 100;
					tableLayoutPanelRightLambdas.RowStyles[1].Height = 0;

					linearGaugeLambda1.Bounds = new Rectangle(10, 6, gaugeControlPanelRightLambda1.Size.Width, lambdaScaleHeight);
					digitalGaugeLambda1.Bounds = new Rectangle(0, lambdaDigitalY, gaugeControlPanelRightLambda1.Size.Width, lambdaDigitalHeight);
				}
				else if (gaugeControlPanelRightLambda2.Visible)
				{
					tableLayoutPanelRight.RowStyles[9].Height = lambdaAllHeight;
					tableLayoutPanelRightLambdas.RowStyles[0].Height = 0;
					tableLayoutPanelRightLambdas.RowStyles[1].Height = 100;

					linearGaugeLambda2.Bounds = new Rectangle(10, 6, gaugeControlPanelRightLambda2.Size.Width, lambdaScaleHeight);
					digitalGaugeLambda2.Bounds = new Rectangle(0, lambdaDigitalY, gaugeControlPanelRightLambda2.Size.Width, lambdaDigitalHeight);
				}
			}
		}

		/// <summary>
		/// Enabling the timer starts the blinking. Disabling it stops the blinking and re-applies
		/// the current state with rewriteState true, so the guard in SetPetrolState cannot skip the
		/// repaint. For Petrol or Auto with a visible picture box, this replaces the last blink
		/// frame with that state's image.
		/// </summary>
		public void ShowErrors(bool show)
		{
			if (show)
				errorsTimer.Enabled = true;
			else
			{
				errorsTimer.Enabled = false;
				SetPetrolState(petrolState, true);
			}
		}

		/// <summary>
		/// The level is stored even when the fuel mode is not Gas, but only the setter reads it, so
		/// it does not affect the picture until the next assignment while the mode is Gas.
		/// </summary>
		private Enums.GasFuelLevel gasFuelLevel;

		[DescriptionAttribute("Zwraca/ustawia stan clipsa"), CategoryAttribute("General")]
		public GasFuelLevel GasFuelLevel
		{
			get
			{
				return gasFuelLevel;
			}

			set
			{
				gasFuelLevel = value;
				// The level picks Images[0] for Reserve through Images[4] for Level4. Indexes 5 to
				// 7 belong to Petrol, Auto and the blink frame. Any other enum value leaves the
				// current image unchanged.
				if (petrolState == PetrolState.Gas)
				{
					switch (gasFuelLevel)
					{
						case Enums.GasFuelLevel.Reserve:
							{
								pictureBoxPetrolState.Image = imageListClips.Images[0];
								break;
							}
						case Enums.GasFuelLevel.Level1:
							{
								pictureBoxPetrolState.Image = imageListClips.Images[1];
								break;
							}
						case Enums.GasFuelLevel.Level2:
							{
								pictureBoxPetrolState.Image = imageListClips.Images[2];
								break;
							}
						case Enums.GasFuelLevel.Level3:
							{
								pictureBoxPetrolState.Image = imageListClips.Images[3];
								break;
							}
						case Enums.GasFuelLevel.Level4:
							{
								pictureBoxPetrolState.Image = imageListClips.Images[4];
								break;
							}
					}
				}
			}
		}

		#region PetrolLabels

		[DescriptionAttribute("Zwraca/ustawia podpis labela guzika benzyny"), CategoryAttribute("General"), LocalizableAttribute(true)]
		public string SwitchToPetrolLabel
		{
			get
			{
				return buttonSwitchToPetrol.Text;
			}
			set
			{
				buttonSwitchToPetrol.Text = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia podpis labela guzika auto"), CategoryAttribute("General"), LocalizableAttribute(true)]
		public string SwitchToAutoLabel
		{
			get
			{
				return buttonSwitchToAuto.Text;
			}
			set
			{
				buttonSwitchToAuto.Text = value;
			}
		}

		[DescriptionAttribute("Zwraca/ustawia podpis labela guzika gazu"), CategoryAttribute("General"), LocalizableAttribute(true)]
		public string SwitchToGasLabel
		{
			get
			{
				return buttonSwitchToGas.Text;
			}
			set
			{
				buttonSwitchToGas.Text = value;
			}
		}

		#endregion
	}
}
