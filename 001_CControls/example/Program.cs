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
        [STAThread]
        static void Main()
        {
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

            // Coordinator: RightPanelGauges (branch issue3g) and EnrichmentControl (helper "enrich")
            // go into this free cell at the top right.
            var spot = new FlowLayoutPanel { Dock = DockStyle.Fill };

            var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 2 };
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 960));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 665));
            layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            layout.Controls.Add(column, 0, 0);
            layout.Controls.Add(spot, 1, 0);
            layout.Controls.Add(advanced, 0, 1);
            layout.SetColumnSpan(advanced, 2);

            foreach (Control control in new Control[] { advanced, injectors, toGas, toPetrol, installation, vehicle })
                PrintEvents(control);

            var window = new Form { Text = "CControls", Width = 1270, Height = 990 };
            window.Controls.Add(layout);
            return window;
        }

        /// <summary>Subscribes to every event the control's own class declares.</summary>
        static void PrintEvents(Control control)
        {
            foreach (EventInfo info in control.GetType().GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                var printer = new EventPrinter(control.GetType().Name + "." + info.Name);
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
                foreach (PropertyInfo property in e.GetType().GetProperties())
                    text += " " + property.Name + "=" + property.GetValue(e, null);
                Console.WriteLine(text);
            }
        }
    }
}
