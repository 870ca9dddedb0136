/*
 * Tests the right-hand gauge panel by rendering its gauge controls to bitmaps and counting pixels
 * of a given colour, by counting lit segments on its bar gauges, and by reading the colours,
 * images and table-layout row heights it sets. Property setters are checked to change the display
 * without raising PetrolStateChanged, while clicks raise that event and leave the state for the
 * host to set. Render, Count and LitSegments do the pixel and segment counting, and Changes polls
 * the state picture over time while pumping messages so the blink timer can run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CControls;
using CControls.Enums;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using DevExpress.XtraGauges.Win.Gauges.Linear;
using Tests.CControls;
using Xunit;

namespace Tests.Gauges
{
    public class RightPanelGaugesTests
    {
        /// <summary>
        /// Draws the named gauge control into a bitmap of its own size, so the pixel rectangles in
        /// the tests are in the control's own coordinates.
        /// </summary>
        static Bitmap Render(RightPanelGauges panel, string gaugeControl)
        {
            var control = User.Find<GaugeControl>(panel, gaugeControl);
            var image = new Bitmap(control.Width, control.Height);
            control.DrawToBitmap(image, new Rectangle(Point.Empty, control.Size));
            return image;
        }

        /// <summary>
        /// Counts the pixels inside area that match the colour test. The area must lie within the
        /// image, because GetPixel throws ArgumentOutOfRangeException for points outside it.
        /// </summary>
        static int Count(Bitmap image, Rectangle area, Func<Color, bool> match)
        {
            int count = 0;
            for (int x = area.Left; x < area.Right; x++)
                for (int y = area.Top; y < area.Bottom; y++)
                    if (match(image.GetPixel(x, y)))
                        count++;
            return count;
        }

        static int LitSegments(RightPanelGauges panel, string gaugeControl)
        {
            // Single requires exactly one linear gauge in the named control, and a segment counts
            // as lit only when its current state is named "Colored".
            var bar = User.Find<GaugeControl>(panel, gaugeControl).Gauges.OfType<LinearGauge>().Single();
            return bar.Indicators.Count(i => i.State != null && i.State.Name == "Colored");
        }

        [Fact]
        public void RpmValueTurnsTheNeedle()
        {
            var panel = new RightPanelGauges { Width = 160 };
            // At 4000 of 8000 the needle stands straight up from the dial's centre (80, 80).
            var aboveCentre = new Rectangle(76, 55, 9, 20);
            // The needle is matched as strongly red pixels (R above 200, G and B below 50). At 0
            // none of them fall in the box above the centre, and at 4000 more than 10 do.
            Func<Color, bool> needle = c => c.R > 200 && c.G < 50 && c.B < 50;
            panel.RpmAnalogGaugeValue = 0;
            Assert.Equal(0, Count(Render(panel, "gaugeControlRPM"), aboveCentre, needle));
            panel.RpmAnalogGaugeValue = 4000;
            Assert.True(Count(Render(panel, "gaugeControlRPM"), aboveCentre, needle) > 10);
        }

        [Fact]
        public void DigitalReadoutShowsItsText()
        {
            var panel = new RightPanelGauges();
            var all = new Rectangle(0, 0, 74, 33);
            // Lit segments are matched by an orange range of colours. The blank text must give
            // zero matches, which shows unlit segments fall outside this range.
            Func<Color, bool> lit = c => c.R > 200 && c.G > 40 && c.G < 110 && c.B < 100;
            panel.ReducerTemperatureDigitalGaugeValue = "";
            int blank = Count(Render(panel, "gaugeControlReducerTemp"), all, lit);
            panel.ReducerTemperatureDigitalGaugeValue = "11";
            int ones = Count(Render(panel, "gaugeControlReducerTemp"), all, lit);
            panel.ReducerTemperatureDigitalGaugeValue = "88";
            int eights = Count(Render(panel, "gaugeControlReducerTemp"), all, lit);
            Assert.Equal(0, blank);
            // Only counts are compared: "88" must light more than twice as many pixels as "11", so
            // the exact shapes of the digits are never checked.
            Assert.True(ones > 0 && eights > 2 * ones);
        }

        [Fact]
        public void LambdaValueLightsSegmentsUpToIt()
        {
            var panel = new RightPanelGauges();
            // Segment n lights for readings from n to 27; above 27 no state of any segment holds the reading.
            foreach (float value in new[] { 0F, 10.5F, 11F, 20F, 27F, 30F })
            {
                panel.Lambda1ScaleValue = value;
                panel.Lambda2ScaleValue = value;
                // For example, 10.5 expects 10 lit segments and 27 expects min(26, 27) = 26, while
                // 30 is above 27 and expects 0.
                int expected = value > 27 ? 0 : Math.Min(26, (int)value);
                Assert.Equal(expected, LitSegments(panel, "gaugeControlPanelRightLambda1"));
                Assert.Equal(expected, LitSegments(panel, "gaugeControlPanelRightLambda2"));
            }
        }

        [Fact]
        public void PetrolStateColoursItsButtonSilently()
        {
            var panel = new RightPanelGauges();
            int events = 0;
            panel.PetrolStateChanged += (s, e) => events++;
            // Setting PetrolState only colours buttons: Auto turns yellow and Gas green, and the
            // previously coloured button goes back to the default colour. The counter must stay at
            // 0 because setters raise no event.
            panel.PetrolState = PetrolState.Auto;
            Assert.Equal(Color.Yellow, User.Find<Button>(panel, "buttonSwitchToAuto").BackColor);
            Assert.Equal(Control.DefaultBackColor, User.Find<Button>(panel, "buttonSwitchToPetrol").BackColor);
            panel.PetrolState = PetrolState.Gas;
            Assert.Equal(Color.Green, User.Find<Button>(panel, "buttonSwitchToGas").BackColor);
            Assert.Equal(Control.DefaultBackColor, User.Find<Button>(panel, "buttonSwitchToAuto").BackColor);
            Assert.Equal(0, events);
        }

        [Fact]
        public void FuelButtonAsksForItsStateAndLeavesItToTheHost()
        {
            var panel = new RightPanelGauges();
            var asked = new List<PetrolState>();
            panel.PetrolStateChanged += (s, e) => asked.Add(e.PetrolState);
            // Clicks raise the requested state but do not apply it, so PetrolState stays None, its
            // starting value.
            User.Click(panel, "buttonSwitchToGas");
            User.Click(panel, "buttonSwitchToPetrol");
            Assert.Equal(new[] { PetrolState.Gas, PetrolState.Petrol }, asked.ToArray());
            Assert.Equal(PetrolState.None, panel.PetrolState);
        }

        [Fact]
        public void StatePictureClickAsksForTheNextState()
        {
            var panel = new RightPanelGauges();
            var asked = new List<PetrolState>();
            panel.PetrolStateChanged += (s, e) => asked.Add(e.PetrolState);
            // The requested next state, traced from the expected list: Petrol asks for Auto, Auto
            // for Petrol, Gas for Petrol, and None for None.
            foreach (PetrolState state in new[] { PetrolState.Petrol, PetrolState.Auto, PetrolState.Gas, PetrolState.None })
            {
                panel.PetrolState = state;
                User.Click(panel, "pictureBoxPetrolState");
            }
            Assert.Equal(new[] { PetrolState.Auto, PetrolState.Petrol, PetrolState.Petrol, PetrolState.None }, asked.ToArray());
        }

        [Fact]
        public void FuelLevelPictureShowsOnlyOnGas()
        {
            var panel = new RightPanelGauges();
            var picture = User.Find<PictureBox>(panel, "pictureBoxPetrolState");
            panel.PetrolState = PetrolState.Petrol;
            Image petrol = picture.Image;
            // While on Petrol the fuel level is stored but the image object stays the same. Only
            // on Gas does a level change replace the picture.
            panel.GasFuelLevel = GasFuelLevel.Level2;
            Assert.Same(petrol, picture.Image);
            panel.PetrolState = PetrolState.Gas;
            panel.GasFuelLevel = GasFuelLevel.Level3;
            Assert.NotSame(petrol, picture.Image);
            Assert.Equal(GasFuelLevel.Level3, panel.GasFuelLevel);
        }

        [Fact]
        public void ShowErrorsBlinksThePictureUntilStopped()
        {
            var panel = new RightPanelGauges();
            var picture = User.Find<PictureBox>(panel, "pictureBoxPetrolState");
            User.Shown(panel, () =>
            {
                panel.PetrolState = PetrolState.Petrol;
                // Blinking must swap the image at least twice in 700 ms, and after
                // ShowErrors(false) not even once in 500 ms.
                panel.ShowErrors(true);
                Assert.True(Changes(picture, 700) >= 2);
                panel.ShowErrors(false);
                Assert.Equal(0, Changes(picture, 500));
            });
        }

        /// <summary>
        /// Polls every 10 ms until the time is up. DoEvents lets queued messages such as timer
        /// ticks run on this thread, and each new image object counts as one change, compared by
        /// reference.
        /// </summary>
        static int Changes(PictureBox picture, int milliseconds)
        {
            int changes = 0;
            Image last = picture.Image;
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
                if (picture.Image != last)
                {
                    changes++;
                    last = picture.Image;
                }
            }
            return changes;
        }

        [Fact]
        public void ResizingRescalesTheDials()
        {
            var panel = new RightPanelGauges();
            // At a width of 200 the round RPM dial fills a 200 by 200 square and row 0 of the
            // layout is set to that height, so the dial size follows the panel width.
            panel.Width = 200;
            var dial = User.Find<GaugeControl>(panel, "gaugeControlRPM").Gauges.OfType<CircularGauge>().Single();
            Assert.Equal(new Rectangle(0, 0, 200, 200), dial.Bounds);
            Assert.Equal(200, User.Find<TableLayoutPanel>(panel, "tableLayoutPanelRight").RowStyles[0].Height);
        }

        [Fact]
        public void LambdaRowHoldsTheShownLambdas()
        {
            var panel = new RightPanelGauges { Width = 160 };
            var rows = User.Find<TableLayoutPanel>(panel, "tableLayoutPanelRight").RowStyles;
            // Row 9 gets 35 for each visible lambda: 35 for one, 70 for two, 0 for none.
            panel.Lambda1Visible = true;
            Assert.Equal(35, rows[9].Height);
            panel.Lambda2Visible = true;
            Assert.Equal(70, rows[9].Height);
            panel.Lambda1Visible = false;
            panel.Lambda2Visible = false;
            Assert.Equal(0, rows[9].Height);
        }

        [Fact]
        public void HiddenIgnitionVoltageRowCollapsesOnResize()
        {
            var panel = new RightPanelGauges();
            var rows = User.Find<TableLayoutPanel>(panel, "tableLayoutPanelRight").RowStyles;
            panel.IgnitionVoltageVisible = true;
            // Width is changed after each visibility change because the row heights are recomputed
            // on resize. A visible ignition-voltage row gets a height, and a hidden one collapses
            // to 0.
            panel.Width = 161;
            Assert.True(rows[7].Height > 0);
            panel.IgnitionVoltageVisible = false;
            panel.Width = 160;
            Assert.Equal(0, rows[7].Height);
        }

        [Fact]
        public void PanelWidthIsAQuarterOfTheHeightLessOnePercent()
        {
            // 1000 gives 250 less 10, which is 240. 757 gives about 189.25 less 7.57, which is
            // 181.68, expected as 182.
            Assert.Equal(240, new RightPanelGauges().CalculatePanelSize(1000));
            Assert.Equal(182, new RightPanelGauges().CalculatePanelSize(757));
        }
    }
}
