using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CControls
{
    public partial class SwitchToGasConfig : UserControl
    {
        /// <summary>
        /// InitializeComponent sets the starting state: temperature 0, engine speed 300, delay 0,
        /// and no selection in any of the three lists.
        /// </summary>
        public SwitchToGasConfig()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wywoluje sie gdy nastapi zmiana wartosci temperatury przejscia na gaz.
        /// </summary>
        [Category("Action"), Description("Wywoluje sie gdy nastapi zmiana wartosci temperatury przejscia na gaz.")]
        public event EventHandler SwitchToGasTemperatureChanged;

        /// <summary>
        /// Wywoluje sie gdy nastapi zmiana wartosci obrotow przejscia na gaz.
        /// </summary>
        [Category("Action"), Description("Wywoluje sie gdy nastapi zmiana wartosci obrotow przejscia na gaz.")]
        public event EventHandler SwitchToGasRevolutionsChanged;

        /// <summary>
        /// Wywoluje sie gdy nastapi zmiana wartosci opoznienia przejscia na gaz.
        /// </summary>
        [Category("Action"), Description("Wywoluje sie gdy nastapi zmiana wartosci opoznienia przejscia na gaz.")]
        public event EventHandler SwitchToGasDelayChanged;

        /// <summary>
        /// Wywoluje sie gdy nastapi zmiana wartosci rozgrzewania wtryskiwaczy.
        /// </summary>
        [Category("Action"), Description("Wywoluje sie gdy nastapi zmiana wartosci rozgrzewania wtryskiwaczy.")]
        public event EventHandler InjectorsPreHeatingChanged;

        /// <summary>
        /// Wywoluje sie gdy nastapi wartosci czasu miedzy cylindrami.
        /// </summary>
        [Category("Action"), Description("Wywoluje sie gdy nastapi wartosci czasu miedzy cylindrami.")]
        public event EventHandler CylinderSwitchoverChanged;

        /// <summary>
        /// Wywoluje sie gdy nastapi zmiana wartosci uruchamiania na gazie
        /// </summary>
        [Category("Action"), Description("Wywoluje sie gdy nastapi zmiana wartosci uruchamiania na gazie")]
        public event EventHandler StartOnGasChanged;

        /// <summary>
        /// Wywoluje sie gdy nastapi żądanie zmiany ustawień rozgrzewania wtryskiwaczy.
        /// </summary>
        [Category("Action"), Description("Wywoluje sie gdy nastapi żądanie zmiany ustawień rozgrzewania wtryskiwaczy.")]
        public event EventHandler InjectorsPreHeatingConfigChangeRequested;

        /// <summary>
        /// Zwraca/ustawia tytul kontrolki
        /// </summary>
        [Category("Appearance"), Localizable(true), Description("Zwraca/ustawia tytul kontrolki")]
        public string Title
        {
            // The title is the group box caption, and its designer default is the Polish caption.
            get { return groupBox.Text; }
            set { groupBox.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia podpis temperatury przejscia na gaz
        /// </summary>
        [Category("Appearance"), Localizable(true), Description("Zwraca/ustawia podpis temperatury przejscia na gaz")]
        public string SwitchToGasTemperatureLabel
        {
            get { return labelSwitchToGasTemperature.Text; }
            set { labelSwitchToGasTemperature.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia podpis obrotow przejscia na gaz
        /// </summary>
        [Category("Appearance"), Localizable(true), Description("Zwraca/ustawia podpis obrotow przejscia na gaz")]
        public string SwitchToGasRPMLabel
        {
            get { return labelSwitchToGasRPM.Text; }
            set { labelSwitchToGasRPM.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia podpis opoznienia przejscia na gaz
        /// </summary>
        [Category("Appearance"), Localizable(true), Description("Zwraca/ustawia podpis opoznienia przejscia na gaz")]
        public string SwitchToGasDelayLabel
        {
            get { return labelSwitchToGasDelay.Text; }
            set { labelSwitchToGasDelay.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia podpis rozgrzewania wtryskiwaczy
        /// </summary>
        [Category("Appearance"), Localizable(true), Description("Zwraca/ustawia podpis rozgrzewania wtryskiwaczy")]
        public string InjectorsPreHeatingLabel
        {
            get { return labelInjectorsPreHeating.Text; }
            set { labelInjectorsPreHeating.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia podpis czasu miedzy cylindrami
        /// </summary>
        [Category("Appearance"), Localizable(true), Description("Zwraca/ustawia podpis czasu miedzy cylindrami")]
        public string CylinderSwitchoverLabel
        {
            get { return labelCylinderSwitchover.Text; }
            set { labelCylinderSwitchover.Text = value; }
        }

        /// <summary>
        /// Zwraca/ustawia podpis uruchamiania na gazie
        /// </summary>
        [Category("Appearance"), Localizable(true), Description("Zwraca/ustawia podpis uruchamiania na gazie")]
        public string StartOnGasLabel
        {
            get { return labelStartOnGas.Text; }
            set { labelStartOnGas.Text = value; }
        }

        /// <summary>
        /// Zwraca liste wprowadzonych wartosci do pola wyboru rozgrzewania wtryskiwaczy
        /// </summary>
        [Localizable(true), Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Description("Zwraca liste wprowadzonych wartosci do pola wyboru rozgrzewania wtryskiwaczy")]
        public ComboBox.ObjectCollection InjectorsPreHeatingItems
        {
            // This returns the combo box's live collection, so items added here show in the list
            // at once. The designer writes its contents into the host form's initialization code.
            get { return comboBoxInjectorsPreHeating.Items; }
        }

        /// <summary>
        /// Zwraca liste wprowadzonych wartosci do pola wyboru czasu między cylindrami
        /// </summary>
        [Localizable(true), Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Description("Zwraca liste wprowadzonych wartosci do pola wyboru czasu między cylindrami")]
        public ComboBox.ObjectCollection CylinderSwitchoverItems
        {
            get { return comboBoxCylinderSwitchover.Items; }
        }

        /// <summary>
        /// Zwraca liste wprowadzonych wartosci do pola wyboru uruchamiania na gazie
        /// </summary>
        [Localizable(true), Editor("System.Windows.Forms.Design.StringCollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.Drawing.Design.UITypeEditor)), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Description("Zwraca liste wprowadzonych wartosci do pola wyboru uruchamiania na gazie")]
        public ComboBox.ObjectCollection StartOnGasItems
        {
            get { return comboBoxStartOnGas.Items; }
        }

        /// <summary>
        /// Zwraca/ustawia minimalna wartosc temeratury prejscia na gaz
        /// </summary>
        [Description("Zwraca/ustawia minimalna wartosc temeratury prejscia na gaz")]
        public int SwitchToGasTemperatureMinimum
        {
            // A fractional limit set directly on the editor is truncated toward zero by the cast,
            // so 12.7 reads back as 12.
            get { return (int) spinEditSwitchToGasTemperature.Properties.MinValue; }
            set { spinEditSwitchToGasTemperature.Properties.MinValue = value; }
        }

        /// <summary>
        /// Zwraca/ustawia maksymalna wartosc temeratury prejscia na gaz
        /// </summary>
        [Description("Zwraca/ustawia maksymalna wartosc temeratury prejscia na gaz")]
        public int SwitchToGasTemperatureMaximum
        {
            get { return (int) spinEditSwitchToGasTemperature.Properties.MaxValue; }
            set { spinEditSwitchToGasTemperature.Properties.MaxValue = value; }
        }

        /// <summary>
        /// Zwraca/ustawia minimalna wartosc obrotow przejscia na gaz
        /// </summary>
        [Description("Zwraca/ustawia minimalna wartosc obrotow przejscia na gaz")]
        public int SwitchToGasRPMMinimum
        {
            get { return (int) spinEditSwitchToGasRPM.Properties.MinValue; }
            set { spinEditSwitchToGasRPM.Properties.MinValue = value; }
        }

        /// <summary>
        /// Zwraca/ustawia maksymalna wartosc obrotow przejscia na gaz
        /// </summary>
        [Description("Zwraca/ustawia maksymalna wartosc obrotow przejscia na gaz")]
        public int SwitchToGasRPMMaximum
        {
            get { return (int) spinEditSwitchToGasRPM.Properties.MaxValue; }
            set { spinEditSwitchToGasRPM.Properties.MaxValue = value; }
        }

        /// <summary>
        /// Zwraca/ustawia minimalna wartosc opoznienia przejscia na gaz
        /// </summary>
        [Description("Zwraca/ustawia minimalna wartosc opoznienia przejscia na gaz")]
        public float SwitchToGasDelayMinimum
        {
            get { return (float) spinEditSwitchToGasDelay.Properties.MinValue; }
            // The cast to decimal throws OverflowException for NaN or infinity. The designer
            // leaves the minimum at 0.
            set { spinEditSwitchToGasDelay.Properties.MinValue = (decimal) value; }
        }

        /// <summary>
        /// Zwraca/ustawia maksymalna wartosc opoznienia przejscia na gaz
        /// </summary>
        [Description("Zwraca/ustawia maksymalna wartosc opoznienia przejscia na gaz")]
        public float SwitchToGasDelayMaximum
        {
            get { return (float) spinEditSwitchToGasDelay.Properties.MaxValue; }
            set { spinEditSwitchToGasDelay.Properties.MaxValue = (decimal) value; }
        }

        /// <summary>
        /// Zwraca/ustawia widocznosc przycisku do edycji parametrow rozgrzewania
        /// wtryskiwaczy
        /// </summary>
        [Category("Appearance"), Description("Zwraca/ustawia widocznosc przycisku do edycji parametrow rozgrzewania wtryskiwaczy")]
        public bool ButtonInjectorsPreHeatingVisible
        {
            // Visible reads false whenever this control or one of its parents is hidden, so the
            // getter can return false right after true was set.
            get { return buttonInjectorsPreHeating.Visible; }
            set { buttonInjectorsPreHeating.Visible = value; }
        }

        /// <summary>
        /// Zwraca/ustawia temperature przejscia na gaz
        /// </summary>
        [Description("Zwraca/ustawia temperature przejscia na gaz")]
        public int SwitchToGasTemperature
        {
            // The cast truncates toward zero, although the editor only takes whole numbers because
            // IsFloatValue is false. The designer range is 0 to 90.
            get { return (int) spinEditSwitchToGasTemperature.Value; }
            set { spinEditSwitchToGasTemperature.Value = value; }
        }

        /// <summary>
        /// Zwraca/ustawia obroty przejscia na gaz
        /// </summary>
        [Description("Zwraca/ustawia obroty przejscia na gaz")]
        public int SwitchToGasRevolutions
        {
            // The designer range is 300 to 3000 with a spin step of 100, and the editor starts at
            // 300.
            get { return (int) spinEditSwitchToGasRPM.Value; }
            set { spinEditSwitchToGasRPM.Value = value; }
        }

        /// <summary>
        /// Zwraca/ustawia opoznienie przejscia na gaz
        /// </summary>
        [Description("Zwraca/ustawia opoznienie przejscia na gaz")]
        public float SwitchToGasDelay
        {
            // The editor holds a decimal, so the float round trip keeps about 7 significant
            // digits. For example, 2.35f is stored as 2.35 and read back as the float nearest
            // 2.35. The designer range is 0 to 65 in steps of 0.1, shown with two decimals. NaN or
            // infinity make the cast to decimal throw OverflowException.
            get { return (float) spinEditSwitchToGasDelay.Value; }
            set { spinEditSwitchToGasDelay.Value = (decimal) value; }
        }

        /// <summary>
        /// Zwraca/ustawia rozgrzewania wtryskiwaczy
        /// </summary>
        [Description("Zwraca/ustawia rozgrzewania wtryskiwaczy")]
        public int InjectorsPreHeating
        {
            // SelectedIndex is the stored value, so the order of InjectorsPreHeatingItems gives
            // each number its meaning. The getter returns -1 when nothing is selected. The setter
            // accepts -1 to clear the selection, but throws ArgumentOutOfRangeException below -1
            // or at or above the item count, so items must be loaded before a value is set.
            get { return comboBoxInjectorsPreHeating.SelectedIndex; }
            set { comboBoxInjectorsPreHeating.SelectedIndex = value; }
        }

        /// <summary>
        /// Zwraca/ustawia wartosc przelaczania miedzy cylindrami
        /// </summary>
        [Description("Zwraca/ustawia wartosc przelaczania miedzy cylindrami")]
        public int CylinderSwitchover
        {
            // Same index rules as InjectorsPreHeating: -1 means no selection, and the items must
            // be loaded first.
            get { return comboBoxCylinderSwitchover.SelectedIndex; }
            set { comboBoxCylinderSwitchover.SelectedIndex = value; }
        }

        /// <summary>
        /// Zwraca/ustawia rodzaj uruchamiania na gazie
        /// </summary>
        [Description("Zwraca/ustawia rodzaj uruchamiania na gazie")]
        public int StartOnGas
        {
            // Same index rules as InjectorsPreHeating: -1 means no selection, and the items must
            // be loaded first.
            get { return comboBoxStartOnGas.SelectedIndex; }
            set { comboBoxStartOnGas.SelectedIndex = value; }
        }

        /// <summary>
        /// This method is protected virtual so a derived control can intercept the notification. An
        /// override must call the base method, or subscribers are not told. The sender is always
        /// this control, not the inner editor.
        /// </summary>
        protected virtual void OnSwitchToGasTemperatureChanged(EventArgs e)
        {
            if (SwitchToGasTemperatureChanged != null)
            {
                SwitchToGasTemperatureChanged(this, e);
            } // if
        }

        protected virtual void OnSwitchToGasRevolutionsChanged(EventArgs e)
        {
            if (SwitchToGasRevolutionsChanged != null)
            {
                SwitchToGasRevolutionsChanged(this, e);
            } // if
        }

        protected virtual void OnSwitchToGasDelayChanged(EventArgs e)
        {
            if (SwitchToGasDelayChanged != null)
            {
                SwitchToGasDelayChanged(this, e);
            } // if
        }

        protected virtual void OnInjectorsPreHeatingChanged(EventArgs e)
        {
            if (InjectorsPreHeatingChanged != null)
            {
                InjectorsPreHeatingChanged(this, e);
            } // if
        }

        protected virtual void OnCylinderSwitchoverChanged(EventArgs e)
        {
            if (CylinderSwitchoverChanged != null)
            {
                CylinderSwitchoverChanged(this, e);
            } // if
        }

        protected virtual void OnStartOnGasChanged(EventArgs e)
        {
            if (StartOnGasChanged != null)
            {
                StartOnGasChanged(this, e);
            } // if
        }

        protected virtual void OnInjectorsPreHeatingConfigChangeRequested(EventArgs e)
        {
            if (InjectorsPreHeatingConfigChangeRequested != null)
            {
                InjectorsPreHeatingConfigChangeRequested(this, e);
            } // if
        }

        /// <summary>
        /// Validated runs when the editor loses focus, or on Enter because ValidateOnEnterKey is
        /// set, not on each spin step. It also runs when the value is unchanged, so the host can
        /// get a change event carrying the same value. Setting SwitchToGasTemperature from code
        /// raises nothing.
        /// </summary>
        private void spinEditSwitchToGasTemperature_Validated(object sender, EventArgs e)
        {
            OnSwitchToGasTemperatureChanged(e);
        }

        private void spinEditSwitchToGasRPM_Validated(object sender, EventArgs e)
        {
            OnSwitchToGasRevolutionsChanged(e);
        }

        private void spinEditSwitchToGasDelay_Validated(object sender, EventArgs e)
        {
            OnSwitchToGasDelayChanged(e);
        }

        /// <summary>
        /// SelectionChangeCommitted is raised only by a user's choice in the list, so setting
        /// InjectorsPreHeating from code never sends the change back to the host. The other two
        /// lists behave the same.
        /// </summary>
        private void comboBoxInjectorsPreHeating_SelectionChangeCommitted(object sender, EventArgs e)
        {
            OnInjectorsPreHeatingChanged(e);
        }

        private void comboBoxCylinderSwitchover_SelectionChangeCommitted(object sender, EventArgs e)
        {
            OnCylinderSwitchoverChanged(e);
        }

        private void comboBoxStartOnGas_SelectionChangeCommitted(object sender, EventArgs e)
        {
            OnStartOnGasChanged(e);
        }

        /// <summary>
        /// The control only reports the request. Opening any settings dialog is up to the
        /// subscriber.
        /// </summary>
        private void buttonInjectorsPreHeating_Click(object sender, EventArgs e)
        {
            OnInjectorsPreHeatingConfigChangeRequested(e);
        }

    } // class
} // namespace
