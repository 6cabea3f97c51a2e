/*
 * Drives the DR plot input form on the UI thread as a user would, and checks both of its modes. In
 * one mode a start and destination with their times yield course, distance, speed and elapsed
 * time; in the other a start, course, distance and elapsed time yield the destination. Each test
 * builds a form with Started, types the rest and clicks calculate. It then compares the result
 * boxes and the message list UiThread.Run returns. Refused input must leave the results empty.
 */
using System;
using Xunit;

namespace CelestialTools.Tests
{
    public class DRPlotInputTests
    {
        /// <summary>
        /// Eight o'clock today, so a six-hour leg keeps the destination time on the same day, while
        /// the 24-hour leg moves it to the next.
        /// </summary>
        private static readonly DateTime Start = DateTime.Today.AddHours(8d);

        /// <summary>
        /// The form as Program starts it, shown so that its Load runs, with the general info and
        /// the start typed in.
        /// </summary>
        private static DRPlotInput Started(string LDeg, string LMin, int LHemi, string LoDeg, string LoMin, int LoHemi)
        {
            var Form = new DRPlotInput();
            Form.Show();
            Form.txtName.Text = "A. Navigator";
            Form.txtSquadron.Text = "Sail Squadron";
            Form.txtSightNum.Text = "1";
            Form.DTStart.Value = Start;
            Form.txtStLDeg.Text = LDeg; Form.txtStLMin.Text = LMin; Form.cboStL.SelectedIndex = LHemi;
            Form.txtStLoDeg.Text = LoDeg; Form.txtStLoMin.Text = LoMin; Form.cboStLo.SelectedIndex = LoHemi;
            return Form;
        }

        /// <summary>
        /// Six hours after Start, at 31°30' and 59°30' with hemisphere index 0: one degree in each
        /// coordinate from the 30°30', 60°30' start it is paired with.
        /// </summary>
        private static void EnterDestination(DRPlotInput Form)
        {
            Form.DTDest.Value = Start.AddHours(6d);
            Form.txtDestLDeg.Text = "31"; Form.txtDestLMin.Text = "30.0"; Form.cboDestL.SelectedIndex = 0;
            Form.txtDestLoDeg.Text = "59"; Form.txtDestLoMin.Text = "30.0"; Form.cboDestLo.SelectedIndex = 0;
        }

        [Fact]
        public void CalculatesCourseSpeedTimeAndDistance()
        {
            DRPlotInput Form = null;
            var Messages = UiThread.Run(() =>
            {
                Form = Started("30", "30.0", 0, "60", "30.0", 0);
                EnterDestination(Form);
                Form.btnCalcResults.PerformClick();
            });
            Assert.Empty(Messages);
            // The two positions differ by 60' of latitude north and 60' of longitude east. At the
            // 31° mean latitude the departure is 60 × cos 31° ≈ 51.4. That gives course atan(51.4
            // / 60) ≈ 40.6° and distance √(60² + 51.4²) ≈ 79.0, which over six hours is 13.2.
            Assert.Equal("040.6", Form.txtCourse.Text);
            Assert.Equal("79.0", Form.txtDistance.Text);
            Assert.Equal("13.2", Form.txtSpeed.Text);
            Assert.Equal("00 : 06 : 00", Form.txtElapsedDay.Text + " : " + Form.txtElapsedHr.Text + " : " + Form.txtElapsedMin.Text);
        }

        [Fact]
        public void EmptyNameIsRefused()
        {
            DRPlotInput Form = null;
            var Messages = UiThread.Run(() =>
            {
                Form = Started("30", "30.0", 0, "60", "30.0", 0);
                EnterDestination(Form);
                // Clearing only the name after everything else is filled isolates that one check;
                // the result boxes stay empty because nothing is computed.
                Form.txtName.Clear();
                Form.btnCalcResults.PerformClick();
            });
            Assert.Equal(new[] { "Please enter name for this plot or your name" }, Messages);
            Assert.Equal("", Form.txtCourse.Text);
            Assert.Equal("", Form.txtDistance.Text);
        }

        [Fact]
        public void ZeroMinutesAreAccepted()
        {
            DRPlotInput Form = null;
            var Messages = UiThread.Run(() =>
            {
                Form = Started("30", "0", 0, "60", "0", 0);
                Form.DTDest.Value = Start.AddHours(6d);
                Form.txtDestLDeg.Text = "31"; Form.txtDestLMin.Text = "0"; Form.cboDestL.SelectedIndex = 0;
                Form.txtDestLoDeg.Text = "60"; Form.txtDestLoMin.Text = "0"; Form.cboDestLo.SelectedIndex = 0;
                Form.btnCalcResults.PerformClick();
            });
            Assert.Empty(Messages);
            // 30°N to 31°N on the same meridian is 60' due north, so course 000.0, distance 60.0
            // and 10.0 over six hours; "0" minutes must pass validation.
            Assert.Equal("000.0 60.0 10.0", Form.txtCourse.Text + " " + Form.txtDistance.Text + " " + Form.txtSpeed.Text);
        }

        /// <summary>
        /// An empty field in either mode, or a distance past the pole, is refused with a message,
        /// and nothing is computed.
        /// </summary>
        [Fact]
        public void BadInputIsRefusedAndNothingComputed()
        {
            DRPlotInput Form = null;
            var Messages = UiThread.Run(() =>
            {
                Form = Started("30", "30.0", 0, "60", "30.0", 0);
                EnterDestination(Form);
                Form.txtDestLMin.Clear();
                Form.btnCalcResults.PerformClick();
            });
            // The first message is the one shown as the field is cleared.
            Assert.Equal(new[] { "Invalid Minutes - must be numeric string", "Invalid Minutes - must be numeric string" }, Messages);
            Assert.Equal("", Form.txtCourse.Text);

            Messages = UiThread.Run(() =>
            {
                Form = Started("41", "15.0", 0, "70", "20.5", 0);
                // An empty course in Calculate Dest mode is refused, and the destination degree
                // boxes stay empty.
                CalculateDestination(Form, "", "45", "06");
            });
            Assert.Equal(new[] { "Please enter NUMERIC course and distance and WHOLE elapsed days, hours and minutes" }, Messages);
            Assert.Equal("", Form.txtDestLDeg.Text + Form.txtDestLoDeg.Text);

            Messages = UiThread.Run(() =>
            {
                Form = Started("30", "30.0", 0, "60", "30.0", 0);
                // Due north from 30°30'N the pole is 59°30', or 3570 nm, away; 6045 nm goes past
                // it, so the distance is refused.
                CalculateDestination(Form, "000", "6045", "06");
            });
            Assert.Equal(new[] { "Invalid Distance - on this course it passes the pole or goes round the world" }, Messages);
            Assert.Equal("", Form.txtDestLDeg.Text + Form.txtDestLoDeg.Text);
        }

        /// <summary>
        /// Switches to Calculate Dest as a user does, types course, speed, distance and elapsed
        /// time, and returns the destination shown.
        /// </summary>
        private static string CalculateDestination(DRPlotInput Form, string Course, string Distance, string Hours)
        {
            // Unchecking Calculate CSTD before checking Calculate Dest follows a user's clicks.
            // The asserts confirm the switch made course, distance and elapsed hours editable and
            // disabled the destination hemisphere combos.
            Form.chkCalcCSTD.Checked = false;
            Form.chkCalcDest.Checked = true;
            Assert.False(Form.txtCourse.ReadOnly || Form.txtDistance.ReadOnly || Form.txtElapsedHr.ReadOnly);
            Assert.False(Form.cboDestL.Enabled || Form.cboDestLo.Enabled);
            Form.txtCourse.Text = Course;
            Form.txtSpeed.Text = "7.5";
            Form.txtDistance.Text = Distance;
            Form.txtElapsedDay.Text = "00";
            Form.txtElapsedHr.Text = Hours;
            Form.txtElapsedMin.Text = "00";
            Form.btnCalcResults.PerformClick();
            // The destination is read back as degrees, minutes and hemisphere, latitude then
            // longitude, separated by spaces.
            return Form.txtDestLDeg.Text + " " + Form.txtDestLMin.Text + " " + Form.cboDestL.Text + " "
                + Form.txtDestLoDeg.Text + " " + Form.txtDestLoMin.Text + " " + Form.cboDestLo.Text;
        }

        [Fact]
        public void CalculatesDestination()
        {
            string Destination = null;
            DRPlotInput Form = null;
            var Messages = UiThread.Run(() =>
            {
                Form = Started("41", "15.0", 0, "70", "20.5", 0);
                Destination = CalculateDestination(Form, "090", "45", "06");
            });
            Assert.Empty(Messages);
            // 45 nm due east at 41°15' is 45 / cos 41.25° ≈ 59.9' of longitude, so 70°20.5'W
            // becomes 69°20.6'W with latitude unchanged.
            Assert.Equal("41 15.0 N 69 20.6 W", Destination);
            // In this mode the destination time is set to Start plus the six elapsed hours.
            Assert.Equal(Start.AddHours(6d), Form.DTDest.Value);
        }

        [Fact]
        public void DestinationCrossesTheEquatorAndTheDateLine()
        {
            string Destination = null;
            var Messages = UiThread.Run(() =>
            {
                // 1°30'S 179°30'E, 180 nm on 045: 2.12° of latitude north and about 2.12° of
                // longitude east, past the 180th meridian.
                var Form = Started("1", "30.0", 1, "179", "30.0", 1);
                Destination = CalculateDestination(Form, "045", "180", "24");
            });
            Assert.Empty(Messages);
            // 127.3' north of 1°30'S is 0°37.3'N. 179°30'E plus 127.3' east is 181°37.3'E, which
            // wraps to 360° minus that, 178°22.7'W.
            Assert.Equal("0 37.3 N 178 22.7 W", Destination);
        }
    }
}
