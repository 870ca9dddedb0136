/*
 * Checks the smaller settings controls by acting on their named parts through the User helper and
 * recording what their events report. Injector numbers in calls and events are one-based while the
 * parts' names count from zero, so argument 2 lands in part 1 and button 2 reports 3. Typed spin
 * editor values are reported on Enter, except the gas temperature, which is reported only once
 * focus leaves its editor. List choices are reported on SelectionChangeCommitted, which Choose
 * raises after setting the index.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using CControls;
using Xunit;

namespace Tests.CControls
{
    public class SmallControlsTests
    {
        [Fact]
        public void InjectorsPanelShowsTimesAndState()
        {
            var panel = new InjectorsPanel();
            // Injector 2 is shown in the parts named 1, and the times are expected with two
            // decimals, so 3.456 shows as 3.46 in the current culture's format.
            panel.SetPetrolTime(2, 3.456f);
            panel.SetGasTime(2, 4f);
            panel.ChangeInjectorState(2, State.Gas);
            Assert.Equal(3.456f.ToString("F2"), User.Find<TextBox>(panel, "textBoxPetrolInjTime1").Text);
            Assert.Equal(4f.ToString("F2"), User.Find<TextBox>(panel, "textBoxGasInjTime1").Text);
            // Changing the state texts afterwards updates the off button at once but leaves the
            // gas button's text as it was.
            panel.PetrolStateText = "P";
            panel.OffStateText = "-";
            Assert.Equal("GAS", User.Find<Button>(panel, "buttonSwitchInjector1").Text);
            // The gas button also takes the panel's GasStateColor as its text colour.
            Assert.Equal(panel.GasStateColor, User.Find<Button>(panel, "buttonSwitchInjector1").ForeColor);
            Assert.Equal("-", User.Find<Button>(panel, "buttonSwitchInjector0").Text);
        }

        [Fact]
        public void InjectorButtonReportsItsInjector()
        {
            var panel = new InjectorsPanel();
            int injector = 0;
            panel.InjectorStateChanged += (s, e) => injector = e.InjectorNumber;
            // Button 2 carries injector number 3.
            User.Click(panel, "buttonSwitchInjector2");
            Assert.Equal(3, injector);
        }

        [Fact]
        public void TypedSwitchToGasTemperatureIsReportedWhenFocusLeaves()
        {
            var config = new SwitchToGasConfig();
            int reported = -1;
            config.SwitchToGasTemperatureChanged += (s, e) => reported = config.SwitchToGasTemperature;
            // Focus moves between parts only in a shown form, so both the typing and the focus
            // change run inside Shown.
            User.Shown(config, () =>
            {
                User.Find<Control>(config, "spinEditSwitchToGasTemperature").Focus();
                // TypeOnly fills the text without pressing Enter, and nothing is reported while
                // the editor keeps focus.
                User.TypeOnly(config, "spinEditSwitchToGasTemperature", "45");
                Assert.Equal(-1, reported);
                User.Find<Control>(config, "comboBoxStartOnGas").Focus();
            });
            // This is checked after the form closes; the value was reported when focus moved to
            // the list.
            Assert.Equal(45, reported);
        }

        [Fact]
        public void StartOnGasChoiceIsReported()
        {
            var config = new SwitchToGasConfig();
            // The list starts empty here, so entries must be added before index 1 can be chosen.
            config.StartOnGasItems.AddRange(new object[] { "no", "yes" });
            int reported = -1;
            config.StartOnGasChanged += (s, e) => reported = config.StartOnGas;
            User.Choose(config, "comboBoxStartOnGas", 1);
            Assert.Equal(1, reported);
        }

        [Fact]
        public void PreHeatingButtonRequestsItsSettings()
        {
            var config = new SwitchToGasConfig();
            bool requested = false;
            config.InjectorsPreHeatingConfigChangeRequested += (s, e) => requested = true;
            User.Click(config, "buttonInjectorsPreHeating");
            Assert.True(requested);
        }

        [Fact]
        public void TypedSwitchToPetrolPressureIsReportedOnEnter()
        {
            var config = new SwitchToPetrolConfig();
            float reported = 0;
            config.SwitchToPetrolPressureChanged += (s, e) => reported = config.SwitchToPetrolPressure;
            // Type ends with Enter, which is what makes this editor report; the text uses the
            // current culture's separator so that 1.25 parses.
            User.Type(config, "spinEditSwitchToPetrolPressure", 1.25m.ToString(CultureInfo.CurrentCulture));
            Assert.Equal(1.25f, reported);
        }

        [Fact]
        public void SwitchToPetrolMinRpmChoiceIsReported()
        {
            var config = new SwitchToPetrolConfig();
            config.SwitchToPetrolMinRPMItems.AddRange(new object[] { "off", "on" });
            int reported = -1;
            config.SwitchToPetrolMinRPMEnabledChanged += (s, e) => reported = config.SwitchToPetrolMinRPMEnabled;
            User.Choose(config, "comboBoxSwitchToPetrolMinRPM", 1);
            Assert.Equal(1, reported);
        }

        [Fact]
        public void MinisecLevelSensorListTakesOverAndReports()
        {
            var config = new GasInstallationConfig();
            config.MiniElrotorLevelSensorTypeItems.AddRange(new object[] { "a", "b" });
            int changes = 0;
            config.LevelSensorTypeChanged += (s, e) => changes++;
            User.Shown(config, () =>
            {
                // Passing true shows the MiniElrotor list and hides both the Sequel list and the
                // type button; the swap itself raises no LevelSensorTypeChanged, so the one
                // counted change comes from the choice below.
                config.SwapLevelSensorControls(true);
                Assert.True(User.Find<ComboBox>(config, "comboBoxMiniElrotorLevelSensorType").Visible);
                Assert.False(User.Find<ComboBox>(config, "comboBoxSequelLevelSensorType").Visible);
                Assert.False(config.ButtonLevelSensorTypeVisible);
                User.Choose(config, "comboBoxMiniElrotorLevelSensorType", 1);
            });
            Assert.Equal(1, changes);
            Assert.Equal(1, config.MiniElrotorLevelSensorType);
        }

        [Fact]
        public void FuelKindChoiceAndInjectorButtonAreReported()
        {
            var config = new GasInstallationConfig();
            config.FuelKindItems.AddRange(new object[] { "LPG", "CNG" });
            var events = new List<string>();
            config.FuelKindChanged += (s, e) => events.Add("fuel " + config.FuelKind);
            config.InjectorConfigChangeRequested += (s, e) => events.Add("injector");
            User.Choose(config, "comboBoxFuelKind", 1);
            // The injector button only requests a change, with no value in its event, and its
            // report follows the fuel choice in order.
            User.Click(config, "buttonInjectorType");
            Assert.Equal(new[] { "fuel 1", "injector" }, events);
        }

        [Fact]
        public void VehicleTurboChoiceAndNewFunctionAreReported()
        {
            var vehicle = new VehicleParams();
            vehicle.TurboItems.AddRange(new object[] { "no", "yes" });
            var events = new List<string>();
            vehicle.TurboChanged += (s, e) => events.Add("turbo " + vehicle.Turbo);
            vehicle.NewFunctionChanged += (s, e) => events.Add("new " + vehicle.NewFunction);
            User.Choose(vehicle, "comboBoxTurbo", 1);
            // Assigning NewFunction in code raises NewFunctionChanged, unlike the silent setter in
            // the advanced settings tests.
            vehicle.NewFunction = "x";
            Assert.Equal(new[] { "turbo 1", "new x" }, events);
        }
    }
}
