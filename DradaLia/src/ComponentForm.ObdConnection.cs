/*
 * Manages the OBD link and the enrichment run for the form. ConnectDevice drops any earlier
 * session through ResetUi, opens the module and hands Statistics callbacks to a ConnectDialog.
 * When the dialog returns OK, it fills in supported categories, the VIN, trouble codes and the
 * protocol menu, then starts gridWorker. PollDevice runs on that worker, calling Statistics.Step
 * and ReadCycle while the state stays Read and reporting progress after each cycle. HandleProgress
 * turns each report into RefreshReadings, which copies values into their boxes and feeds oxygen
 * sensor readings to ShowGaugeValue. StartEnrichment stops conflicting runs, ticks the active
 * channels, builds the chart and starts EnrichmentRunState; all of these methods share Statistics
 * and controlsByGroup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Resources;
using System.Reflection;
using CControls;
using CControls.Enums;

public sealed partial class ComponentForm : Form
{
	#region Private/Internal methods
	/// <summary>
	/// Returns false only when OpenModule() fails before any dialog is shown. A cancelled ConnectDialog
	/// still returns true, so callers cannot use the result to tell whether a connection was made.
	/// </summary>
	private bool ConnectDevice( ProtocolType protocol )
	{
		// The old link is dropped and the UI reset before the worker is asked to stop, so a
		// PollDevice pass still running finds Statistics already disconnected.
		Statistics.Disconnect();
		ResetUi();
		if ( gridWorker.GetIsBusy() )
		{
			// RequestCancel only raises a flag. PollDevice reads it once per pass, after its own
			// 200 ms sleep, so the worker can still be running when this method goes on.
			gridWorker.RequestCancel();
		}
		// This pause matches PollDevice's 200 ms sleep. It gives the worker a chance to see the
		// cancel flag but does not wait for it to finish.
		Thread.Sleep( 200 );
		if ( !Statistics.OpenModule() )
		{
			// On this path the UI has already been reset by ResetUi, but the footer status and
			// dialog are never shown.
			return false;
		}

		// Module type, version and revision become arguments 0, 1 and 2 of the format string that
		// ResourceKeys.zkw returns for this key.
		footerStatus2.Text = string.Format( ResourceKeys.zkw( -1144417431 ), Statistics.GetModuleType(), Statistics.GetModuleVersion(), Statistics.GetModuleRevision() );
		footerStatus2.Visible = true;
		// The dialog performs the connection steps itself through the Statistics methods assigned
		// below as delegates. Abort is wired to ReleaseProtocol so the dialog can release a
		// protocol it started.
		ConnectDialog form2 = new ConnectDialog( protocol );
		{
			form2.Owner = this;
			form2.StartProtocol = Statistics.TryProtocol;
			form2.Step = Statistics.Step;
			form2.Protocol = Statistics.GetProtocol;
			form2.ReadSupport = Statistics.ReadSupportedParameters;
			form2.IsSupported = Statistics.IsParameterSupported;
			form2.Abort = Statistics.ReleaseProtocol;
		}
		if ( form2.ShowDialog() == DialogResult.OK )
		{
			// One more Step runs after the dialog closes and before the support and selection
			// queries below. Its returned state is ignored.
			Statistics.Step();
			// Categories for which IsParameterSupported is false get their CheckBoxes and TextBoxes
			// disabled, and the TextBoxes show the same text that RefreshReadings uses as
			// notSupported. Supported categories for which IsParameterSelected is true get a
			// CheckBox ticked.
			foreach ( KeyValuePair<ParameterId, List<Control>> item in controlsByGroup )
			{
				if ( !Statistics.IsParameterSupported( item.Key ) )
				{
					for ( int i = 0; i < item.Value.Count; i++ )
					{
						// A control may be neither a CheckBox nor a TextBox; other control types
						// in the group are left as they are.
						if ( item.Value[ i ] is CheckBox )
						{
							item.Value[ i ].Enabled = false;
						}
						if ( item.Value[ i ] is TextBox )
						{
							item.Value[ i ].Enabled = false;
							( ( TextBox )item.Value[ i ] ).Text = ResourceKeys.zkw( -1144417482 );
						}
					}
				}
				else //vemos si ha devuelto y habilitado algo
					if ( Statistics.IsParameterSelected( item.Key ) )
				{
					for ( int j = 0; j < item.Value.Count; j++ )
					{
						if ( item.Value[ j ] is CheckBox )
						{
							( ( CheckBox )item.Value[ j ] ).Checked = true;
							// Only the first CheckBox in a group's list is ticked. Any later
							// CheckBox in the same list stays unticked.
							break; //si es checkbox es el primero, asi que salimos
						}
					}
				}
			}
			bool ok;
			// When ok is false, infoBox4 keeps whatever text it already had.
			string vin = Statistics.ReadVin( out ok );
			if ( ok )
			{
				infoBox4.Text = vin;
			}
			//recogemos los errores stored
			faultList.Items.Clear();
			// The else branch covers both a failed read and an empty list, so either case shows
			// the single placeholder row. Example: two codes read with ok true give two rows, each
			// with an empty first column and the text looked up by that code in errorStrings.
			string [] alertCodes = Statistics.ReadTroubleCodes( out ok );
			if ( ok && alertCodes.Length > 0 )
			{
				// A new ResourceManager is built on each call from the base name for this key in
				// the executing assembly. RefreshReadings builds the same one for its FaultCodes
				// case.
				ResourceManager errorStrings = new ResourceManager( ResourceKeys.zkw( -1144417502 ), Assembly.GetExecutingAssembly() ); //load the strings

				for ( int errorIndex = 0; errorIndex < alertCodes.Length; errorIndex++ )
				{
					faultList.Items.Add( new ListViewItem( new string [] { string.Empty, errorStrings.GetString( alertCodes [ errorIndex ] ) } ) );
				}
			}
			else
			{
				faultList.Items.Add( new ListViewItem( new string [] { string.Empty, resources.GetString( ResourceKeys.zkw( -1144418165 ) ) } ) );
			}
			// UpdateProtocolMenu runs here and again after the if/else, so on OK it runs twice
			// with the same protocol. After a cancel it still runs once, so the protocol menu
			// becomes visible with whatever GetProtocol returns.
			UpdateProtocolMenu( form2.GetProtocol() );
			modeGroup.Visible = true;
			diagnosticsGroup.Visible = true;
			// The label shows the protocol enum's name with one substring replaced by another,
			// both taken from ResourceKeys.zkw.
			noteLabel1.Text = form2.GetProtocol().ToString().Replace( ResourceKeys.zkw( -1144417529 ), ResourceKeys.zkw( -1144393563 ) );
			enrichmentControl.ObdConnected = true;
			// The busy check keeps a second run from starting when the earlier PollDevice has not
			// yet ended after RequestCancel.
			if ( !gridWorker.GetIsBusy() )
			{
				gridWorker.RunWorkerAsync();
			}
		}
		else
		{
			// On cancel, the enrichment control is told there is no OBD link before StopPolling and
			// Disconnect run.
			enrichmentControl.ObdConnected = false;
			Statistics.StopPolling();
			Statistics.Disconnect();
		}
		UpdateProtocolMenu( form2.GetProtocol() );
		// GetProtocol is read before Dispose, since the dialog is not used after this point.
		form2.Dispose();
		// Both the OK and the cancel paths reach this line, so true only means the module opened.
		return true;
	}

	/// <summary>
	/// Shows menuEntry3 and seven of its items, then ticks the item that matches the protocol.
	/// Items are looked up in DropDownItems by name key. Nothing is unchecked here, so the method
	/// depends on ResetUi having cleared Checked on the items from index 1 upward. Protocol values
	/// not listed in the switch leave every item unticked.
	/// </summary>
	private void UpdateProtocolMenu( ProtocolType protocol )
	{
		menuEntry3.Visible = true;
		( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144403141 ) ] ).Visible = true;
		( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144403211 ) ] ).Visible = true;
		( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144403257 ) ] ).Visible = true;
		( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144403311 ) ] ).Visible = true;
		( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144403443 ) ] ).Visible = true;
		( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144402472 ) ] ).Visible = true;
		( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144402537 ) ] ).Visible = true;

		ProtocolType selected = protocol;
		switch ( selected )
		{
			case ProtocolType.CAN_500_11:
				( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144403141 ) ] ).Checked = true;
				break;
			case ProtocolType.CAN_500_29:
				( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144403211 ) ] ).Checked = true;
				break;
			case ProtocolType.CAN_250_11:
				( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144403257 ) ] ).Checked = true;
				break;
			case ProtocolType.CAN_250_29:
				( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144403311 ) ] ).Checked = true;
				break;
			case ProtocolType.J1850_VPW:
				( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144403357 ) ] ).Checked = true;
				break;
			case ProtocolType.J1850_PWM:
				( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144403406 ) ] ).Checked = true;
				break;
			case ProtocolType.KWP_2000_FAST:
				( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144403443 ) ] ).Checked = true;
				break;
			case ProtocolType.KWP_2000_SLOW:
				( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144402472 ) ] ).Checked = true;
				break;
			case ProtocolType.ISO_9141_2:
				( ( ToolStripMenuItem )menuEntry3.DropDownItems[ ResourceKeys.zkw( -1144402537 ) ] ).Checked = true;
				break;

			default:
				break;
		}
	}

	/// <summary>
	/// Returns the form to its disconnected state. It restores the enrichment type if a run left it
	/// at none, resets the main layout rows, hides the protocol menu and diagnostics groups, and
	/// clears every check and value in the three parameter layouts. ConnectDevice calls it before
	/// each connection attempt.
	/// </summary>
	private void ResetUi()
	{
		// StartEnrichment with guard true sets the type to none. This restores power before the
		// next connection, and the category is then updated to match.
		if ( enrichmentControl.Type == EnrichmentType.none ) //reseteamos
		{
			SetEnrichmentType( EnrichmentType.power, true, true, false );
			enrichmentControl.ChangeEnrichmentCategoryDependingOnType();
		}
		// Suspend and Resume batch the row and column changes into a single layout pass.
		// StartEnrichment applies the same sizes.
		mainLayout2.SuspendLayout();
		if ( mainLayout2.RowStyles.Count > 1 )
		{
			mainLayout2.RowStyles [ 0 ].SizeType = SizeType.Percent;
			mainLayout2.RowStyles [ 1 ].SizeType = SizeType.Absolute;
			mainLayout2.RowStyles [ 2 ].SizeType = SizeType.Absolute;

			// Row 0 takes all remaining height at 100 percent. Rows 1 and 2 are fixed at 60 and
			// 120 pixels, and row 3 collapses to 0.
			mainLayout2.RowStyles [ 0 ].Height = 100f;
			mainLayout2.RowStyles [ 1 ].Height = 60f;
			mainLayout2.RowStyles [ 2 ].Height = 120f;
			mainLayout2.RowStyles [ 3 ].SizeType = SizeType.Absolute;
			mainLayout2.RowStyles [ 3 ].Height = 0;
			// Column 9 exists only when there are at least 10 column styles. Smaller layouts skip
			// the width change.
			if ( groupOneLayout.ColumnStyles.Count >= 10 )
			{
				groupOneLayout.ColumnStyles [ 9 ].Width = 25f;
			}
		}
		mainLayout2.ResumeLayout();

		menuEntry3.Visible = false; //esconder il menuitem1
		// The three buttons are turned back on here. StartEnrichment disables clearFramesButton,
		// and RefreshReadings' ClearCodes case is the other place that re-enables them.
		calibrateButton.Enabled = true;
		resetButton.Enabled = true;
		clearFramesButton.Enabled = true;

		modeGroup.Visible = false;
		diagnosticsGroup.Visible = false;
		// Both trim boxes get the same placeholder string. RefreshReadings overwrites them only
		// when bank 1 trims are read while IsAdapting() is false.
		FirstValueTextBox.Text = ResourceKeys.zkw( -1144393973 );
		SecondValueTextBox.Text = ResourceKeys.zkw( -1144393973 );
		faultList.Items.Clear();
		// All checks are cleared and all texts emptied first. This undoes what an earlier
		// ConnectDevice or EnableAllChannels set.
		ControlHelper.SetCheckBoxes( groupOneLayout, false );
		ControlHelper.SetCheckBoxes( groupTwoLayout, false );
		ControlHelper.SetCheckBoxes( detailLayout, false );
		ControlHelper.SetTextBoxes( groupOneLayout, string.Empty );
		ControlHelper.SetTextBoxes( groupTwoLayout, string.Empty );
		ControlHelper.SetTextBoxes( detailLayout, string.Empty );
		// The bool property named by this key is set back to true on every CheckBox and then every
		// TextBox in the three layouts.
		ControlHelper.SetBoolProperty< CheckBox >( groupOneLayout, ResourceKeys.zkw( -1144417521 ), true );
		ControlHelper.SetBoolProperty< CheckBox >( groupTwoLayout, ResourceKeys.zkw( -1144417521 ), true );
		ControlHelper.SetBoolProperty< CheckBox >( detailLayout, ResourceKeys.zkw( -1144417521 ), true );
		ControlHelper.SetBoolProperty< TextBox >( groupOneLayout, ResourceKeys.zkw( -1144417521 ), true );
		ControlHelper.SetBoolProperty< TextBox >( groupTwoLayout, ResourceKeys.zkw( -1144417521 ), true );
		ControlHelper.SetBoolProperty< TextBox >( detailLayout, ResourceKeys.zkw( -1144417521 ), true );
		menuEntry3.Visible = false;//por si acaso
		// The loop starts at index 1, so item 0 keeps its state. Every later item is unticked and
		// hidden and must be a ToolStripMenuItem for the cast. UpdateProtocolMenu shows seven of
		// them again.
		for ( int citemLs = 1; citemLs < menuEntry3.DropDownItems.Count; citemLs++ )
		{
			( ( ToolStripMenuItem )menuEntry3.DropDownItems [ citemLs ] ).Checked = false;
			( ( ToolStripMenuItem )menuEntry3.DropDownItems [ citemLs ] ).Visible = false;
		}
		// The lambda gauge is only managed while GetLambda1Type() is 0. RefreshLambdaVisibility and
		// ShowGaugeValue both return early for any other value.
		if ( DisplayOptionsState.GetLambda1Type() == 0 )
		{ //deshabilitamos el Control de landa
			gaugePanel.Lambda1Visible = false;
		}
		// The enrichment control is told there is no OBD link until ConnectDevice's OK path sets
		// this back to true.
		enrichmentControl.ObdConnected = false;
	}

	/// <summary>
	/// Ticks the CheckBox of every category that GetParameters reports as active. Every category
	/// GetParameters returns must be a key of controlsByGroup, or the indexer fails.
	/// </summary>
	private void EnableAllChannels()
	{

		// CheckBoxes and TextBoxes from all active categories are gathered into two lists. A
		// category's controls are found through its controlsByGroup entry; other control types in
		// the entry are skipped.
		List<CheckBox> controls = new List<CheckBox>();
		List<TextBox> textBoxes = new List<TextBox>();
		List<ParameterId> enabledCategories = Statistics.GetParameters(); //miramos las categorias activas.
		for ( int categoryId = 0; categoryId < enabledCategories.Count; categoryId++ )
		{
			for ( int control = 0; control < controlsByGroup [ enabledCategories [ categoryId ] ].Count; control++ )
			{
				if ( controlsByGroup [ enabledCategories [ categoryId ] ][ control ] is CheckBox )
				{
					controls.Add( controlsByGroup [ enabledCategories [ categoryId ] ][ control ] as CheckBox );
				}
				else if ( controlsByGroup [ enabledCategories [ categoryId ] ][ control ] is TextBox )
				{
					textBoxes.Add( controlsByGroup [ enabledCategories [ categoryId ] ][ control ] as TextBox );
				}
			}
		}
		// infoBox4 holds the VIN read in ConnectDevice. It is added so that it is passed to the
		// SetTextBoxesExcept calls along with the category text boxes.
		textBoxes.Add( infoBox4 );

		// Every CheckBox in the three layouts is cleared before the collected ones are ticked.
		// Only the CheckBoxes of active categories end up ticked.
		ControlHelper.SetCheckBoxes( groupOneLayout, false );
		ControlHelper.SetCheckBoxes( groupTwoLayout, false );
		ControlHelper.SetCheckBoxes( detailLayout, false );

		foreach ( CheckBox item in controls )
		{
			item.Checked = true;
		}
		// The string RefreshReadings uses as notSupported is passed to each layout together with
		// the collected box list, infoBox4 included.
		ControlHelper.SetTextBoxesExcept( groupOneLayout, ResourceKeys.zkw( -1144417482 ), textBoxes );
		ControlHelper.SetTextBoxesExcept( groupTwoLayout, ResourceKeys.zkw( -1144417482 ), textBoxes );
		ControlHelper.SetTextBoxesExcept( detailLayout, ResourceKeys.zkw( -1144417482 ), textBoxes );
	}

	/// <summary>
	/// Sets the lambda gauge's visibility from a CheckBox in detailLayout. CheckBoxes outside that
	/// layout are ignored. When b1true is set and another detailLayout CheckBox is already ticked,
	/// the gauge is left as it is. Example: A is ticked, then B is ticked with b1true, so the
	/// method returns early. Otherwise the gauge follows the CheckBox's Checked state, so unticking
	/// with b1true false hides the gauge even while other boxes stay ticked.
	/// </summary>
	private void RefreshLambdaVisibility( CheckBox enrichmentCategorySelected, bool b1true )
	{
		if ( DisplayOptionsState.GetLambda1Type() != 0 )
		{
			return;
		}

		if ( !detailLayout.Controls.Contains( enrichmentCategorySelected ) )
		{
			return;
		}

		if ( b1true )
		{ //activado
			// Only ticked CheckBoxes other than the one passed in stop the method. The passed
			// CheckBox's own state is handled below.
			for ( int control = 0; control < detailLayout.Controls.Count; control++ )
			{
				if ( detailLayout.Controls [ control ] is CheckBox && ( detailLayout.Controls [ control ] as CheckBox ).Checked &&
					( detailLayout.Controls [ control ] != enrichmentCategorySelected ) )
				{
					return; // no desactivar ya que ya estaba activado uno anteriormente y esto ha sido solo un click en el otro
				}
			}
		}

		if ( enrichmentCategorySelected.Checked )
		{
			gaugePanel.Lambda1Visible = true;
		}
		else
		{
			gaugePanel.Lambda1Visible = false;
		}
	}

	/// <summary>
	/// Shows a sensor's first value on the lambda gauge only when that sensor has priority among
	/// the listed categories. With one listed category, that category passes. With more than one,
	/// an oxygen sensor passes only when no lower-numbered sensor is in the list. Example: with
	/// OxygenSensor2 and OxygenSensor5 listed, OxygenSensor2 passes because OxygenSensor1 is
	/// absent, and OxygenSensor5 fails because OxygenSensor2 is present.
	/// </summary>
	private void ShowGaugeValue( ParameterId pTipoParametrosFiltro, float pLambdaAscendente, List < ParameterId > pCategoriasMarcadas )
	{
		if ( DisplayOptionsState.GetLambda1Type() != 0 || pCategoriasMarcadas == null )
		{
			return;
		}
		bool passTest = false;
		// The count includes every listed category, not just sensors. Example: [EngineSpeed,
		// OxygenSensor3] has a count of 2, so it goes to the switch, where OxygenSensor3 passes
		// because neither sensor 1 nor sensor 2 is listed.
		if ( pCategoriasMarcadas.Count == 0 )
		{
			return;
		}
		else if ( pCategoriasMarcadas.Count == 1 )
		{
			passTest = true;
		}
		else
		{
			switch ( pTipoParametrosFiltro )
			{
				// OxygenSensor1 has the highest priority and passes whatever else is listed.
				case ParameterId.OxygenSensor1:
					passTest = true;
					break;

				case ParameterId.OxygenSensor3:
					if ( !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor1 ) && !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor2 ) )
					{
						passTest = true;
					}
					break;

				case ParameterId.OxygenSensor5:
					if ( !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor1 ) && !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor2 )
						&& !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor3 ) && !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor4 ) )
					{
						passTest = true;
					}
					break;

				case ParameterId.OxygenSensor7:
					if ( !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor1 ) && !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor2 )
						&& !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor3 ) && !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor4 )
						&& !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor5 ) && !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor6 ) )
					{
						passTest = true;
					}
					break;

				case ParameterId.OxygenSensor2:
					if ( !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor1 ) )
					{
						passTest = true;
					}
					break;

				case ParameterId.OxygenSensor4:
					if ( !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor1 ) && !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor2 )
						&& !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor3 ) )
					{
						passTest = true;
					}
					break;

				case ParameterId.OxygenSensor6:
					if ( !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor1 ) && !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor2 )
						&& !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor3 ) && !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor4 )
						&& !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor5 ) )
					{
						passTest = true;
					}
					break;

				case ParameterId.OxygenSensor8:
					if ( !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor1 ) && !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor2 )
						&& !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor3 ) && !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor4 )
						&& !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor5 ) && !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor6 )
						&& !pCategoriasMarcadas.Contains( ParameterId.OxygenSensor7 ) )
					{
						passTest = true;
					}
					break;

				// With more than one listed category, a category that is not an oxygen sensor
				// never updates the gauge.
				default:
					passTest = false;
					break;
			}
		}
		if ( passTest )
		{
			// The digital value uses the same format string as the sensor boxes. The scale value
			// is the input times 27, so an input of 0.5 gives 13.5.
			gaugePanel.Lambda1DigitalGaugeValue = string.Format( ResourceKeys.zkw( -1144397779 ), pLambdaAscendente );
			gaugePanel.Lambda1ScaleValue = pLambdaAscendente * 27;
		}

	}

	/// <summary>
	/// Runs on the UI thread through HandleProgress. When IsParameterSupported is false the box
	/// gets the notSupported text. When IsParameterSupported is true but the read reports
	/// unsupported, the box keeps its previous text.
	/// </summary>
	private void RefreshReadings()
	{
		// This is the same string that ConnectDevice and EnableAllChannels put into boxes of
		// unsupported categories.
		string notSupported = ResourceKeys.zkw( -1144417482 );
		List<ParameterId> enabledCategories = Statistics.GetParameters();
		// Categories are handled in the order GetParameters returns them. Each case checks
		// IsParameterSupported first and only then calls the matching getter.
		for ( int categoryId = 0; categoryId < enabledCategories.Count; categoryId++ )
		{
			bool pidIsSupported;
			switch ( enabledCategories [ categoryId ] )
			{
				case ParameterId.FuelSystemStatus:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						// Fuel system status is read twice, once with true for infoBox5 and once
						// with false for infoBox3. Each box is updated only if its own read
						// reports support.
						string identification = Statistics.GetFuelSystemStatus( out pidIsSupported, true );
						if ( pidIsSupported )
						{
							infoBox5.Text = identification;
						}
						identification = Statistics.GetFuelSystemStatus( out pidIsSupported, false );
						if ( pidIsSupported )
						{
							infoBox3.Text = identification;
						}
					}
					else
					{
						infoBox5.Text = notSupported;
						infoBox3.Text = notSupported;
					}
					break;
				case ParameterId.CalculatedLoad:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float decimalValue = Statistics.GetCalculatedLoad( out pidIsSupported );
						if ( pidIsSupported )
						{
							// Float values are formatted with the string from this key, which
							// every float box in this method also uses. Integer values use plain
							// ToString().
							decimalValueBox.Text = decimalValue.ToString( ResourceKeys.zkw( -1144417998 ) );
						}
					}
					else
					{
						decimalValueBox.Text = notSupported;
					}
					break;
				case ParameterId.CoolantTemperature:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						int infoValue = Statistics.GetCoolantTemperature( out pidIsSupported );
						if ( pidIsSupported )
						{
							infoBox1.Text = infoValue.ToString();
						}
					}
					else
					{
						infoBox1.Text = notSupported;
					}
					break;
				case ParameterId.ShortTermFuelTrim1:
					// While IsAdapting() is true, the four value categories are skipped entirely and
					// their boxes keep whatever they last showed.
					if ( Statistics.IsAdapting() )
					{
						break;
					}
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float firstValue = Statistics.GetShortTermFuelTrim1( out pidIsSupported );
						if ( pidIsSupported )
						{
							infoBox16.Text = firstValue.ToString( ResourceKeys.zkw( -1144417998 ) );
							// The bank 1 short-term trim also updates FirstValueTextBox, and the
							// long-term trim updates SecondValueTextBox. Bank 2 trims go only to
							// their info boxes.
							FirstValueTextBox.Text = firstValue.ToString( ResourceKeys.zkw( -1144417998 ) );
						}
					}
					else
					{
						infoBox16.Text = notSupported;
					}
					break;
				case ParameterId.LongTermFuelTrim1:
					if ( Statistics.IsAdapting() )
					{
						break;
					}
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float secondValue = Statistics.GetLongTermFuelTrim1( out pidIsSupported );
						if ( pidIsSupported )
						{
							infoBox18.Text = secondValue.ToString( ResourceKeys.zkw( -1144417998 ) );
							SecondValueTextBox.Text = secondValue.ToString( ResourceKeys.zkw( -1144417998 ) );
						}
					}
					else
					{
						infoBox18.Text = notSupported;
					}
					break;
				case ParameterId.ShortTermFuelTrim2:
					if ( Statistics.IsAdapting() )
					{
						break;
					}
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float thirdValue = Statistics.GetShortTermFuelTrim2( out pidIsSupported );
						if ( pidIsSupported )
						{
							infoBox17.Text = thirdValue.ToString( ResourceKeys.zkw( -1144417998 ) );
						}
					}
					else
					{
						infoBox17.Text = notSupported;
					}
					break;
				case ParameterId.LongTermFuelTrim2:
					if ( Statistics.IsAdapting() )
					{
						break;
					}
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float fourthValue = Statistics.GetLongTermFuelTrim2( out pidIsSupported );
						if ( pidIsSupported )
						{
							infoBox15.Text = fourthValue.ToString( ResourceKeys.zkw( -1144417998 ) );
						}
					}
					else
					{
						infoBox15.Text = notSupported;
					}
					break;
				case ParameterId.FuelPressure:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						int count = Statistics.GetFuelPressure( out pidIsSupported );
						if ( pidIsSupported )
						{
							countBox.Text = count.ToString();
						}
					}
					else
					{
						countBox.Text = notSupported;
					}
					break;
				case ParameterId.IntakeManifoldPressure:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						int code = Statistics.GetIntakeManifoldPressure( out pidIsSupported );
						if ( pidIsSupported )
						{
							codeBox.Text = code.ToString();
						}
					}
					else
					{
						codeBox.Text = notSupported;
					}
					break;
				case ParameterId.EngineSpeed:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						int counter = Statistics.GetEngineSpeed( out pidIsSupported );
						if ( pidIsSupported )
						{
							counterBox.Text = counter.ToString();
						}
					}
					else
					{
						counterBox.Text = notSupported;
					}
					break;
				case ParameterId.VehicleSpeed:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						int index = Statistics.GetVehicleSpeed( out pidIsSupported );
						if ( pidIsSupported )
						{
							indexBox.Text = index.ToString();
						}
					}
					else
					{
						indexBox.Text = notSupported;
					}
					break;
				case ParameterId.TimingAdvance:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float ratio = Statistics.GetTimingAdvance( out pidIsSupported );
						if ( pidIsSupported )
						{
							infoBox10.Text = ratio.ToString( ResourceKeys.zkw( -1144417998 ) );
						}
					}
					else
					{
						infoBox10.Text = notSupported;
					}
					break;
				case ParameterId.IntakeAirTemperature:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						int status = Statistics.GetIntakeAirTemperature( out pidIsSupported );
						if ( pidIsSupported )
						{
							infoBox11.Text = status.ToString();
						}
					}
					else
					{
						infoBox11.Text = notSupported;
					}
					break;
				case ParameterId.AirFlowRate:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float level = Statistics.GetAirFlowRate( out pidIsSupported );
						if ( pidIsSupported )
						{
							infoBox12.Text = level.ToString( ResourceKeys.zkw( -1144417998 ) );
						}
					}
					else
					{
						infoBox12.Text = notSupported;
					}
					break;
				case ParameterId.ThrottlePosition:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float gain = Statistics.GetThrottlePosition( out pidIsSupported );
						if ( pidIsSupported )
						{
							gainBox.Text = gain.ToString( ResourceKeys.zkw( -1144417998 ) );
						}
					}
					else
					{
						gainBox.Text = notSupported;
					}
					break;
				case ParameterId.SecondaryAirStatus:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						string description = Statistics.GetSecondaryAirStatus( out pidIsSupported );
						if ( pidIsSupported )
						{
							infoBox14.Text = description;
						}
					}
					else
					{
						infoBox14.Text = notSupported;
					}
					break;
				case ParameterId.OxygenSensor1:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float first, second;
						// The oxygen sensor reads return their support flag as the result, with
						// two values through out parameters. The first value is shown in the first
						// box and is also passed on to ShowGaugeValue, together with the full
						// category list.
						pidIsSupported = Statistics.ReadOxygenSensor1( out first, out second );
						if ( pidIsSupported )
						{
							channelOneFirstBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), first );
							channelOneSecondBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), second );
							ShowGaugeValue( enabledCategories [ categoryId ], first, enabledCategories );
						}
					}
					else
					{
						channelOneFirstBox.Text = notSupported;
						channelOneSecondBox.Text = notSupported;
					}
					break;
				case ParameterId.OxygenSensor3:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float first, second;
						pidIsSupported = Statistics.ReadOxygenSensor3( out first, out second );
						if ( pidIsSupported )
						{
							channelThreeFirstBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), first );
							channelThreeSecondBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), second );
							ShowGaugeValue( enabledCategories [ categoryId ], first, enabledCategories );
						}
					}
					else
					{
						channelThreeFirstBox.Text = notSupported;
						channelThreeSecondBox.Text = notSupported;
					}
					break;
				case ParameterId.OxygenSensor5:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float first, second;
						pidIsSupported = Statistics.ReadOxygenSensor5( out first, out second );
						if ( pidIsSupported )
						{
							channelFiveFirstBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), first );
							channelFiveSecondBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), second );
							ShowGaugeValue( enabledCategories [ categoryId ], first, enabledCategories );
						}
					}
					else
					{
						channelFiveFirstBox.Text = notSupported;
						channelFiveSecondBox.Text = notSupported;
					}
					break;
				case ParameterId.OxygenSensor7:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float first, second;
						pidIsSupported = Statistics.ReadOxygenSensor7( out first, out second );
						if ( pidIsSupported )
						{
							channelSevenFirstBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), first );
							channelSevenSecondBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), second );
							ShowGaugeValue( enabledCategories [ categoryId ], first, enabledCategories );
						}
					}
					else
					{
						channelSevenFirstBox.Text = notSupported;
						channelSevenSecondBox.Text = notSupported;
					}
					break;
				case ParameterId.OxygenSensor2:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float first, second;
						pidIsSupported = Statistics.ReadOxygenSensor2( out first, out second );
						if ( pidIsSupported )
						{
							channelTwoFirstBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), first );
							channelTwoSecondBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), second );
							ShowGaugeValue( enabledCategories [ categoryId ], first, enabledCategories );
						}
					}
					else
					{
						channelTwoFirstBox.Text = notSupported;
						channelTwoSecondBox.Text = notSupported;
					}
					break;
				case ParameterId.OxygenSensor4:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float first, second;
						pidIsSupported = Statistics.ReadOxygenSensor4( out first, out second );
						if ( pidIsSupported )
						{
							channelFourFirstBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), first );
							channelFourSecondBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), second );
							ShowGaugeValue( enabledCategories [ categoryId ], first, enabledCategories );
						}
					}
					else
					{
						channelFourFirstBox.Text = notSupported;
						channelFourSecondBox.Text = notSupported;
					}
					break;
				case ParameterId.OxygenSensor6:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float first, second;
						pidIsSupported = Statistics.ReadOxygenSensor6( out first, out second );
						if ( pidIsSupported )
						{
							channelSixFirstBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), first );
							channelSixSecondBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), second );
							ShowGaugeValue( enabledCategories [ categoryId ], first, enabledCategories );
						}
					}
					else
					{
						channelSixFirstBox.Text = notSupported;
						channelSixSecondBox.Text = notSupported;
					}
					break;
				case ParameterId.OxygenSensor8:
					if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
					{
						float first, second;
						pidIsSupported = Statistics.ReadOxygenSensor8( out first, out second );
						if ( pidIsSupported )
						{
							channelEightFirstBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), first );
							channelEightSecondBox.Text = string.Format( ResourceKeys.zkw( -1144397779 ), second );
							ShowGaugeValue( enabledCategories [ categoryId ], first, enabledCategories );
						}
					}
					else
					{
						channelEightFirstBox.Text = notSupported;
						channelEightSecondBox.Text = notSupported;
					}
					break;
				case ParameterId.FaultCodes:
					{
						if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
						{
							// The list is rebuilt only when the read succeeds, and DisableParameter
							// runs only after a rebuild or the not-supported path. A failed read
							// leaves both the list and DisableParameter untouched.
							string [] dtcList = Statistics.ReadTroubleCodes( out pidIsSupported );
							if ( pidIsSupported )
							{
								faultList.Items.Clear();
								if ( dtcList.Length == 0 )
								{
									faultList.Items.Add( new ListViewItem( new string [] { string.Empty, resources.GetString( ResourceKeys.zkw( -1144418165 ) ) } ) );
								}
								else
								{
									// The ResourceManager is built the same way as in
									// ConnectDevice. Each code becomes a row whose second column
									// is the string stored under that code.
									ResourceManager errorStrings = new ResourceManager( ResourceKeys.zkw( -1144417502 ), Assembly.GetExecutingAssembly() ); //load the strings

									for ( int errorIndex = 0; errorIndex < dtcList.Length; errorIndex++ )
									{
										faultList.Items.Add( new ListViewItem( new string [] { string.Empty, errorStrings.GetString( dtcList [ errorIndex ] ) } ) );
									}
								}
								Statistics.DisableParameter( ParameterId.FaultCodes );
							}
						}
						else
						{
							// Without support, the list shows only the same placeholder row used
							// for an empty result.
							faultList.Items.Clear();
							faultList.Items.Add( new ListViewItem( new string [] { string.Empty, resources.GetString( ResourceKeys.zkw( -1144418165 ) ) } ) );
							Statistics.DisableParameter( ParameterId.FaultCodes );
						}
					}
					break;
				case ParameterId.ClearCodes:
					{
						if ( Statistics.IsParameterSupported( enabledCategories [ categoryId ] ) )
						{
							// The buttons come back only once AreCodesCleared() is true. This re-enables
							// clearFramesButton after StartEnrichment disabled it. Without support
							// for the category, they are re-enabled at once.
							if ( Statistics.AreCodesCleared() )
							{
								clearFramesButton.Enabled = true;
								calibrateButton.Enabled = true;
								resetButton.Enabled = true;
								Statistics.DisableParameter( ParameterId.ClearCodes );
							}
						}
						else
						{
							clearFramesButton.Enabled = true;
							calibrateButton.Enabled = true;
							resetButton.Enabled = true;
							Statistics.DisableParameter( ParameterId.ClearCodes );
						}
					}
					break;
				default:
					break;
			}
		}
	}

	/// <summary>
	/// Runs the read loop on the worker and ends in one of two ways. A cancel request sets e.Cancel
	/// and returns. Any Step result other than Read returns with no cancel flag, and reading stays
	/// stopped until ConnectDevice starts the worker again. Each Read pass runs ReadCycle on the
	/// worker and then reports progress, so RefreshReadings can update the controls through
	/// HandleProgress.
	/// </summary>
	private void PollDevice( object sender, DoWorkEventArgs e )
	{
		// The starting value is overwritten by Step on the first pass that is not cancelled.
		ConnectionState est = ConnectionState.NONE;

		while ( true ) //usado para recoger parametros.
		{
			// The sleep comes before the cancel check, so a cancel request is seen up to about 200
			// ms later.
			System.Threading.Thread.Sleep( 200 );

			if ( gridWorker.GetCancellationPending() )
			{
				e.Cancel = true;
				return;
			}
			else
			{
				est = Statistics.Step();
				if ( est != ConnectionState.Read )
				{
					return;
				}
				else
				{ //read again
					Statistics.ReadCycle();
					// The percentage passed is 0 and HandleProgress does not use it; the report
					// only triggers a refresh.
					gridWorker.ReportProgress( 0 );
				}
			}
		}
	}

	private void HandleProgress( object sender, ProgressChangedEventArgs e ) //actualizar controles
	{
		// The event arguments are ignored. All data comes from Statistics, which ReadCycle filled
		// on the worker.
		RefreshReadings();
	}

	/// <summary>
	/// Order matters here: the renderer is reset, the chart is built, then it is set as the model
	/// before the curve is added, the area set and the layout updated. The curve key here is the
	/// same one ClearChart removes.
	/// </summary>
	private void SetupChart()
	{
		Renderer.Reset();
		BuildEnrichmentChart();
		Renderer.SetModel( BaseChart );
		Renderer.AddCurveToChart( ResourceKeys.zkw( -1144417641 ), MainPlot );
		Renderer.SetArea( enrichmentControl.StandardEnrichmentChartRectangle );
		Renderer.UpdateLayout();
	}

	private void ClearChart()
	{
		// Clears the series of MainPlot and removes the curve SetupChart added under the same key,
		// then redraws the chart image.
		MainPlot.GetSeries().Clear();
		Renderer.RemoveCurveFromChart( ResourceKeys.zkw( -1144417641 ) );
		UpdateChartImage();
	}

	private void ResetEnrichment( bool resetType )
	{
		// Nothing happens when no enrichment run is busy, so resetType has no effect then. When a
		// run is busy, the cancel is only requested, and the type goes back to power at once if
		// resetType is set.
		if ( EnrichmentRunState.GetIsBusy() )
		{
			EnrichmentRunState.RequestCancel();
			if ( resetType )
			{
				SetEnrichmentType( EnrichmentType.power, true, true, false );
			}
		}
	}

	private void StartEnrichment( bool guard )
	{
		// When a delta or standard run is busy, the user confirms first. No ends here, and Yes
		// lets the method stop those runs further down.
		if ( DeltaRunState.GetIsBusy() || StandardRunState.GetIsBusy() )
		{
			DialogResult result = MessageBox.Show( resources.GetString( ResourceKeys.zkw( -1144417843 ) ), resources.GetString( ResourceKeys.zkw( -1144393876 ) ),
			  MessageBoxButtons.YesNo, MessageBoxIcon.Question );

			if ( result == DialogResult.No )
			{
				return;
			}
		}
		// If an enrichment run is already busy or IsReady is false, nothing else happens, even
		// after the user answered Yes above.
		if ( !EnrichmentRunState.GetIsBusy() && IsReady )
		{
			// The number of selected trim banks must be above zero. The same count is passed as
			// the worker argument when the run starts.
			int numSelectedOptions = Statistics.GetSelectedTrimBanks();
			if ( 0 == numSelectedOptions ) // no option selected
			{
				MessageBox.Show( resources.GetString( ResourceKeys.zkw( -1144417654 ) ), resources.GetString( ResourceKeys.zkw( -1144393876 ) ),
				   MessageBoxButtons.OK, MessageBoxIcon.Error );
				return;
			}
			if ( !ViewState.IsGasMode() )
			{
				MessageBox.Show( resources.GetString( ResourceKeys.zkw( -1144417687 ) ), resources.GetString( ResourceKeys.zkw( -1144393876 ) ),
				 MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
				return;
			}

			// Standard and delta runs are turned off with the same (true, false) arguments before
			// the layout is reset.
			if ( StandardRunState.GetIsBusy() )
			{
				TurnOffStandardMode( true, false );
			}
			if ( DeltaRunState.GetIsBusy() )
			{
				TurnOffDeltaMode( true, false );
			}
			// This is the same row and column layout that ResetUi applies.
			mainLayout2.SuspendLayout();
			if ( mainLayout2.RowStyles.Count > 1 )
			{
				mainLayout2.RowStyles [ 0 ].SizeType = SizeType.Percent;
				mainLayout2.RowStyles [ 1 ].SizeType = SizeType.Absolute;
				mainLayout2.RowStyles [ 2 ].SizeType = SizeType.Absolute;

				mainLayout2.RowStyles [ 0 ].Height = 100f;
				mainLayout2.RowStyles [ 1 ].Height = 60f;
				mainLayout2.RowStyles [ 2 ].Height = 120f;
				mainLayout2.RowStyles [ 3 ].SizeType = SizeType.Absolute;
				mainLayout2.RowStyles [ 3 ].Height = 0;
				if ( groupOneLayout.ColumnStyles.Count >= 10 )
				{
					groupOneLayout.ColumnStyles [ 9 ].Width = 25f;
				}
			}
			mainLayout2.ResumeLayout();
			Processor.StartModel( YValues.GetCurve() );
			// clearFramesButton stays disabled until RefreshReadings' ClearCodes case or ResetUi
			// turns it back on.
			clearFramesButton.Enabled = false;
			EnableAllChannels();
			if ( guard )
			{
				// Setting the type to none makes the next ResetUi restore power.
				SetEnrichmentType( EnrichmentType.none, true, true, true );
			}
			SetupChart();
			// The chart is set up before the worker starts, so the run begins with the curve
			// already in place.
			EnrichmentRunState.RunWorkerAsync( numSelectedOptions );
		}
	}
	#endregion
}
