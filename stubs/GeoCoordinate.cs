// Stand-in for GeoCoordinate of the .NET Framework's System.Device.dll, which Mono does not ship
// and no served package holds: only the members this program calls.
using System;

namespace System.Device.Location
{
    public class GeoCoordinate
    {
        private double m_Latitude;
        private double m_Longitude;

        /// <summary>
        /// Degrees, south negative; a value outside -90..90 is refused.
        /// </summary>
        public double Latitude
        {
            get { return m_Latitude; }
            set
            {
                if (value < -90d || value > 90d)
                {
                    throw new ArgumentOutOfRangeException(nameof(Latitude));
                }
                m_Latitude = value;
            }
        }

        /// <summary>
        /// Degrees, west negative; a value outside -180..180 is refused.
        /// </summary>
        public double Longitude
        {
            get { return m_Longitude; }
            set
            {
                if (value < -180d || value > 180d)
                {
                    throw new ArgumentOutOfRangeException(nameof(Longitude));
                }
                m_Longitude = value;
            }
        }
    }
}
