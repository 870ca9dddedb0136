/*
 * A WinForms user control that shows eight injectors, each with a petrol time box, a gas time box
 * and a state button. The constructor looks up the designer-made controls by name and stores them
 * in three lists indexed 0 to 7, which every property and method below works through. Public
 * methods take injector numbers 1 to 8 and subtract one to reach the list slot. A button click
 * does not change the button itself: it only raises InjectorStateChanged with the injector's
 * number, and the button's text and colour change only when ChangeInjectorState is called. Each
 * button's current text is the only record of its state, so the state text and colour setters find
 * buttons by comparing texts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CControls {
	public partial class InjectorsPanel: UserControl {
		public delegate void InjectorStateChangedEventHandler(object sender, InjectorStateChangedEventArgs e);

		/// <summary>
		/// Wywoluje sie gdy nastapuje zmiana stanu wtryskiwacza
		/// </summary>
		[Category("Action")]
		[Description("Wywoluje sie gdy nastapuje zmiana stanu wtryskiwacza")]
		public event InjectorStateChangedEventHandler InjectorStateChanged;

		/// <summary>
		/// These colours are applied to the text boxes in the constructor, so they replace any
		/// ForeColor set in the designer.
		/// </summary>
		private Color petrolInjTimesColor = Color.Red;
        private Color gasInjTimesColor = Color.DodgerBlue;

        /// <summary>
        /// Filled by the constructor so that slot i holds the boxes of injector number i + 1.
        /// </summary>
        private List<TextBox> petrolInjTimesTextBoxes = new List<TextBox>();
        private List<TextBox> gasInjTimesTextBoxes = new List<TextBox>();

        /// <summary>
        /// Each button's Text is both its caption and the stored state; the state setters read it
        /// back to decide which buttons to update.
        /// </summary>
        private List<Button> stateButtons = new List<Button>();

        /// <summary>
        /// The constructor writes the off text over the designer's numeral captions, so every
        /// button starts as off.
        /// </summary>
        private string offStateText = "OFF";
        private string petrolStateText = "PETROL";
        private string gasStateText = "GAS";

        private Color offStateColor = Color.Black;
        private Color petrolStateColor = Color.Red;
        private Color gasStateColor = Color.Green;

		public InjectorsPanel() {
			InitializeComponent();
            // Controls[name] returns null when no child has that Name, so each designer Name must
            // end in a digit 0 to 7; otherwise the ForeColor line on the null entry throws.
            for (int i = 0; i < 8; i++) {
                petrolInjTimesTextBoxes.Add((TextBox)tableLayoutPanel.Controls["textBoxPetrolInjTime" + i]);
                petrolInjTimesTextBoxes[i].ForeColor = petrolInjTimesColor;
                
                gasInjTimesTextBoxes.Add((TextBox)tableLayoutPanel.Controls["textBoxGasInjTime" + i]);
                gasInjTimesTextBoxes[i].ForeColor = gasInjTimesColor;

                stateButtons.Add((Button)tableLayoutPanel.Controls["buttonSwitchInjector" +i]);
                stateButtons[i].Text = offStateText;
                stateButtons[i].ForeColor = offStateColor;
            }
		}

		#region Properties

		/// <summary>
		/// Zwraca/ustawia tytul kontrolki
		/// </summary>
        [Localizable(true)]
		[Category("Appearance")]
		[Description("Zwraca/ustawia tytul kontrolki")]
		public string Title {
			get {
				return groupBox.Text;
			}
			set {
				groupBox.Text = value;
			}
		}

		/// <summary>
		/// Zwraca/ustawia tekst podpisujacy wtryskiwacze benzynowe
		/// </summary>
        [Localizable(true)]
        [Category("Appearance")]
        [Description("Zwraca/ustawia tekst podpisujacy wtryskiwacze benzynowe")]
        public string PetrolLabelText {
            get {
                return labelPetrol.Text;
            }
            set {
                labelPetrol.Text = value;
            }
        }

		/// <summary>
		/// Zwraca/ustawia tekst podpisujacy wtryskiwacze gazowe
		/// </summary>
        [Localizable(true)]
        [Category("Appearance")]
        [Description("Zwraca/ustawia tekst podpisujacy wtryskiwacze gazowe")]
        public string GasLabelText {
            get {
                return labelGas.Text;
            }
            set {
                labelGas.Text = value;
            }
        }

		/// <summary>
		/// Zwraca/ustawia kolor w jakim beda wyswietlane czasy wtryskiwaczy benzynowych
		/// </summary>
		[Category("Appearance")]
		[Description("Zwraca/ustawia kolor w jakim beda wyswietlane czasy wtryskiwaczy benzynowych")]
		public Color PetrolInjTimesColor {
			get {
				return petrolInjTimesColor;
			}
			set {
                // Assigning an equal colour returns at once and skips the loop over the eight
                // boxes.
                if (value == petrolInjTimesColor)
                    return;

				petrolInjTimesColor = value;
				foreach (TextBox tb in petrolInjTimesTextBoxes)
					tb.ForeColor = petrolInjTimesColor;
			}
		}

		/// <summary>
		/// Zwraca/ustawia kolor w jakim beda wyswietlane czasy wtryskiwaczy gazowych
		/// </summary>
		[Category("Appearance")]
		[Description("Zwraca/ustawia kolor w jakim beda wyswietlane czasy wtryskiwaczy gazowych")]
		public Color GasInjTimesColor {
			get {
				return gasInjTimesColor;
			}
			set {
                if (value == gasInjTimesColor)
                    return;

				gasInjTimesColor = value;
				foreach (TextBox tb in gasInjTimesTextBoxes)
					tb.ForeColor = gasInjTimesColor;
			}
		}

		[Category("Appearance")]
		[Description("Zwraca/ustawia tekst jaki bedzie wyswietlony na przycisku stanu wtryskiwaczy, gdy beda wylaczone")]
		public string OffStateText {
			get {
				return offStateText;
			}
			// Assigning an equal text returns early; otherwise the old text is kept so the
			// matching buttons can be found after the field changes.
			set {
                if (offStateText == value)
                    return;

				string oldText = offStateText;
				offStateText = value;
				// Only buttons still showing the old text are renamed. For example, changing "OFF"
				// to "WYL" renames the off buttons and leaves "PETROL" and "GAS" buttons as they
				// are. Their colour is not touched. If two state texts are ever equal, buttons in
				// those states can no longer be told apart.
				foreach (Button btn in stateButtons)
					if (btn.Text == oldText)
						btn.Text = offStateText;
			}
		}

		[Category("Appearance")]
		[Description("Zwraca/ustawia tekst jaki bedzie wyswietlony na przycisku stanu wtryskiwaczy, gdy beda na benzynie")]
		public string PetrolStateText {
			get {
				return petrolStateText;
			}
			set {
                if (petrolStateText == value)
                    return;

				// Works like OffStateText: buttons showing the old petrol text get the new one and
				// keep their colour.
				string oldText = petrolStateText;
				petrolStateText = value;
				foreach (Button btn in stateButtons)
					if (btn.Text == oldText)
						btn.Text = petrolStateText;
			}
		}

		[Category("Appearance")]
		[Description("Zwraca/ustawia tekst jaki bedzie wyswietlony na przycisku stanu wtryskiwaczy, gdy beda na gazie")]
		public string GasStateText {
			get {
				return gasStateText;
			}
			set {
                if (gasStateText == value)
                    return;

				// Works like OffStateText, for buttons showing the gas text.
				string oldText = gasStateText;
				gasStateText = value;
				foreach (Button btn in stateButtons)
					if (btn.Text == oldText)
						btn.Text = gasStateText;
			}
		}

		[Category("Appearance")]
		[Description("Zwraca/ustawia tekst jaki bedzie wyswietlony na przycisku stanu wtryskiwaczy, gdy beda wylaczone")]
		public Color OffStateColor {
			get {
				return offStateColor;
			}
			set {
                if (offStateColor == value)
                    return;

				offStateColor = value;
				// A button counts as off when its Text equals the current off text, so only those
				// buttons take the new colour.
				foreach (Button btn in stateButtons)
					if (btn.Text == offStateText)
						btn.ForeColor = offStateColor;
			}
		}

		[Category("Appearance")]
		[Description("Zwraca/ustawia tekst jaki bedzie wyswietlony na przycisku stanu wtryskiwaczy, gdy beda na benzynie")]
		public Color PetrolStateColor {
			get {
				return petrolStateColor;
			}
			set {
                if (petrolStateColor == value)
                    return;

				// Recolours only buttons whose Text equals the current petrol text.
				petrolStateColor = value;
				foreach (Button btn in stateButtons)
					if (btn.Text == petrolStateText)
						btn.ForeColor = petrolStateColor;
			}
		}

		[Category("Appearance")]
		[Description("Zwraca/ustawia tekst jaki bedzie wyswietlony na przycisku stanu wtryskiwaczy, gdy beda na gazie")]
		public Color GasStateColor {
			get {
				return gasStateColor;
			}
			set {
                if (gasStateColor == value)
                    return;

				// Recolours only buttons whose Text equals the current gas text.
				gasStateColor = value;
				foreach (Button btn in stateButtons)
					if (btn.Text == gasStateText)
						btn.ForeColor = gasStateColor;
			}
		}

		#endregion

        #region Functions

		/// <summary>
		/// Ustawia czas wtrysku dla benzyny
		/// </summary>
		/// <param name="injectorNumber">Numer wtryskiwacza</param>
		/// <param name="time">Czas wtrysku</param>
		public void SetPetrolTime(int injectorNumber, float time) {
            // Numbers run from 1 to 8; 0 or 9 throw before any box is touched.
            if (injectorNumber < 1 || injectorNumber > 8)
                throw new ArgumentException("Indeks jest poza zakresem!", "injectorNumber");

			// "F2" rounds to two decimals with the current culture's separator, so 3.456f shows as
			// "3.46". MaxLength limits typing, not Text set in code, so longer values still appear
			// in full.
			petrolInjTimesTextBoxes[injectorNumber-1].Text = time.ToString("F2");
		}

		/// <summary>
		/// Ustawia czas wtrysku dla gazu
		/// </summary>
		/// <param name="injectorNumber">Numer wtryskiwacza</param>
		/// <param name="time">Czas wtrysku</param>
		public void SetGasTime(int injectorNumber, float time) {
            if (injectorNumber < 1 || injectorNumber > 8)
                throw new ArgumentException("Indeks jest poza zakresem!", "injectorNumber");

			// Same rounding as SetPetrolTime, written to the gas box in the same slot.
			gasInjTimesTextBoxes[injectorNumber-1].Text = time.ToString("F2");
		}

		/// <summary>
		/// Zmiana stnau wtryskiwacza
		/// </summary>
		/// <param name="injectorNumber">Numer wtryskiwacza</param>
		/// <param name="newState">Nowy stan wtryskiwacza</param>
        public void ChangeInjectorState(int injectorNumber, State newState) {
            if (injectorNumber < 1 || injectorNumber > 8)
                throw new ArgumentException("Indeks jest poza zakresem!", "injectorNumber");

            // Turns the 1-based number into a list index: injector 3 becomes stateButtons[2], the
            // button placed in the third injector column.
            injectorNumber--;
            // The button text and colour both follow the new state.
            // A State value outside these three cases leaves the button untouched.
            switch (newState) {
                case State.Off:
                    stateButtons[injectorNumber].Text = offStateText;
                    stateButtons[injectorNumber].ForeColor = offStateColor;
                    break;
                case State.Petrol:
                    stateButtons[injectorNumber].Text = petrolStateText;
                    stateButtons[injectorNumber].ForeColor = petrolStateColor;
                    break;
                case State.Gas:
                    stateButtons[injectorNumber].Text = gasStateText;
                    stateButtons[injectorNumber].ForeColor = gasStateColor;
                    break;
            }
        }
		#endregion

		#region Overrided Functions

		/// <summary>
		/// With no subscribers the click is dropped. Being protected virtual, a derived control can
		/// override it to act before or instead of raising the event.
		/// </summary>
		protected virtual void OnInjectorStateChanged(InjectorStateChangedEventArgs e) {
			if (InjectorStateChanged != null) {
				InjectorStateChanged(this, e);
			}
		}
		#endregion

		#region Events

        /// <summary>
        /// Each handler passes its button's index plus one, the same 1-based number that
        /// ChangeInjectorState accepts. A subscriber can therefore hand that number straight back
        /// to change the clicked button.
        /// </summary>
        private void buttonSwitchInjector0_Click(object sender, EventArgs e) {
			OnInjectorStateChanged(new InjectorStateChangedEventArgs(1));
        }

		private void buttonSwitchInjector1_Click(object sender, EventArgs e) {
			OnInjectorStateChanged(new InjectorStateChangedEventArgs(2));
		}

		private void buttonSwitchInjector2_Click(object sender, EventArgs e) {
			OnInjectorStateChanged(new InjectorStateChangedEventArgs(3));
		}

		private void buttonSwitchInjector3_Click(object sender, EventArgs e) {
			OnInjectorStateChanged(new InjectorStateChangedEventArgs(4));
		}

		private void buttonSwitchInjector4_Click(object sender, EventArgs e) {
			OnInjectorStateChanged(new InjectorStateChangedEventArgs(5));
		}

		private void buttonSwitchInjector5_Click(object sender, EventArgs e) {
			OnInjectorStateChanged(new InjectorStateChangedEventArgs(6));
		}

		private void buttonSwitchInjector6_Click(object sender, EventArgs e) {
			OnInjectorStateChanged(new InjectorStateChangedEventArgs(7));
		}

		/// <summary>
		/// The last button, index 7, reports injector 8, the top of the range the public methods
		/// accept.
		/// </summary>
		private void buttonSwitchInjector7_Click(object sender, EventArgs e) {
			OnInjectorStateChanged(new InjectorStateChangedEventArgs(8));
        }
        #endregion
    }
}
