/*
 * Drives AdvancedSettingsControl the way a user would, through the User helper. Its Click calls a
 * part's OnClick, its Type fills a spin editor's inner text box and sends Enter, and its Shown
 * hosts the control in a visible form. Each test subscribes handlers that record what an event
 * carries, or what the control's properties read at that moment, and then compares the recorded
 * sequence. Together the tests pin down visibility by injector count, section rows that open and
 * close, one-based injector numbers in event data, setters that raise no event, the derived
 * lubrication repeat time and gas temperature points that keep rising.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using CControls;
using Xunit;

namespace Tests.CControls
{
    public class AdvancedSettingsControlTests
    {
        [Fact]
        public void InjectorsCounterShowsOnlyThatManyInjectorRows()
        {
            var settings = new AdvancedSettingsControl();
            // Visible reads true only when the control's parents are shown too, so the visibility
            // checks run while the control sits in a shown form.
            User.Shown(settings, () =>
            {
                settings.InjectorsCounter = 3;
                // Row names count from zero, so with three injectors the rows No0 to No2 show,
                // while No3 onwards and its correction editor stay hidden.
                Assert.True(User.Find<CheckBox>(settings, "checkBoxAdvCorrOnSelectedInjInjectorNo2").Visible);
                Assert.False(User.Find<CheckBox>(settings, "checkBoxAdvCorrOnSelectedInjInjectorNo3").Visible);
                Assert.False(User.Find<Control>(settings, "spinEditAdvCorrOnSelectedInjCorr3").Visible);
            });
        }

        [Fact]
        public void SectionButtonOpensAndClosesItsRow()
        {
            var settings = new AdvancedSettingsControl();
            var rows = User.Find<TableLayoutPanel>(settings, "tableLayoutPanelAdvanced").RowStyles;
            // Row 2 of the layout is the section this button folds; its starting height is kept so
            // the test can prove that a second click restores it exactly.
            float closed = rows[2].Height;
            User.Click(settings, "buttonAdvMazdaFilterMinimize");
            Assert.True(rows[2].Height > closed);
            User.Click(settings, "buttonAdvMazdaFilterMinimize");
            Assert.Equal(closed, rows[2].Height);
        }

        [Fact]
        public void InjectorTickAndCorrectionAreReportedWithTheInjectorNumber()
        {
            var settings = new AdvancedSettingsControl();
            var events = new List<string>();
            // The correction is printed with the invariant culture so that the expected text
            // always uses a dot as its decimal separator.
            settings.CorrOnSelectedInjectorCheckedChanged += (s, e) => events.Add("tick " + e.InjectorNumber + " " + e.IsChecked);
            settings.CorrOnSelectedInjectorValueValidate += (s, e) => events.Add("corr " + e.InjectorNumber + " " + e.CorrectionValue.ToString(CultureInfo.InvariantCulture));
            // The box named No2 reports injector 3, because event numbers are the zero-based name
            // index plus one.
            User.Click(settings, "checkBoxAdvCorrOnSelectedInjInjectorNo2");
            // The value is typed in the current culture so the spin editor parses it as 1.5
            // whatever the machine's decimal separator is.
            User.Type(settings, "spinEditAdvCorrOnSelectedInjCorr2", 1.5m.ToString(CultureInfo.CurrentCulture));
            Assert.Equal(new[] { "tick 3 True", "corr 3 1.5" }, events);
        }

        [Fact]
        public void ActiveCheckedSetterEnablesTheEditorsSilently()
        {
            var settings = new AdvancedSettingsControl();
            int events = 0;
            settings.CutoffGasPressureActiveChanged += (s, e) => events++;
            // The setter enables the maximum-pressure editor yet raises no ActiveChanged, unlike a
            // click on the box in the next test.
            settings.CutoffGasPressureActiveChecked = true;
            Assert.True(User.Find<Control>(settings, "spinEditCutoffGasPressureMaksPressure").Enabled);
            Assert.Equal(0, events);
        }

        [Fact]
        public void CutoffGasPressureTickAndValueAreReported()
        {
            var settings = new AdvancedSettingsControl();
            var events = new List<string>();
            // The handler reads the property, so the event must come after the new state has been
            // stored.
            settings.CutoffGasPressureActiveChanged += (s, e) => events.Add("active " + settings.CutoffGasPressureActiveChecked);
            settings.CutoffGasPressureMaksPressureValueValidate += (s, e) => events.Add("max " + settings.CutoffGasPressureMaksPressureValue.ToString(CultureInfo.InvariantCulture));
            User.Click(settings, "checkBoxCutoffGasPressure");
            User.Type(settings, "spinEditCutoffGasPressureMaksPressure", 3.5m.ToString(CultureInfo.CurrentCulture));
            Assert.Equal(new[] { "active True", "max 3.5" }, events);
        }

        [Fact]
        public void PetrolInjectionControlTickIsReported()
        {
            var settings = new AdvancedSettingsControl();
            bool reported = false;
            settings.PetrolInjectionControlActiveChanged += (s, e) => reported = settings.PetrolInjectionControlActiveChecked;
            User.Click(settings, "checkBoxPetrolInjectionControlActive");
            Assert.True(reported);
        }

        [Fact]
        public void RevolutionFilteringMoveIsReportedAndShownHalved()
        {
            var settings = new AdvancedSettingsControl();
            int reported = -1;
            settings.RevolutionParametersRevolutionFilteringValueChanged += (s, e) => reported = settings.RevolutionFilteringTrackBarValue;
            // Setting a TrackBar's Value raises its ValueChanged, which the control passes on as
            // its own event.
            User.Find<TrackBar>(settings, "trackBarControlRevolutionFiltering").Value = 9;
            Assert.Equal(9, reported);
            // The label shows half the track value, 9 / 2 = 4.5, with one decimal in the current
            // culture, which is why the expected text also uses F1.
            Assert.Equal(4.5f.ToString("F1"), User.Find<Label>(settings, "labelRevolutionFilteringValue").Text);
        }

        // The lubrication events are kept in the fields their raisers read.
        [Fact]
        public void LongerLubricationPulseRaisesTheRepeatTimeAndBothAreReported()
        {
            var settings = new AdvancedSettingsControl();
            // Eight injectors feed the repeat-time calculation worked out below.
            settings.InjectorsCounter = 8;
            var events = new List<string>();
            settings.InjectorsLubricationActiveChanged += (s, e) => events.Add("active");
            settings.InjectorsLubricationInjWorkTimeValueValidated += (s, e) => events.Add("pulse " + settings.InjectorsLubricationInjWorkTimeValue);
            settings.InjectorsLubricationRepeatingTimeValueValidated += (s, e) => events.Add("repeat " + settings.InjectorsLubricationRepeatingTimeValue);
            User.Click(settings, "checkBoxInjectorsLubricationActive");
            // Typing a longer pulse makes the control recompute the repeat time before it reports
            // the pulse.
            User.Type(settings, "spinEditInjectorsLubricationInjWorkTime", "1000");
            // ceil((1000 + 1000) * 8 / 1000) = 16 s
            Assert.Equal("active", events[0]);
            Assert.Contains("repeat 16", events);
            // The pulse event comes last, so the repeat time is raised before it; the test checks
            // only that the repeat event is present, not where it falls.
            Assert.Equal("pulse 1000", events[events.Count - 1]);
        }

        [Fact]
        public void PressureSensorEnrichmentTickAndEnrichmentAreReported()
        {
            var settings = new AdvancedSettingsControl();
            var events = new List<string>();
            settings.PressureSensorEnrichmentActiveChanged += (s, e) => events.Add("active");
            settings.PressureSensorEnrichmentEnrichmentValueValidated += (s, e) => events.Add("enrichment " + e.Index + " " + e.EnrichmentValue);
            User.Click(settings, "checkBoxPressureSensorEnrichmentActive");
            // Unlike injector numbers, the enrichment index equals the suffix of the editor's
            // name, so Enrichment4 reports 4.
            User.Type(settings, "spinEditPressureSensorEnrichmentEnrichment4", "12");
            Assert.Equal(new[] { "active", "enrichment 4 12" }, events);
        }

        [Fact]
        public void ReducerCorrectionIsReportedWithItsIndex()
        {
            var settings = new AdvancedSettingsControl();
            string reported = null;
            settings.CorrToReducerCorrectionValueValidate += (s, e) => reported = e.Index + " " + e.CorrectionValue;
            // Negative corrections pass through, and index 5 matches the suffix of the editor's
            // name.
            User.Type(settings, "spinEditAdvCorrToReducerTemperatureCorr5", "-7");
            Assert.Equal("5 -7", reported);
        }

        [Fact]
        public void GasTemperaturePointsStayRising()
        {
            var settings = new AdvancedSettingsControl();
            // Raising point 0 to 50 is expected to push each later point to one above its
            // neighbour, giving 50 to 54.
            settings.SetCorrToGasTemperatureTempValue(0, 50);
            Assert.Equal(new[] { 50f, 51f, 52f, 53f, 54f }, new[] {
                settings.GetCorrToGasTemperatureTempValue(0), settings.GetCorrToGasTemperatureTempValue(1),
                settings.GetCorrToGasTemperatureTempValue(2), settings.GetCorrToGasTemperatureTempValue(3),
                settings.GetCorrToGasTemperatureTempValue(4) });
        }
    }
}
