using System;
using System.Windows.Forms;

namespace CelestialTools
{
    /// <summary>
    /// Course and distance from one position to another by rhumb line (Mercator sailing) on a
    /// sphere, where one nautical mile is one minute of latitude.
    /// </summary>
    public partial class Form12 : Form
    {
        internal const double Rad = Math.PI / 180.0d;

        public Form12()
        {
            InitializeComponent();
        }
        // Nautical miles, and degrees true from 0 to under 360.
        public double Distance;
        public double Course;

        private void cmdCalculate_Click(object sender, EventArgs e)
        {
            // The first bad field stops the calculation, so nothing is computed from it.
            if (!(EditField(txtL1Deg, "From Latitude Degrees", 90d, true)
                && EditField(txtL1Min, "From Latitude Minutes", 60d, false)
                && EditField(txtLo1Deg, "From Longitude Degrees", 180d, true)
                && EditField(txtLo1Min, "From Longitude Minutes", 60d, false)
                && EditField(txtL2Deg, "To Latitude Degrees", 90d, true)
                && EditField(txtL2Min, "To Latitude Minutes", 60d, false)
                && EditField(txtLo2Deg, "To Longitude Degrees", 180d, true)
                && EditField(txtLo2Min, "To Longitude Minutes", 60d, false)))
            {
                return;
            }
            var Lat1 = DecimalDegrees(txtL1Deg, txtL1Min, cboL1, "S");
            var Lat2 = DecimalDegrees(txtL2Deg, txtL2Min, cboL2, "S");
            // The difference of longitude is taken the short way, into -180..180, so a passage
            // across the 180th meridian is not sent the long way round the world.
            var DLong = Within180(DecimalDegrees(txtLo2Deg, txtLo2Min, cboLo2, "W") - DecimalDegrees(txtLo1Deg, txtLo1Min, cboLo1, "W"));
            // Departure is q times the difference of longitude; since q = dLat / dPsi is positive,
            // atan2(departure, dLat) is the course atan2(dLong, dPsi).
            var DLat = Lat2 - Lat1;
            var Departure = RhumbFactor(Lat1, Lat2) * DLong;
            Course = Math.Atan2(Departure, DLat) / Rad;
            if (Course < 0d)
            {
                Course += 360d;
            }
            Distance = 60.0d * Math.Sqrt(DLat * DLat + Departure * Departure);
            txtCourse.Text = Course.ToString("000.0");
            txtDistance.Text = Distance.ToString("##0.0");
        }

        /// <summary>
        /// This returns true for a number from 0 up to MaxValue, MaxValue itself only when
        /// MaxAllowed. Otherwise a message names the field.
        /// </summary>
        private static bool EditField(TextBox FieldIn, string FieldName, double MaxValue, bool MaxAllowed)
        {
            double testfld;
            if (double.TryParse(FieldIn.Text, out testfld) && testfld >= 0d && (testfld < MaxValue || MaxAllowed && testfld == MaxValue))
            {
                return true;
            }
            MessageBox.Show("Invalid " + FieldName + " - must be numeric from 0 to " + (MaxAllowed ? "" : "under ") + MaxValue, "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly);
            return false;
        }

        /// <summary>
        /// Degrees plus minutes over 60, negative when the hemisphere box shows NegHemi ("S" or
        /// "W"), so 37° 30.0' S becomes -37.5.
        /// </summary>
        internal static double DecimalDegrees(TextBox DegIn, TextBox MinIn, ComboBox HemiIn, string NegHemi)
        {
            var DecDeg = Convert.ToDouble(DegIn.Text) + Convert.ToDouble(MinIn.Text) / 60.0d;
            return string.Compare(HemiIn.Text, NegHemi, false) == 0 ? -DecDeg : DecDeg;
        }

        /// <summary>
        /// Degrees of longitude brought into -180..180, one turn at the most.
        /// </summary>
        internal static double Within180(double Degrees)
        {
            if (Degrees > 180d)
            {
                return Degrees - 360d;
            }
            else if (Degrees < -180d)
            {
                return Degrees + 360d;
            }
            return Degrees;
        }

        /// <summary>
        /// The rhumb line factor q = dLat / dPsi (radians) between two latitudes in degrees, where
        /// dPsi = ln(tan(45° + Lat2 / 2) / tan(45° + Lat1 / 2)). On a course due east or west dPsi
        /// is 0 (to rounding) and q is cos Lat1.
        /// </summary>
        internal static double RhumbFactor(double Lat1, double Lat2)
        {
            var DPsi = Math.Log(Math.Tan(Math.PI / 4.0d + Lat2 * Rad / 2.0d) / Math.Tan(Math.PI / 4.0d + Lat1 * Rad / 2.0d));
            if (Math.Abs(DPsi) < 1e-9)
            {
                return Math.Cos(Lat1 * Rad);
            }
            return (Lat2 - Lat1) * Rad / DPsi;
        }

        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
