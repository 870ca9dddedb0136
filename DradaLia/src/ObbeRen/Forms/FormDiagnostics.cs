/*
 * Runs hardware diagnostics from a fixed dialog: it pulses gas injectors one at a time or all in
 * turn, and runs timed valve, LED and buzzer tests through delegates the owner assigns. Each start
 * button first checks through IgnitionOff and RpmValue that ignition is off and the engine is not
 * turning. It then records the chosen TestMode in _testType, disables the test group boxes and
 * starts the shared BackgroundTask. worker_DoWork calls the hardware delegate and paces the test
 * with sleeps. The progress values it reports become button colours or pictureBox1 images, and the
 * completion handler re-enables the controls and restores the layout. All three handlers read
 * _testType, so it must be set before the worker starts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace ObbeRen.Forms
{
    /// <summary>
    /// Built with the number of fitted injectors. The owner must assign IgnitionOff and RpmValue
    /// before any test button is clicked, because CheckIgniotionAndEngineOn invokes them without a
    /// null check.
    /// </summary>
    public class FormDiagnostics : Form
    {
        /// <summary>
        /// Called once per pulse with the zero-based injector index, six times for each injector
        /// tested in worker_DoWork.
        /// </summary>
        public delegate void RunGasInjectorTestDelegate( byte index );
        
        /// <summary>
        /// Starts a test. For the valves and LED tests the returned int sets how long worker_DoWork
        /// animates; the buzzer test ignores it.
        /// </summary>
        public delegate int RunTest();
        
        /// <summary>
        /// A false result makes CheckIgniotionAndEngineOn refuse every test.
        /// </summary>
        public delegate bool IgnitionOffDelegate();
        
        /// <summary>
        /// Any value above zero makes CheckIgniotionAndEngineOn refuse every test.
        /// </summary>
        public delegate int GetRpmValueDelegate();

        /// <summary>
        /// Injector1 to Injector8 have the values 0 to 7, which worker_DoWork casts to the
        /// zero-based index passed to RunGasInjectorTest. All is 8 and selects every injector below
        /// _injectorsCount.
        /// </summary>
        private enum InjectorSelection
        {
            Injector1,
            Injector2,
            Injector3,
            Injector4,
            Injector5,
            Injector6,
            Injector7,
            Injector8,
            All
        }

        /// <summary>
        /// Picks the branch taken in worker_DoWork, the progress handler and the completion
        /// handler.
        /// </summary>
        private enum TestMode
        {
            InjectorTest,
            ValvesTest,
            LedsTest,
            BuzzerTest
        }

        /// <summary>
        /// Needed for injector tests; when it is null, worker_DoWork returns without pulsing
        /// anything.
        /// </summary>
        public RunGasInjectorTestDelegate RunGasInjectorTest;
        public IgnitionOffDelegate IgnitionOff;
        public GetRpmValueDelegate RpmValue;

        /// <summary>
        /// RunBuzzerTest and RunLEDTest are invoked without a null check, while worker_DoWork
        /// checks RunValvesTest and skips the valves test when it is null.
        /// </summary>
        public RunTest RunBuzzerTest;
        public RunTest RunLEDTest;
        public RunTest RunValvesTest;
        
        #region Private fields

        /// <summary>
        /// Supplies the message-box texts validationIgnitionOn, validationTestRunning and
        /// productName.
        /// </summary>
        private ResourceManager _resourceManager = new ResourceManager(typeof (FormDiagnostics));

        /// <summary>
        /// Number of buttons collected into _injectorButtons, and the upper bound of the injector
        /// test range.
        /// </summary>
        private int _injectorsCount;

        /// <summary>
        /// Each start path writes this before starting the worker, and the DoWork, progress and
        /// completion handlers read it.
        /// </summary>
        private TestMode _testType;
        /// <summary>
        /// Only injector tests read this. The LED, buzzer and valves paths leave it unchanged.
        /// </summary>
        private InjectorSelection _testId = InjectorSelection.All;
        /// <summary>
        /// Position i holds the button named i(i+1)Btn, so a position matches the injector index
        /// reported as progress.
        /// </summary>
        private readonly List<Button> _injectorButtons = new List<Button>();

        private readonly BackgroundTask _worker = new BackgroundTask();

        /// <summary>
        /// Captured after the controls are built. The progress handler compares against it to
        /// toggle an injector button between this colour and green.
        /// </summary>
        private Color _originalButtonColor;
        /// <summary>
        /// Plays the same role for startLedTestBtn, which toggles between this colour and red.
        /// </summary>
        private Color _originalButtonColor2;
        private readonly Color _colorButtonActivated1 = Color.Green;
        private readonly Color _colorButtonActivated2 = Color.Red;

        /// <summary>
        /// Height in pixels added to table row 1 and to the form while the buzzer or valves picture
        /// is shown, then taken away again. Each addition must be matched by exactly one
        /// subtraction, or the layout grows or shrinks over time.
        /// </summary>
        private int _expandSize = 70;

        #endregion

        #region Controls

        #region Components

        private System.ComponentModel.IContainer components;

        #endregion

        #region Groupboxes

        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private GroupBox groupBox3;

        #endregion

        #region Buttons

        private Button startLedTestBtn;
        private Button startBuzzerBtn;
        private Button startValvesTestBtn;
        
        private Button doneBtn;
        
        private Button i8Btn;
        private Button i6Btn;
        private Button i7Btn;
        private Button i5Btn;
        private Button i4Btn;
        private Button i3Btn;
        private Button i2Btn;
        private Button i1Btn;
        private Button startTestBtn;

        #endregion

        #region TableLayoutPanel

        private TableLayoutPanel tableLayoutPanel1;
        
        #endregion
        
        #region PictureBox
        
        private PictureBox pictureBox1;
        
        #endregion

        #region ImageList

        private ImageList imageList1;
        #endregion

        #endregion

        #region Constructor

        public FormDiagnostics( int injectorsCount )
        {
            System.Threading.Thread.CurrentThread.CurrentCulture.ToString();

            // Cancellation lets DiagnosticsForm_FormClosing request a stop. Only the injector loop
            // polls for it, through GetCancellationPending.
            _worker.SetSupportsCancellation( true );
            _worker.SetSupportsProgress( true );

            _worker.AddDoWork( worker_DoWork );

            // Progress handler. Depending on _testType, args.ProgressPercentage carries an
            // injector index, a buzzer on/off flag or a valves step number, never a percentage.
            _worker.AddProgressChanged( delegate( object o, ProgressChangedEventArgs args )
            {
                switch ( _testType )
                {
                    case TestMode.InjectorTest:
                        // Each report flips the button between its original colour and green, so
                        // the six reports per injector leave it back at the original colour.
                        if ( _injectorButtons[args.ProgressPercentage].BackColor == _originalButtonColor )
                        {
                            _injectorButtons[args.ProgressPercentage].BackColor = _colorButtonActivated1;
                        }
                        else
                        {
                            _injectorButtons[args.ProgressPercentage].BackColor = _originalButtonColor;
                        }

                        break;

                    case TestMode.LedsTest:
                        // Every LED flash reports twice: the first report turns the button red and
                        // the second turns it back.
                        if ( startLedTestBtn.BackColor == _originalButtonColor2 )
                        {
                            startLedTestBtn.BackColor = _colorButtonActivated2;
                        }
                        else
                        {
                            startLedTestBtn.BackColor = _originalButtonColor2;
                        }

                        break;

                    case TestMode.BuzzerTest:

                        // A value of 1 shows the transparent image and 0 shows the muted icon, so
                        // the picture blinks twice during the buzzer test.
                        if ( args.ProgressPercentage == 1 )
                        {
                            pictureBox1.Image = imageList1.Images["transparent"];
                        }
                        else
                        {
                            pictureBox1.Image = imageList1.Images["sound_off_small"];
                        }

                        break;

                    case TestMode.ValvesTest:
                        // Steps 2 to 10 run valve_off, valve4, valve3, valve2, valve and back down
                        // to valve_off. Steps 0, 1, 11 and 12 of the 13-step loop fall to default
                        // and show sound_off_small.
                        switch ( args.ProgressPercentage )
                        {
                            case 2:
                                pictureBox1.Image = imageList1.Images["valve_off"];
                                break;

                            case 3:
                                pictureBox1.Image = imageList1.Images["valve4"];
                                break;

                            case 4:
                                pictureBox1.Image = imageList1.Images["valve3"];
                                break;

                            case 5:
                                pictureBox1.Image = imageList1.Images["valve2"];
                                break;

                            case 6:
                                pictureBox1.Image = imageList1.Images["valve"];
                                break;

                            case 7:
                                pictureBox1.Image = imageList1.Images["valve2"];
                                break;

                            case 8:
                                pictureBox1.Image = imageList1.Images["valve3"];
                                break;

                            case 9:
                                pictureBox1.Image = imageList1.Images["valve4"];
                                break;

                            case 10:
                                pictureBox1.Image = imageList1.Images["valve_off"];
                                break;

                            default:
                                pictureBox1.Image = imageList1.Images["sound_off_small"];
                                break;
                        }

                        break;
                }
            } );

            // Re-enables both test groups and undoes the visual changes made by the test recorded
            // in _testType.
            _worker.AddRunWorkerCompleted( delegate
            {
                DisableControls( true );

                switch ( _testType )
                {
                    case TestMode.InjectorTest:
                        for ( int i = 0; i < _injectorButtons.Count; i++ )
                        {
                            // Going back to the visual style clears any colour the toggling left
                            // behind.
                            _injectorButtons[i].UseVisualStyleBackColor = true;
                        }
                        break;

                    case TestMode.LedsTest:

                        startLedTestBtn.BackColor = _originalButtonColor2;
                        startLedTestBtn.UseVisualStyleBackColor = true;
                        break;

                    case TestMode.BuzzerTest:
                    case TestMode.ValvesTest:

                        // Undoes the expansion made by startBuzzerBtn_Click or
                        // startValvesTestBtn_Click, which returns row 1 to its collapsed height.
                        tableLayoutPanel1.RowStyles[1].Height -= _expandSize;
                        Height -= _expandSize;

                        pictureBox1.Hide();
                        // Reset so the next test starts from the muted icon.
                        pictureBox1.Image = imageList1.Images["sound_off_small"];
                        
                        break;
                }
            } );

            _injectorsCount = injectorsCount;

            // Must run before the lines below, which use pictureBox1, imageList1,
            // tableLayoutPanel1 and the buttons it creates.
            InitConrols();
            pictureBox1.Image = imageList1.Images["sound_off_small"];
            pictureBox1.Visible = false;

            // The picture row starts collapsed by _expandSize. Buzzer and valves tests expand it,
            // and the completion handler collapses it again.
            tableLayoutPanel1.RowStyles[1].Height -= _expandSize;
            Height -= _expandSize;

            // injectorsCount must lie between 0 and 8, because groupBox2 holds only i1Btn to
            // i8Btn. For a higher count no control has the looked-up name, the cast gives null and
            // setting Enabled throws. With 4, i1Btn to i4Btn are collected and enabled.
            for ( int i = 0; i < _injectorsCount; i++ )
            {
                string buttonName = "i" + (i + 1) + "Btn";

                _injectorButtons.Add( (Button) groupBox2.Controls[buttonName] );
                _injectorButtons[i].Enabled = true;
            }

            // Read after InitConrols, so the colours are the ones applied from resources before
            // any test changes them.
            _originalButtonColor = i1Btn.BackColor;
            _originalButtonColor2 = startLedTestBtn.BackColor;
        }

        #endregion

        #region Public methods
        #endregion

        #region Private methods

        /// <summary>
        /// Returns true only when IgnitionOff reports true and RpmValue is zero or less. Otherwise
        /// it shows the validationIgnitionOn warning and returns false, so the caller starts
        /// nothing.
        /// </summary>
        private bool CheckIgniotionAndEngineOn()
        {
            if ( !IgnitionOff() || RpmValue() > 0 )
            {
                MessageBox.Show( _resourceManager.GetString( "validationIgnitionOn" ), _resourceManager.GetString( "productName" ),
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1 );
                return false;
            }

            return true;
        }

        /// <summary>
        /// Common start path for startTestBtn and the eight single-injector buttons.
        /// </summary>
        private void StartTest( InjectorSelection testID )
        {
            if ( !CheckIgniotionAndEngineOn() )
            {
                return;
            }

            // Both fields must be set before RunWorkerAsync, because worker_DoWork reads them to
            // pick the branch and the injector range.
            _testType = TestMode.InjectorTest;
            _testId = testID;

            for ( int i = 0; i < _injectorButtons.Count; i++ )
            {
                _injectorButtons[i].UseVisualStyleBackColor = true;
            }

            DisableControls( false );

            // A run starts only when the worker is idle.
            if ( !_worker.GetIsBusy() )
            {
                _worker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Despite the name, true enables groupBox1 and groupBox2 and false disables them.
        /// groupBox3, which holds doneBtn, is never touched, so the dialog can still be closed
        /// during a test.
        /// </summary>
        private void DisableControls( bool state )
        {
            groupBox2.Enabled = state;
            groupBox1.Enabled = state;
        }

        #endregion

        #region Events

        #region Thread

        /// <summary>
        /// The valves, LED and buzzer branches do all their work inside the switch and return. The
        /// injector branch only checks its delegate, then falls through to the pulse loop below.
        /// </summary>
        private void worker_DoWork( object sender, DoWorkEventArgs e )
        {
            switch ( _testType )
            {
                case TestMode.InjectorTest:

                    if ( RunGasInjectorTest == null )
                    {
                        return;
                    }
                    break;

                case TestMode.ValvesTest:

                    if ( RunValvesTest == null )
                    {
                        return;
                    }

                    // 13 animation steps, reported as progress values 0 to 12.
                    double buttonsCount = 13d;
                    // Held as a double so that testTime / buttonsCount keeps its fraction. For a
                    // return of 6, each step sleeps (6 / 13) × 950 ≈ 438 ms, about 5.7 s in all,
                    // where integer division would give 0 ms.
                    double testTime = RunValvesTest();

                    for ( int i = 0; i < buttonsCount; i++ )
                    {
                        Thread.Sleep( ( int ) ( ( testTime / buttonsCount ) * 950 ) );

                        _worker.ReportProgress( i );
                    }

                    return;

                case TestMode.LedsTest:
                    // The result sets how many passes the loop below makes.
                    double testTime2 = RunLEDTest( );

                    // Makes 2 × testTime2 − 3 passes: even passes wait 900 ms and odd passes flash
                    // the button for 300 ms. For 5 that is 7 passes, with four waits and three
                    // flashes, 4.5 s in all. For 2 there is one pass and no flash, and for 1 or
                    // less the loop does not run.
                    for ( int i = 0; i < testTime2 + ( testTime2 - 3 ); i++ )
                    {
                        if ( i % 2 == 0 )
                        {
                            Thread.Sleep( 900 );
                        }
                        else
                        {
                            _worker.ReportProgress( 0 );
                            Thread.Sleep( 300 );
                            _worker.ReportProgress( 0 );
                        }
                    }
                    return;

                case TestMode.BuzzerTest:

                    // The return value is ignored. The blinking below takes 1 s + 2 × (2 s + 2 s)
                    // = 9 s.
                    RunBuzzerTest();
                    Thread.Sleep( 1000 );

                    for ( int i = 0; i < 2; i++ )
                    {
                        _worker.ReportProgress( 1 );

                        Thread.Sleep( 2000 );

                        _worker.ReportProgress( 0 );

                        Thread.Sleep( 2000 );
                    }
                    return;
            }

            // Are we running a single injector test?
            int numIterations = 1;
            int start;

            // All covers injectors 0 to _injectorsCount − 1. A single selection runs one iteration
            // from its own index, and a selection at or beyond _injectorsCount returns without
            // pulsing. With 4 injectors, Injector3 gives start 2 and one iteration, while
            // Injector6 returns.
            if ( _testId == InjectorSelection.All )
            {
                start = 0;
                numIterations = _injectorsCount;
            }
            else if ( _testId >= 0 && ( int ) _testId < _injectorsCount )
            {
                start = ( byte ) _testId;
            }
            else
            {
                return;
            }

            // Each injector gets six pulses 500 ms apart, about 3 s per injector. Every pulse
            // reports index i so the matching button toggles; with All and 4 injectors the run
            // takes about 12 s.
            for ( byte i = ( byte ) start; i < ( byte ) start + numIterations; i++ )
            {
                for ( int j = 0; j < 6; j++ )
                {
                    // Checked before every pulse, so a close request stops the run within one 500
                    // ms pause.
                    if ( _worker.GetCancellationPending() )
                    {
                        e.Cancel = true;
                        return;
                    }

                    RunGasInjectorTest( i );
                    _worker.ReportProgress( i );

                    Thread.Sleep( 500 );
                }
            }
        }

        #endregion

        #region Click
        
        /// <summary>
        /// Tests every fitted injector in turn.
        /// </summary>
        private void startTestBtn_Click( object sender, EventArgs e )
        {
            StartTest( InjectorSelection.All );
        }

        /// <summary>
        /// i1Btn to i8Btn each start a single-injector test for their own position.
        /// </summary>
        private void i1Btn_Click( object sender, EventArgs e )
        {
            StartTest( InjectorSelection.Injector1 );
        }

        private void i2Btn_Click( object sender, EventArgs e )
        {
            StartTest( InjectorSelection.Injector2 );
        }

        private void i3Btn_Click( object sender, EventArgs e )
        {
            StartTest( InjectorSelection.Injector3 );
        }

        private void i4Btn_Click( object sender, EventArgs e )
        {
            StartTest( InjectorSelection.Injector4 );
        }

        private void i5Btn_Click( object sender, EventArgs e )
        {
            StartTest( InjectorSelection.Injector5 );
        }

        private void i6Btn_Click( object sender, EventArgs e )
        {
            StartTest( InjectorSelection.Injector6 );
        }

        private void i7Btn_Click( object sender, EventArgs e )
        {
            StartTest( InjectorSelection.Injector7 );
        }

        private void i8Btn_Click( object sender, EventArgs e )
        {
            StartTest( InjectorSelection.Injector8 );
        }

        /// <summary>
        /// Follows the same sequence as StartTest but in LED mode. UseVisualStyleBackColor is
        /// turned off here and turned back on by the completion handler.
        /// </summary>
        private void startLedTestBtn_Click( object sender, EventArgs e )
        {
            if ( !CheckIgniotionAndEngineOn() )
            {
                return;
            }

            _testType = TestMode.LedsTest;
            startLedTestBtn.UseVisualStyleBackColor = false;

            DisableControls( false );

            if ( !_worker.GetIsBusy() )
            {
                _worker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Expands the picture row before starting; the completion handler removes the same
        /// _expandSize.
        /// </summary>
        private void startBuzzerBtn_Click( object sender, EventArgs e )
        {
            if ( !CheckIgniotionAndEngineOn() )
            {
                return;
            }

            _testType = TestMode.BuzzerTest;

            DisableControls( false );

            tableLayoutPanel1.RowStyles[1].Height += _expandSize;
            Height += _expandSize;

            pictureBox1.Show();

            if ( !_worker.GetIsBusy() )
            {
                _worker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// pictureBox1 is made visible here and hidden again by the completion handler, which also
        /// removes the added _expandSize.
        /// </summary>
        private void startValvesTestBtn_Click( object sender, EventArgs e )
        {
            if ( !CheckIgniotionAndEngineOn() )
            {
                return;
            }

            _testType = TestMode.ValvesTest;

            DisableControls( false );

            tableLayoutPanel1.RowStyles[1].Height += _expandSize;
            Height += _expandSize;

            pictureBox1.Visible = true;

            if ( !_worker.GetIsBusy() )
            {
                _worker.RunWorkerAsync();
            }
        }

        #endregion

        #region Window

        /// <summary>
        /// Asks a running worker to cancel, then checks again. If it is still busy during a valves,
        /// LED or buzzer test, the close is refused with validationTestRunning, since those
        /// branches never poll cancellation. A busy injector test does not block closing, because
        /// its loop sees the pending cancellation.
        /// </summary>
        private void DiagnosticsForm_FormClosing( object sender, FormClosingEventArgs e )
        {
            if ( _worker.GetIsBusy() )
            {
                _worker.RequestCancel();
            }

            if ( _worker.GetIsBusy() )
            {
                if ( _testType == TestMode.ValvesTest || _testType == TestMode.LedsTest || _testType == TestMode.BuzzerTest )
                {
                    MessageBox.Show( _resourceManager.GetString( "validationTestRunning" ), _resourceManager.GetString( "productName" ), MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                    e.Cancel = true;
                    return;
                }
            }

            // Runs only when the close goes ahead.
            _injectorButtons.Clear();
        }

        /// <summary>
        /// Wired to doneBtn, which also carries DialogResult.Cancel. Closing goes through
        /// DiagnosticsForm_FormClosing either way.
        /// </summary>
        private void exitInitalBtn_Click( object sender, EventArgs e )
        {
            Close();
        }

        #endregion

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Releases the components container, which owns imageList1.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Init controls

        /// <summary>
        /// Builds the controls and applies their layout, text and images from the form's resources.
        /// The constructor calls it once, before any field that refers to a control is used.
        /// </summary>
        private void InitConrols()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDiagnostics));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.startLedTestBtn = new System.Windows.Forms.Button();
            this.startBuzzerBtn = new System.Windows.Forms.Button();
            this.startValvesTestBtn = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.doneBtn = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.i8Btn = new System.Windows.Forms.Button();
            this.i6Btn = new System.Windows.Forms.Button();
            this.i7Btn = new System.Windows.Forms.Button();
            this.i5Btn = new System.Windows.Forms.Button();
            this.i4Btn = new System.Windows.Forms.Button();
            this.i3Btn = new System.Windows.Forms.Button();
            this.i2Btn = new System.Windows.Forms.Button();
            this.i1Btn = new System.Windows.Forms.Button();
            this.startTestBtn = new System.Windows.Forms.Button();
            // Created inside components, so Dispose releases it along with the container.
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.startLedTestBtn);
            this.groupBox1.Controls.Add(this.startBuzzerBtn);
            this.groupBox1.Controls.Add(this.startValvesTestBtn);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // startLedTestBtn
            // 
            resources.ApplyResources(this.startLedTestBtn, "startLedTestBtn");
            this.startLedTestBtn.Name = "startLedTestBtn";
            this.startLedTestBtn.UseVisualStyleBackColor = true;
            this.startLedTestBtn.Click += new System.EventHandler(this.startLedTestBtn_Click);
            // 
            // startBuzzerBtn
            // 
            resources.ApplyResources(this.startBuzzerBtn, "startBuzzerBtn");
            this.startBuzzerBtn.Name = "startBuzzerBtn";
            this.startBuzzerBtn.UseVisualStyleBackColor = true;
            this.startBuzzerBtn.Click += new System.EventHandler(this.startBuzzerBtn_Click);
            // 
            // startValvesTestBtn
            // 
            resources.ApplyResources(this.startValvesTestBtn, "startValvesTestBtn");
            this.startValvesTestBtn.Name = "startValvesTestBtn";
            this.startValvesTestBtn.UseVisualStyleBackColor = true;
            this.startValvesTestBtn.Click += new System.EventHandler(this.startValvesTestBtn_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.doneBtn);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // doneBtn
            // 
            this.doneBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.doneBtn, "doneBtn");
            this.doneBtn.Name = "doneBtn";
            this.doneBtn.UseVisualStyleBackColor = true;
            this.doneBtn.Click += new System.EventHandler(this.exitInitalBtn_Click);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            // Row 0 holds the injector group, row 1 the LED, buzzer and valves group whose height
            // _expandSize changes, and row 2 the done button.
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox3, 0, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.i8Btn);
            this.groupBox2.Controls.Add(this.i6Btn);
            this.groupBox2.Controls.Add(this.i7Btn);
            this.groupBox2.Controls.Add(this.i5Btn);
            this.groupBox2.Controls.Add(this.i4Btn);
            this.groupBox2.Controls.Add(this.i3Btn);
            this.groupBox2.Controls.Add(this.i2Btn);
            this.groupBox2.Controls.Add(this.i1Btn);
            this.groupBox2.Controls.Add(this.startTestBtn);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // i8Btn
            // 
            resources.ApplyResources(this.i8Btn, "i8Btn");
            this.i8Btn.Name = "i8Btn";
            this.i8Btn.UseVisualStyleBackColor = true;
            this.i8Btn.Click += new System.EventHandler(this.i8Btn_Click);
            // 
            // i6Btn
            // 
            resources.ApplyResources(this.i6Btn, "i6Btn");
            this.i6Btn.Name = "i6Btn";
            this.i6Btn.UseVisualStyleBackColor = true;
            this.i6Btn.Click += new System.EventHandler(this.i6Btn_Click);
            // 
            // i7Btn
            // 
            resources.ApplyResources(this.i7Btn, "i7Btn");
            this.i7Btn.Name = "i7Btn";
            this.i7Btn.UseVisualStyleBackColor = true;
            this.i7Btn.Click += new System.EventHandler(this.i7Btn_Click);
            // 
            // i5Btn
            // 
            resources.ApplyResources(this.i5Btn, "i5Btn");
            this.i5Btn.Name = "i5Btn";
            this.i5Btn.UseVisualStyleBackColor = true;
            this.i5Btn.Click += new System.EventHandler(this.i5Btn_Click);
            // 
            // i4Btn
            // 
            resources.ApplyResources(this.i4Btn, "i4Btn");
            this.i4Btn.Name = "i4Btn";
            this.i4Btn.UseVisualStyleBackColor = true;
            this.i4Btn.Click += new System.EventHandler(this.i4Btn_Click);
            // 
            // i3Btn
            // 
            resources.ApplyResources(this.i3Btn, "i3Btn");
            this.i3Btn.Name = "i3Btn";
            this.i3Btn.UseVisualStyleBackColor = true;
            this.i3Btn.Click += new System.EventHandler(this.i3Btn_Click);
            // 
            // i2Btn
            // 
            resources.ApplyResources(this.i2Btn, "i2Btn");
            this.i2Btn.Name = "i2Btn";
            this.i2Btn.UseVisualStyleBackColor = true;
            this.i2Btn.Click += new System.EventHandler(this.i2Btn_Click);
            // 
            // i1Btn
            // 
            resources.ApplyResources(this.i1Btn, "i1Btn");
            this.i1Btn.Name = "i1Btn";
            this.i1Btn.UseVisualStyleBackColor = true;
            this.i1Btn.Click += new System.EventHandler(this.i1Btn_Click);
            // 
            // startTestBtn
            // 
            resources.ApplyResources(this.startTestBtn, "startTestBtn");
            this.startTestBtn.Name = "startTestBtn";
            this.startTestBtn.UseVisualStyleBackColor = true;
            this.startTestBtn.Click += new System.EventHandler(this.startTestBtn_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "sound_on_big");
            this.imageList1.Images.SetKeyName(1, "sound_on_mid");
            this.imageList1.Images.SetKeyName(2, "sound_on_small");
            this.imageList1.Images.SetKeyName(3, "sound_off_mid");
            this.imageList1.Images.SetKeyName(4, "sound_off_big");
            this.imageList1.Images.SetKeyName(5, "sound_off_small");
            this.imageList1.Images.SetKeyName(6, "valve");
            this.imageList1.Images.SetKeyName(7, "valve2");
            this.imageList1.Images.SetKeyName(8, "valve3");
            this.imageList1.Images.SetKeyName(9, "valve4");
            this.imageList1.Images.SetKeyName(10, "valve_off");
            this.imageList1.Images.SetKeyName(11, "transparent");
            // 
            // DiagnosticsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DiagnosticsForm";
            this.ShowInTaskbar = false;
            // Routes every close, including the one from doneBtn, through the cancel-or-refuse
            // logic.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DiagnosticsForm_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #endregion
    }
}
