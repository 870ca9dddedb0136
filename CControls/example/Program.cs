/*
 * Builds one window that holds the CControls library's controls, fills them with sample values
 * through their public members and writes every event they raise to the console. CreateWindow sets
 * up each control, places them in a two-by-two table, hooks each library control's declared events
 * and returns the form that Main runs. Each event gets its own EventPrinter, which holds a
 * "Type.Event" label and adds the event arguments' public properties to that label.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using CControls;

namespace CControlsExample
{
    /// <summary>
    /// Shows the library's controls in one window, sets a few values through their public members
    /// and prints every event they raise.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // This runs before CreateWindow is evaluated, so every control is created with visual
            // styles on.
            Application.EnableVisualStyles();
            Application.Run(CreateWindow());
        }

        static Form CreateWindow()
        {
            var advanced = new AdvancedSettingsControl { Dock = DockStyle.Fill };
            advanced.InjectorsCounter = 4;
            advanced.CutoffGasPressureActiveChecked = true;
            advanced.CutoffGasPressureMaksPressureValue = 1.5f;
            advanced.RevolutionFilteringTrackBarValue = 10;

            var injectors = new InjectorsPanel();
            for (int n = 1; n <= 4; n++)
            {
                // n / 10f is float division, so n = 1 gives 3.3 petrol and 4.2 gas, and n = 4
                // gives 3.6 and 4.5.
                injectors.SetPetrolTime(n, 3.2f + n / 10f);
                injectors.SetGasTime(n, 4.1f + n / 10f);
                injectors.ChangeInjectorState(n, State.Gas);
            }

            var toGas = new SwitchToGasConfig();
            toGas.StartOnGasItems.AddRange(new object[] { "no", "yes" });
            toGas.StartOnGas = 0;
            toGas.SwitchToGasTemperature = 35;
            toGas.SwitchToGasRevolutions = 1500;
            toGas.SwitchToGasDelay = 5.5f;

            var toPetrol = new SwitchToPetrolConfig();
            toPetrol.SwitchToPetrolPressure = 0.8f;
            toPetrol.SwitchToPetrolDelay = 500;
            toPetrol.AutoadaptationPressure = "1.10";

            var installation = new GasInstallationConfig();
            installation.FuelKindItems.AddRange(new object[] { "LPG", "CNG" });
            installation.FuelKind = 0;

            var vehicle = new VehicleParams();
            vehicle.TurboItems.AddRange(new object[] { "no", "yes" });
            vehicle.Turbo = 1;

            var column = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            column.Controls.AddRange(new Control[] { injectors, vehicle, toGas, toPetrol, installation });

            var gauges = new RightPanelGauges { Width = 280, Height = 640 };
            gauges.RpmAnalogGaugeValue = 2400;
            gauges.RpmDigitalGaugeValue = "2400";
            gauges.PressureAnalogGaugeValue = 1.2f;
            gauges.PressureDigitalGaugeValue = "1,20";
            gauges.Lambda2ScaleValue = 14;

            var enrichment = new EnrichmentControl { Width = 620, Height = 640 };
            // FillStandardEnrichmentValues reads values[i] for each i below count, so both arrays
            // need at least 12 entries. A shorter times list would only leave some column headers
            // blank.
            enrichment.FillStandardEnrichmentValues(12, new float[] { 2, 3, 4, 5, 6, 7, 8, 9, 10, 12, 14, 16 },
                new sbyte[] { 0, 1, 2, 3, 4, 5, 5, 4, 3, 2, 1, 0 });

            var spot = new FlowLayoutPanel { Dock = DockStyle.Fill };
            spot.Controls.AddRange(new Control[] { gauges, enrichment });

            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 2 };
            // The first column is 960 pixels wide and the second takes the rest. The first row is
            // 665 pixels high, and the advanced settings sit in the second row across both
            // columns.
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 960));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 665));
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            layout.Controls.Add(column, 0, 0);
            layout.Controls.Add(spot, 1, 0);
            layout.Controls.Add(advanced, 0, 1);
            layout.SetColumnSpan(advanced, 2);

            // Only the library controls are listed, so the layout panels' events are never logged.
            foreach (Control control in new Control[] { advanced, injectors, toGas, toPetrol, installation, vehicle, gauges, enrichment })
                PrintEvents(control);

            var window = new Form { Text = "CControls", Width = 1900, Height = 1000 };
            window.Controls.Add(layout);
            return window;
        }

        /// <summary>Subscribes to every event the control's own class declares.</summary>
        static void PrintEvents(Control control)
        {
            // DeclaredOnly keeps inherited Control events such as Click out, so only events the
            // concrete class declares are printed.
            foreach (EventInfo info in control.GetType().GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                var printer = new EventPrinter(control.GetType().Name + "." + info.Name);
                // Print must fit each event's delegate type. Parameter contravariance lets
                // handlers that take derived EventArgs types bind to it, and CreateDelegate throws
                // for an incompatible signature.
                info.AddEventHandler(control, Delegate.CreateDelegate(info.EventHandlerType, printer, typeof(EventPrinter).GetMethod("Print")));
            }
        }

        class EventPrinter
        {
            private readonly string name;

            public EventPrinter(string name)
            {
                this.name = name;
            }

            public void Print(object sender, EventArgs e)
            {
                string text = name;
                // A plain EventArgs has no public properties, so only the label is printed. A null
                // property value adds nothing after "=".
                foreach (PropertyInfo property in e.GetType().GetProperties())
                    text += " " + property.Name + "=" + property.GetValue(e, null);
                Console.WriteLine(text);
            }
        }
    }
}
