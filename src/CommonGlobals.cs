namespace CelestialTools
{
    /// <summary>
    /// Types shared by the planet series classes.
    /// </summary>
    internal static class CommonGlobals
    {
        /// <summary>
        /// One row of a VSOP87 series, evaluated as F1 * cos(F2 + F3 * T): F1 is the amplitude,
        /// F2 the phase in radians and F3 the rate per unit of T.
        /// </summary>
        public struct LBRFactor
        {
            public double F1;
            public double F2;
            public double F3;

            public LBRFactor(double F1In, double F2In, double F3In)
            {
                F1 = F1In;
                F2 = F2In;
                F3 = F3In;
            }
        }
    }
}
