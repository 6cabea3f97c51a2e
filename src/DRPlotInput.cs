/*
 * Lets the user enter a start and a destination and work out course, speed, distance and elapsed
 * time, or enter a start with course, distance and elapsed time and work out the destination. Two
 * check boxes pick the mode, and their handlers lock or unlock the matching fields. Each latitude
 * and longitude box is checked as it is typed, turning yellow and popping a message when its text
 * is bad; two flags keep this quiet during Load and while code fills the fields. The first mode
 * copies both positions into Form12, clicks its calculate button and reads back its distance and
 * course. The second mode computes the rhumb line destination here, using Form12's static helpers.
 */
using System;
using System.Device.Location;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace CelestialTools
{
    public partial class DRPlotInput : Form
    {

        /// <summary>
        /// Load is hooked here, and InitializeComponent hooks the rest. The flags are set before
        /// InitializeComponent because the designer's Checked = true on chkCalcCSTD raises
        /// chkCalcCSTD_CheckedChanged inside it, with FormDRPlotLoading false, so that handler
        /// already runs once during construction.
        /// </summary>
        public DRPlotInput()
        {
            Load += DRPlotInput_Load;
            FormDRPlotLoading = false;
            OptionsChanging = false;
            // 1 knot is 0.514444 m/s and 1 nautical mile is 1852 m; MpStoKnots and MetertoNM are
            // the factors for the reverse direction.
            KnotstoMpS = 0.514444d;
            MpStoKnots = 1.94384d;
            MetertoNM = 0.000539951d;
            NMtoMeter = 1852d;
            InitializeComponent();
        }
        /// <summary>
        /// True only while Load resets the fields; every TextChanged and CheckedChanged handler
        /// here does nothing while it is set.
        /// </summary>
        public bool FormDRPlotLoading;
        /// <summary>
        /// True while code rather than the user changes fields (the mode switches and
        /// CalcDestination), so clearing or filling a box does not trigger the validators and their
        /// message boxes.
        /// </summary>
        public bool OptionsChanging;
        /// <summary>
        /// One leg of a plot: its two positions and times, plus the elapsed time, distance, speed
        /// and course between them.
        /// </summary>
        public struct DROrigDest
        {
            public GeoCoordinate OrigGC;
            public GeoCoordinate DestGC;
            public DateTime OrigDT;
            public DateTime DestDT;
            public TimeSpan OrigDestTm;
            public double OrigDestDist;
            public double OrigDestSpeed;
            public double OrigDestCourse;
        }

        /// <summary>
        /// Created in Load with a single element.
        /// </summary>
        public DROrigDest[] DRPlots;
        /// <summary>
        /// Filled by the two calculations in decimal degrees, with south latitudes and west
        /// longitudes negative.
        /// </summary>
        public GeoCoordinate WorkOrig;
        public DateTime WorkOrigDT;
        public GeoCoordinate WorkDest;
        public DateTime WorkDestDT;
        public TimeSpan WorkElapse;
        public double KnotstoMpS;
        public double MpStoKnots;
        public double MetertoNM;
        public double NMtoMeter;

        /// <summary>
        /// Runs once before the form is first shown and puts every input back to its starting
        /// state, with no results shown.
        /// </summary>
        private void DRPlotInput_Load(object sender, EventArgs e)
        {

            DRPlots = new DROrigDest[1];
            WorkOrig = new GeoCoordinate();
            WorkOrigDT = DateAndTime.Now;
            WorkDest = new GeoCoordinate();
            WorkDestDT = DateAndTime.Now;
            WorkElapse = TimeSpan.Zero;

            // Clearing the boxes below raises TextChanged on each, and an empty box would fail
            // validation; the flag silences those handlers until the end of Load.
            FormDRPlotLoading = true;

            chkCalcCSTD.CheckState = CheckState.Checked;
            chkCalcDest.CheckState = CheckState.Unchecked;

            txtError.Clear();

            // The destination starts one hour after the start, so the two times differ as
            // CalcCourseSpeedTimeDistance requires.
            DTStart.Value = DateTime.Now;
            DTDest.Value = DateTime.Now.AddHours(1d);
            txtStLDeg.Clear();
            txtStLMin.Clear();
            // Index 0 is "N" in the latitude boxes but "W" in the longitude boxes, following the
            // designer's item order.
            cboStL.SelectedIndex = 0;
            txtStLoDeg.Clear();
            txtStLoMin.Clear();
            cboStLo.SelectedIndex = 0;
            txtCourse.Clear();
            txtSpeed.Clear();
            txtDistance.Clear();
            txtElapsedDay.Clear();
            txtElapsedHr.Clear();
            txtElapsedMin.Clear();
            txtDestLDeg.Clear();
            txtDestLMin.Clear();
            txtDestLoDeg.Clear();
            txtDestLoMin.Clear();
            cboDestL.SelectedIndex = 0;
            cboDestLo.SelectedIndex = 0;
            FormDRPlotLoading = false;
        }

        /// <summary>
        /// TextChanged fires on every keystroke, so backspacing the box empty marks it yellow and
        /// shows the empty-field message at once.
        /// </summary>
        private void txtStLDeg_TextChanged(object sender, EventArgs e)
        {
            if (FormDRPlotLoading == false & OptionsChanging == false)
            {
                if (!EditLatDegreeField(txtStLDeg.Text))
                {
                    txtStLDeg.BackColor = System.Drawing.Color.Yellow;
                }
                else
                {
                    txtStLDeg.BackColor = System.Drawing.Color.White;
                }
            }
        }
        /// <summary>
        /// Same check as the start latitude box, for the destination.
        /// </summary>
        private void txtDestLDeg_TextChanged(object sender, EventArgs e)
        {
            if (FormDRPlotLoading == false & OptionsChanging == false)
            {
                if (!EditLatDegreeField(txtDestLDeg.Text))
                {
                    txtDestLDeg.BackColor = System.Drawing.Color.Yellow;
                }
                else
                {
                    txtDestLDeg.BackColor = System.Drawing.Color.White;
                }
            }
        }
        /// <summary>
        /// Accepts whole degrees 0 to 89. For example, "45" passes, "90" fails the range test,
        /// "4.5" fails the integer parse, and "" fails first.
        /// </summary>
        private bool EditLatDegreeField(string TxtIn)
        {
            if (string.IsNullOrEmpty(TxtIn))
            {
                SendMsgBx("Invalid Latitude Degree - must be numeric string", MessageBoxIcon.Hand);
                return false;
            }
            else if (!Information.IsNumeric(TxtIn))
            {
                SendMsgBx("Invalid Latitude Degree - must be numeric between 0 and 90", MessageBoxIcon.Hand);
                return false;
            }
            else
            {
                // IsNumeric lets decimals through, so this integer parse catches "4.5".
                bool testflag = int.TryParse(TxtIn, out int testfld);
                if (!testflag)
                {
                    SendMsgBx("Invalid Latitude Degree - must be integer between 0 and 90", MessageBoxIcon.Hand);
                    return false;
                }
                else if (testfld >= 0 & testfld < 90)
                {
                    // 90 itself is refused. Because minutes stay below 60, the latitude 89° 59.9'
                    // is the largest that can be built.
                    return true;
                }
                else
                {
                    SendMsgBx("Invalid Latitude Degree - must be integer between 0 and 90", MessageBoxIcon.Hand);
                    return false;
                }
            }
        }
        /// <summary>
        /// Same pattern as the latitude boxes, using the longitude range.
        /// </summary>
        private void txtStLoDeg_TextChanged(object sender, EventArgs e)
        {
            if (FormDRPlotLoading == false & OptionsChanging == false)
            {
                if (!EditLongDegreeField(txtStLoDeg.Text))
                {
                    txtStLoDeg.BackColor = System.Drawing.Color.Yellow;
                }
                else
                {
                    txtStLoDeg.BackColor = System.Drawing.Color.White;
                }
            }
        }
        private void txtDestLoDeg_TextChanged(object sender, EventArgs e)
        {
            if (FormDRPlotLoading == false & OptionsChanging == false)
            {
                if (!EditLongDegreeField(txtDestLoDeg.Text))
                {
                    txtDestLoDeg.BackColor = System.Drawing.Color.Yellow;
                }
                else
                {
                    txtDestLoDeg.BackColor = System.Drawing.Color.White;
                }
            }
        }
        /// <summary>
        /// Accepts whole degrees 0 to 179; the box's MaxLength of 3 allows "179".
        /// </summary>
        private bool EditLongDegreeField(string TxtIn)
        {
            if (string.IsNullOrEmpty(TxtIn))
            {
                SendMsgBx("Invalid Longitude Degree - must be numeric string", MessageBoxIcon.Hand);
                return false;
            }
            else if (!Information.IsNumeric(TxtIn))
            {
                SendMsgBx("Invalid Longitude Degree - must be numeric between 0 and 180", MessageBoxIcon.Hand);
                return false;
            }
            else
            {
                bool testflag = int.TryParse(TxtIn, out int testfld);
                if (!testflag)
                {
                    SendMsgBx("Invalid Longitude Degree - must be integer between 0 and 180", MessageBoxIcon.Hand);
                    return false;
                }
                else if (testfld >= 0 & testfld < 180)
                {
                    return true;
                }
                else
                {
                    SendMsgBx("Invalid Longitude Degree - must be integer between 0 and 180", MessageBoxIcon.Hand);
                    return false;
                }

            }
        }
        /// <summary>
        /// Titles the box from the icon. MessageBoxIcon.Hand has the same value as
        /// MessageBoxIcon.Error, so every call in this form is titled "Input Error".
        /// </summary>
        public void SendMsgBx(string SendStr, MessageBoxIcon IconType)
        {
            string StrMsgTitle = null;
            if (IconType == MessageBoxIcon.Error)
            {
                StrMsgTitle = "Input Error";
            }
            else if (IconType == MessageBoxIcon.Warning)
            {
                StrMsgTitle = "Warning Message";
            }
            else if (IconType == MessageBoxIcon.Information)
            {
                StrMsgTitle = "Information Message";
            }
            else if (IconType == MessageBoxIcon.Error)
            {
                StrMsgTitle = "STOP - Program Error";
            }
            else
            {
                StrMsgTitle = "General Message";
            }

            // The box is modal; execution resumes, and this form is shown again, only after OK is
            // pressed.
            MessageBox.Show(SendStr, StrMsgTitle, MessageBoxButtons.OK, IconType, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);

            Show();
        }

        /// <summary>
        /// Acts only when the box becomes checked; unchecking it changes no field.
        /// </summary>
        private void chkCalcCSTD_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormDRPlotLoading & chkCalcCSTD.CheckState == CheckState.Checked)
            {
                // The result boxes are cleared here so values from the other mode are not left
                // showing as if they were computed.
                OptionsChanging = true;
                DTDest.Enabled = true;
                txtDestLDeg.ReadOnly = false;
                txtDestLMin.ReadOnly = false;
                cboDestL.Enabled = true;
                txtDestLoDeg.ReadOnly = false;
                txtDestLoMin.ReadOnly = false;
                cboDestLo.Enabled = true;
                txtCourse.ReadOnly = true; txtCourse.Clear();
                txtSpeed.ReadOnly = true; txtSpeed.Clear();
                txtDistance.ReadOnly = true; txtDistance.Clear();
                txtElapsedDay.ReadOnly = true; txtElapsedDay.Clear();
                txtElapsedHr.ReadOnly = true; txtElapsedHr.Clear();
                txtElapsedMin.ReadOnly = true; txtElapsedMin.Clear();
                OptionsChanging = false;
            }
        }
        /// <summary>
        /// Turns the destination into output and course, speed, distance and elapsed time into
        /// input. Like the other option, it acts only on becoming checked.
        /// </summary>
        private void chkCalcDest_CheckedChanged(object sender, EventArgs e)
        {
            if (!FormDRPlotLoading & chkCalcDest.CheckState == CheckState.Checked)
            {
                OptionsChanging = true;
                DTDest.Enabled = false;
                // Clearing raises TextChanged on the destination boxes, and OptionsChanging keeps
                // an empty box from popping a message.
                txtDestLDeg.ReadOnly = true; txtDestLDeg.Clear();
                txtDestLMin.ReadOnly = true; txtDestLMin.Clear();
                cboDestL.Enabled = false;
                txtDestLoDeg.ReadOnly = true; txtDestLoDeg.Clear();
                txtDestLoMin.ReadOnly = true; txtDestLoMin.Clear();
                cboDestLo.Enabled = false;
                txtCourse.ReadOnly = false;
                txtSpeed.ReadOnly = false;
                txtDistance.ReadOnly = false;
                txtElapsedDay.ReadOnly = false;
                txtElapsedHr.ReadOnly = false;
                txtElapsedMin.ReadOnly = false;
                OptionsChanging = false;
            }
        }
        /// <summary>
        /// All four minute boxes share EditLatLongMinField; only the box that gets coloured
        /// differs.
        /// </summary>
        private void txtStLMin_TextChanged(object sender, EventArgs e)
        {
            if (FormDRPlotLoading == false & OptionsChanging == false)
            {
                if (!EditLatLongMinField(txtStLMin.Text))
                {
                    txtStLMin.BackColor = System.Drawing.Color.Yellow;
                }
                else
                {
                    txtStLMin.BackColor = System.Drawing.Color.White;
                }
            }
        }
        private void txtStLoMin_TextChanged(object sender, EventArgs e)
        {
            if (FormDRPlotLoading == false & OptionsChanging == false)
            {
                if (!EditLatLongMinField(txtStLoMin.Text))
                {
                    txtStLoMin.BackColor = System.Drawing.Color.Yellow;
                }
                else
                {
                    txtStLoMin.BackColor = System.Drawing.Color.White;
                }
            }
        }
        private void txtDestLMin_TextChanged(object sender, EventArgs e)
        {
            if (FormDRPlotLoading == false & OptionsChanging == false)
            {
                if (!EditLatLongMinField(txtDestLMin.Text))
                {
                    txtDestLMin.BackColor = System.Drawing.Color.Yellow;
                }
                else
                {
                    txtDestLMin.BackColor = System.Drawing.Color.White;
                }
            }
        }
        private void txtDestLoMin_TextChanged(object sender, EventArgs e)
        {
            if (FormDRPlotLoading == false & OptionsChanging == false)
            {
                if (!EditLatLongMinField(txtDestLoMin.Text))
                {
                    txtDestLoMin.BackColor = System.Drawing.Color.Yellow;
                }
                else
                {
                    txtDestLoMin.BackColor = System.Drawing.Color.White;
                }
            }
        }
        /// <summary>
        /// Accepts a decimal from 0 up to but not including 60. For example, "59.9" passes, "60"
        /// fails, and "abc" fails the parse. The parse follows the current culture's decimal
        /// separator.
        /// </summary>
        private bool EditLatLongMinField(string TxtIn)
        {
            if (string.IsNullOrEmpty(TxtIn))
            {
                SendMsgBx("Invalid Minutes - must be numeric string", MessageBoxIcon.Hand);
                return false;
            }
            else
            {
                bool testflag = decimal.TryParse(TxtIn, out decimal decfld);
                // Converted before the parse result is checked; on a failed parse decfld is 0, and
                // the next test returns before it is used.
                double testfld = Convert.ToDouble(decfld);
                if (!testflag)
                {
                    SendMsgBx("Invalid Minutes Field - must be decimal >= 0.0 and < 60.0", MessageBoxIcon.Hand);
                    return false;
                }
                else if (testfld >= 0d & testfld < 60.0d)
                {
                    return true;
                }
                else
                {
                    SendMsgBx("Invalid Minutes Field - must be decimal >= 0.0 and < 60.0", MessageBoxIcon.Hand);
                    return false;
                }
            }
        }

        /// <summary>
        /// The two check boxes are independent, so both can be checked at once; course, speed, time
        /// and distance is then the one calculated.
        /// </summary>
        private void btnCalcResults_Click(object sender, EventArgs e)
        {
            if (chkCalcCSTD.CheckState == CheckState.Checked)
            {
                CalcCourseSpeedTimeDistance();
            }
            else if (chkCalcDest.CheckState == CheckState.Checked)
            {
                CalcDestination();
            }
        }

        private void btnCLSUpdt_Click(object sender, EventArgs e)
        {

        }

        private void btnCustomPlotUpdt_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Order matters: inputs are checked first, then the times, and only then is Form12 driven.
        /// Any failure shows one message and leaves the result boxes as they were.
        /// </summary>
        private void CalcCourseSpeedTimeDistance()
        {
            // check general input, then the coordinates as they are checked on typing
            if (!EditGenlInfo() || !EditPositionFields(txtStLDeg, txtStLMin, txtStLoDeg, txtStLoMin) || !EditPositionFields(txtDestLDeg, txtDestLMin, txtDestLoDeg, txtDestLoMin))
            {
                return;
            }
            // Degrees plus minutes over 60, e.g. 41° 30.0' S gives -(41 + 30/60) = -41.5.
            var SLatDec = Convert.ToDouble(txtStLDeg.Text) + Convert.ToDouble(txtStLMin.Text) / 60.0d;
            // A case-sensitive compare is enough because the boxes are drop-down lists holding
            // exactly "N"/"S" and "W"/"E".
            if (string.Compare(cboStL.Text, "S", false) == 0)
            {
                SLatDec = -SLatDec;
            }
            // The degree and minute limits keep latitude inside ±90 and longitude inside ±180, the
            // ranges GeoCoordinate accepts.
            WorkOrig.Latitude = SLatDec;
            var SLngDec = Convert.ToDouble(txtStLoDeg.Text) + Convert.ToDouble(txtStLoMin.Text) / 60.0d;
            if (string.Compare(cboStLo.Text, "W", false) == 0)
            {
                SLngDec = -SLngDec;
            }
            WorkOrig.Longitude = SLngDec;
            var DLatDec = Convert.ToDouble(txtDestLDeg.Text) + Convert.ToDouble(txtDestLMin.Text) / 60.0d;
            if (string.Compare(cboDestL.Text, "S", false) == 0)
            {
                DLatDec = -DLatDec;
            }
            WorkDest.Latitude = DLatDec;
            var DLngDec = Convert.ToDouble(txtDestLoDeg.Text) + Convert.ToDouble(txtDestLoMin.Text) / 60.0d;
            if (string.Compare(cboDestLo.Text, "W", false) == 0)
            {
                DLngDec = -DLngDec;
            }
            WorkDest.Longitude = DLngDec;
            var StartDT = DTStart.Value;
            var DestDT = DTDest.Value;
            // Refusing equal times also keeps the elapsed minutes above zero for the speed
            // division below.
            if (DateTime.Compare(StartDT, DestDT) == 0)
            {
                SendMsgBx("Starting and Destination Date / Time cannot be the same - they must be a different date & time", MessageBoxIcon.Hand);
                return;
            }
            else if (DateTime.Compare(DestDT, StartDT) < 0)
            {
                SendMsgBx("Destination Date / Time must later than Starting Date / Time", MessageBoxIcon.Hand);
                return;
            }
            else
            {
                var ElapsedSpan = DestDT.Subtract(StartDT);
                // A form whose Name is "Form12" that is already open has its exit button clicked
                // before the instance from My.MyProject.Forms is shown and filled.
                if (CheckOpenWinForms("Form12"))
                {
                    My.MyProject.Forms.Form12.ExitBtn.PerformClick();
                }
                Form12 OrigDestForm = My.MyProject.Forms.Form12;
                // Shown before cmdCalculate.PerformClick, because PerformClick raises Click only
                // for a button that can be selected, and that needs its form visible.
                OrigDestForm.Show();
                // populate nmtd form w/ coordinates
                OrigDestForm.txtL1Deg.Text = txtStLDeg.Text;
                // Form12 receives the typed text and combo indexes, not the decimal values in
                // WorkOrig and WorkDest.
                OrigDestForm.txtL1Min.Text = txtStLMin.Text;
                OrigDestForm.cboL1.SelectedIndex = cboStL.SelectedIndex;
                OrigDestForm.txtLo1Deg.Text = txtStLoDeg.Text;
                OrigDestForm.txtLo1Min.Text = txtStLoMin.Text;
                OrigDestForm.cboLo1.SelectedIndex = cboStLo.SelectedIndex;
                OrigDestForm.txtL2Deg.Text = txtDestLDeg.Text;
                OrigDestForm.txtL2Min.Text = txtDestLMin.Text;
                OrigDestForm.cboL2.SelectedIndex = cboDestL.SelectedIndex;
                OrigDestForm.txtLo2Deg.Text = txtDestLoDeg.Text;
                OrigDestForm.txtLo2Min.Text = txtDestLoMin.Text;
                OrigDestForm.cboLo2.SelectedIndex = cboDestLo.SelectedIndex;
                // let system error check
                OrigDestForm.cmdCalculate.PerformClick();
                // now prepare information for DR Plot Calcs
                double WorkDistance = OrigDestForm.Distance;
                // Distance and course are read straight after the click from Form12's Distance and
                // Course members.
                double WorkCourse = OrigDestForm.Course;
                // Knots are nautical miles per hour: 12.5 nm over 90 minutes gives 60 × 12.5 / 90
                // = 8.33, shown as "8.3".
                double WorkSpeed = 60.0d * WorkDistance / ElapsedSpan.TotalMinutes;
                // Course is padded to three whole digits, e.g. 45.2 shows as "045.2"; distance and
                // speed show at least one whole digit.
                txtCourse.Text = WorkCourse.ToString("000.0");
                txtDistance.Text = WorkDistance.ToString("##0.0");
                txtSpeed.Text = WorkSpeed.ToString("##0.0");
                // Days, hours and minutes are the components of the span, so seconds are dropped;
                // 1 day 2 h 5 min shows as "01", "02", "05".
                txtElapsedDay.Text = ElapsedSpan.Days.ToString("00");
                txtElapsedHr.Text = ElapsedSpan.Hours.ToString("00");
                txtElapsedMin.Text = ElapsedSpan.Minutes.ToString("00");
                // input data should be ready for DR Plot Form
            }
        }

        /// <summary>
        /// This reads the start, course, distance and elapsed time, and fills in the destination
        /// reached by rhumb line and its date and time.
        /// </summary>
        private void CalcDestination()
        {
            // check general input, the start as it is checked on typing, then the legs' numbers
            if (!EditGenlInfo() || !EditPositionFields(txtStLDeg, txtStLMin, txtStLoDeg, txtStLoMin))
            {
                return;
            }
            double WorkCourse, WorkDistance;
            int ElapsedDay, ElapsedHr, ElapsedMin;
            // The single & makes every parse run, so all five out values are definitely assigned
            // whatever fails. An empty elapsed box fails the int parse like any non-number.
            if (!(double.TryParse(txtCourse.Text, out WorkCourse) & double.TryParse(txtDistance.Text, out WorkDistance) & int.TryParse(txtElapsedDay.Text, out ElapsedDay) & int.TryParse(txtElapsedHr.Text, out ElapsedHr) & int.TryParse(txtElapsedMin.Text, out ElapsedMin)))
            {
                SendMsgBx("Please enter NUMERIC course and distance and WHOLE elapsed days, hours and minutes", MessageBoxIcon.Hand);
                return;
            }
            // Given the hemisphere letter that CalcCourseSpeedTimeDistance treats as negative for
            // each axis.
            WorkOrig.Latitude = Form12.DecimalDegrees(txtStLDeg, txtStLMin, cboStL, "S");
            WorkOrig.Longitude = Form12.DecimalDegrees(txtStLoDeg, txtStLoMin, cboStLo, "W");
            // Scaled by Form12.Rad before Math.Cos and Math.Sin, which take radians.
            WorkCourse = WorkCourse * Form12.Rad;
            // TimeSpan carries overflow into larger units, so 0 days, 25 h, 70 min becomes 1 day 2
            // h 10 min.
            var ElapsedSpan = new TimeSpan(ElapsedDay, ElapsedHr, ElapsedMin, 0);
            // The inverse of Form12's sailing: the difference of latitude is the distance along
            // the meridian, and the departure, divided by q, gives the difference of longitude.
            var DLatDec = WorkOrig.Latitude + WorkDistance / 60.0d * Math.Cos(WorkCourse);
            // Past the 180th meridian the longitude comes round from the other side.
            var DLngDec = Form12.Within180(WorkOrig.Longitude + WorkDistance / 60.0d * Math.Sin(WorkCourse) / Form12.RhumbFactor(WorkOrig.Latitude, DLatDec));
            // A distance that passes the pole, or goes round more than once, reaches no position.
            if (Math.Abs(DLatDec) > 90d || Math.Abs(DLngDec) > 180d)
            {
                SendMsgBx("Invalid Distance - on this course it passes the pole or goes round the world", MessageBoxIcon.Hand);
                return;
            }
            // Stored only after the pole and round-the-world test, so WorkDest is never set to a
            // position that was refused.
            WorkDest.Latitude = DLatDec;
            WorkDest.Longitude = DLngDec;
            // Held true, as in the mode switch, so filling the fields pops no message.
            OptionsChanging = true;
            ShowDegMin(DLatDec, txtDestLDeg, txtDestLMin);
            // Latitude items are "N", "S", so a negative value selects 1; zero counts as north.
            cboDestL.SelectedIndex = DLatDec < 0d ? 1 : 0;
            ShowDegMin(DLngDec, txtDestLoDeg, txtDestLoMin);
            // Longitude items are "W", "E", the reverse order, so a negative value selects 0; zero
            // counts as east.
            cboDestLo.SelectedIndex = DLngDec < 0d ? 0 : 1;
            // Set even though the picker is disabled in this mode, so the arrival time shows.
            DTDest.Value = DTStart.Value.Add(ElapsedSpan);
            OptionsChanging = false;
        }

        /// <summary>
        /// Whole degrees and minutes to one decimal. The minutes are rounded first, so 59.96'
        /// shows as the next degree and 0.0'.
        /// </summary>
        private static void ShowDegMin(double DecDeg, TextBox DegOut, TextBox MinOut)
        {
            // Rounds to tenths of a minute (600 per degree) before splitting, e.g. 12.345 gives
            // 7407 tenths, shown as 12 and 20.7. The sign is dropped, and the hemisphere boxes
            // carry it.
            var Tenths = (long)Math.Round(Math.Abs(DecDeg) * 600.0d);
            DegOut.Text = (Tenths / 600L).ToString();
            MinOut.Text = (Tenths % 600L / 10.0d).ToString("0.0");
        }

        /// <summary>
        /// A position's degree and minute fields; the first bad one shows its message and gives
        /// false, so nothing is converted from it.
        /// </summary>
        private bool EditPositionFields(TextBox LatDeg, TextBox LatMin, TextBox LongDeg, TextBox LongMin)
        {
            // Short-circuits left to right, so with a bad latitude degree and a bad longitude
            // minute only the degree message appears.
            return EditLatDegreeField(LatDeg.Text) && EditLatLongMinField(LatMin.Text) && EditLongDegreeField(LongDeg.Text) && EditLatLongMinField(LongMin.Text);
        }

        /// <summary>
        /// Name, squadron and sight number must all be filled, checked in that order with one
        /// message for the first gap.
        /// </summary>
        private bool EditGenlInfo()
        {
            if (string.IsNullOrEmpty(txtName.Text))
            {
                SendMsgBx("Please enter name for this plot or your name", MessageBoxIcon.Hand);
                return false;
            }
            else if (string.IsNullOrEmpty(txtSquadron.Text))
            {
                SendMsgBx("Please enter squadron name for this plot or boat name", MessageBoxIcon.Hand);
                return false;
            }
            else if (string.IsNullOrEmpty(txtSightNum.Text))
            {
                SendMsgBx("Please enter sight number for this plot", MessageBoxIcon.Hand);
                return false;
            }
            else if (Information.IsNumeric(txtSightNum.Text))
            {
                // Numeric by VB IsNumeric, so a decimal such as "3.5" also passes.
                return true;
            }
            else
            {
                SendMsgBx("Please enter NUMERIC sight number for this plot", MessageBoxIcon.Hand);
                return false;
            }
        }
        /// <summary>
        /// Matches each open form's Name property, not its type, with a case-sensitive compare, and
        /// stops at the first match.
        /// </summary>
        public bool CheckOpenWinForms(string FormNameIn)
        {
            foreach (Form OpenWinForm in System.Windows.Forms.Application.OpenForms)
            {
                if (OpenWinForm.Name.Equals(FormNameIn))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Closes only this form.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
