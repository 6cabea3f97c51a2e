/*
 * Tests the course and distance form. Filled types two positions with zero minutes, the from
 * longitude set to E and the to longitude to W by combo index. A click then either refuses one bad
 * field with a single message naming it, or computes Course and Distance.
 */
using Xunit;

namespace CelestialTools.Tests
{
    public class Form12Tests
    {
        private static Form12 Filled(string L1Deg, string Lo1Deg, string L2Deg, string Lo2Deg)
        {
            var Form = new Form12();
            Form.Show();
            Form.txtL1Deg.Text = L1Deg; Form.txtL1Min.Text = "0"; Form.cboL1.SelectedIndex = 0;
            Form.txtLo1Deg.Text = Lo1Deg; Form.txtLo1Min.Text = "0"; Form.cboLo1.SelectedIndex = 1;
            Form.txtL2Deg.Text = L2Deg; Form.txtL2Min.Text = "0"; Form.cboL2.SelectedIndex = 0;
            Form.txtLo2Deg.Text = Lo2Deg; Form.txtLo2Min.Text = "0"; Form.cboLo2.SelectedIndex = 0;
            return Form;
        }

        [Theory]
        [InlineData("91", "0", "From Latitude Degrees")]
        [InlineData("10", "60", "To Longitude Minutes")]
        [InlineData("10", "x", "To Longitude Minutes")]
        public void BadFieldIsRefusedAndNothingComputed(string L1Deg, string Lo2Min, string FieldName)
        {
            Form12 Form = null;
            var Messages = UiThread.Run(() =>
            {
                // Each row spoils one field (91° latitude, 60 minutes, or non-numeric minutes),
                // and Distance must stay 0.
                Form = Filled(L1Deg, "179", "10", "179");
                Form.txtLo2Min.Text = Lo2Min;
                Form.cmdCalculate.PerformClick();
            });
            Assert.Single(Messages);
            Assert.Contains(FieldName, Messages[0]);
            Assert.Equal(0d, Form.Distance);
            Assert.Equal("", Form.txtCourse.Text);
        }

        [Fact]
        public void DueEastAcrossTheDateLineTakesTheShortWay()
        {
            Form12 Form = null;
            var Messages = UiThread.Run(() =>
            {
                // 10°N 179°E to 10°N 179°W: 2° of longitude eastward at cos 10°.
                Form = Filled("10", "179", "10", "179");
                Form.cmdCalculate.PerformClick();
            });
            Assert.Empty(Messages);
            Assert.Equal(90d, Form.Course, 6);
            // 179°E to 179°W eastward is 2°, or 120', of longitude; at 10°N that is 120 × cos 10°
            // ≈ 118.2 nm due east.
            Assert.Equal(120d * System.Math.Cos(10d * System.Math.PI / 180d), Form.Distance, 6);
            Assert.Equal("090.0", Form.txtCourse.Text);
        }
    }
}
