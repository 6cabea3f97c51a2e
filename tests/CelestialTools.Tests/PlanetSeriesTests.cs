/*
 * Checks each planet's series by reflection. Family sums every public static method whose name
 * starts with the prefix and ends in V2, each called with T. AssertPosition then compares
 * longitude and latitude in degrees, and R, against expected values.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace CelestialTools.Tests
{
    /// <summary>
    /// Heliocentric ecliptic positions of date, each family's methods added up as a caller does.
    /// </summary>
    public class PlanetSeriesTests
    {
        private static double Family(Type Planet, string Prefix, double T) =>
            Planet.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name.StartsWith(Prefix) && m.Name.EndsWith("V2"))
                .Sum(m => (double)m.Invoke(null, new object[] { T }));

        private static void AssertPosition(Type Planet, string Name, double T, double LDeg, double BDeg, double R)
        {
            // C# % keeps the dividend's sign, so a negative sum needs 2π added to land between 0
            // and 2π.
            var L = Family(Planet, Name + "_L", T) % (2d * Math.PI);
            if (L < 0d)
            {
                L += 2d * Math.PI;
            }
            Assert.Equal(LDeg, L * 180d / Math.PI, 0.001);
            Assert.Equal(BDeg, Family(Planet, Name + "_B", T) * 180d / Math.PI, 0.001);
            // Tolerances are 0.001° for both angles and 2e-5 for R.
            Assert.Equal(R, Family(Planet, Name + "_R", T), 2e-5);
        }

        [Fact]
        public void EarthMatchesMeeusExample25b()
        {
            // 1992 Oct 13.0 TT.
            const double T = -0.0072183436;
            // Earth's longitude sum is compared raw, without reduction to one turn, hence about
            // −43.6 radians.
            Assert.Equal(-43.63484796, Family(typeof(EarthFunctionsV2), "Earth_L", T), 1e-8);
            Assert.Equal(-0.00000312, Family(typeof(EarthFunctionsV2), "Earth_B", T), 1e-8);
            Assert.Equal(0.99760775, Family(typeof(EarthFunctionsV2), "Earth_R", T), 1e-8);
        }

        [Fact]
        public void MarsMatchesTheFullSeries() =>
            AssertPosition(typeof(MarsFunctionsV2), "Mars", -0.1, 286.1466, -1.5582, 1.42188);

        [Fact]
        public void JupiterMatchesTheFullSeries() =>
            AssertPosition(typeof(JupiterFunctionsV2), "Jupiter", -0.1, 234.4974, 0.9250, 5.38503);
    }
}
