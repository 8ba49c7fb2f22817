/*
 * Computes, at construction, the sun's noon, sunrise, sunset and three twilights for one UTC day
 * at the station's latitude and longitude, with its altitude at the upper and lower meridian
 * passages and the length of day, all as display strings. The day's noon is found first, then
 * EventTime starts each event from it, and every step calls SolarPosition for the declination and
 * equation of time at one instant. The constructor copies the location from the settings once,
 * while the static SunAltitude reads the settings anew at every call.
 */
using System;
using System.Globalization;

using SID_monitor.Properties;

namespace SID_monitor
{
    /// <summary>
    /// The sun's times and altitudes on one UTC day at the station's location (settings), from the
    /// standard solar position equations (NOAA, after Meeus). Times read "HH:mm UT", or
    /// "--:-- UT" when the sun does not reach that altitude that day.
    /// </summary>
    public class SunriseSunset
    {
        private const string NoTime = "--:-- UT";

        private double latitude;
        private double longitude;
        private DateTime day;

        /// <summary>
        /// Minutes after 0h UT of the sun's meridian passage; it is set in the constructor before
        /// any EventTime call, and every EventTime call starts from it.
        /// </summary>
        private double noon;

        public SunriseSunset(DateTime date)
        {
            // Only the date is kept, so 14:30 on a day becomes 00:00 UTC of that day, and all
            // minute counts below start from 0h UT.
            this.day = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0, DateTimeKind.Utc);
            this.latitude = Latitude;
            this.longitude = Longitude;

            // The sun crosses the meridian when the hour angle is zero; the equation of time is
            // taken at noon itself.
            double equationOfTime, declination;
            // The first estimate takes the equation of time at the mean noon of the longitude,
            // e.g. 75° W gives 720 + 300 = 1020 minutes, 17:00 UT; the second pass takes it at
            // that first estimate.
            SolarPosition(day.AddMinutes(720 - 4 * longitude), out declination, out equationOfTime);
            noon = 720 - 4 * longitude - equationOfTime;
            SolarPosition(day.AddMinutes(noon), out declination, out equationOfTime);
            noon = 720 - 4 * longitude - equationOfTime;

            // The twilights put the sun 18, 12 and 6 degrees below the horizon, sunrise and sunset
            // at -0.833 degrees; the second argument picks the morning (-1) or evening (1)
            // crossing.
            MorningAstronomicalTwilight = Format(EventTime(-18, -1));
            MorningNauticalTwilight = Format(EventTime(-12, -1));
            MorningCivilTwilight = Format(EventTime(-6, -1));
            SunriseTime = Format(EventTime(-0.833, -1));
            NoonTime = Format(noon);
            SunsetTime = Format(EventTime(-0.833, 1));
            EveningCivilTwilight = Format(EventTime(-6, 1));
            EveningNauticalTwilight = Format(EventTime(-12, 1));
            EveningAstronomicalTwilight = Format(EventTime(-18, 1));

            // Both use the declination from the second noon SolarPosition call: at noon the sun
            // stands 90 - |lat - dec| high, at the lower passage |lat + dec| - 90; latitude 50 and
            // declination 20 give 60.00 ° and -20.00 °.
            SunMaxAlt = (90 - Math.Abs(latitude - declination)).ToString("00.00", CultureInfo.InvariantCulture) + " °";
            SunMinAlt = (Math.Abs(latitude + declination) - 90).ToString("00.00", CultureInfo.InvariantCulture) + " °";

            double sunrise = EventTime(-0.833, -1);
            double sunset = EventTime(-0.833, 1);
            // When either crossing is missing, the sun stays above or below -0.833 degrees all
            // day, and the lowest altitude, computed as for SunMinAlt, decides between 24:00:00
            // and 00:00:00.
            if (!double.IsNaN(sunrise) && !double.IsNaN(sunset))
                DayLength = TimeSpan.FromMinutes(sunset - sunrise).ToString(@"hh\:mm\:ss");
            else if (Math.Abs(latitude + declination) - 90 > -0.833)
                DayLength = "24:00:00";
            else
                DayLength = "00:00:00";
        }

        public string MorningAstronomicalTwilight { get; private set; }
        public string MorningNauticalTwilight { get; private set; }
        public string MorningCivilTwilight { get; private set; }
        public string SunriseTime { get; private set; }
        public string NoonTime { get; private set; }
        public string SunsetTime { get; private set; }
        public string EveningCivilTwilight { get; private set; }
        public string EveningNauticalTwilight { get; private set; }
        public string EveningAstronomicalTwilight { get; private set; }
        public string SunMaxAlt { get; private set; }
        public string SunMinAlt { get; private set; }
        public string DayLength { get; private set; }

        /// <summary>
        /// The sun's altitude in degrees, without refraction, at a UTC instant for the station.
        /// </summary>
        public static double SunAltitude(DateTime utcTime)
        {
            double declination, equationOfTime;
            SolarPosition(utcTime, out declination, out equationOfTime);

            // Minutes of true solar time: at 720 the sun is on the meridian and the hour angle is
            // 0, and each minute is a quarter of a degree.
            double trueSolarMinutes = utcTime.TimeOfDay.TotalMinutes + equationOfTime + 4 * Longitude;
            double hourAngle = Radians(trueSolarMinutes / 4 - 180);
            double lat = Radians(Latitude);
            double dec = Radians(declination);
            return Degrees(Math.Asin(Math.Sin(lat) * Math.Sin(dec) + Math.Cos(lat) * Math.Cos(dec) * Math.Cos(hourAngle)));
        }

        /// <summary>
        /// Minutes after 0h UT at which the sun passes the altitude before (-1) or after (1) noon,
        /// NaN when it does not. The position is taken again at the first estimate.
        /// </summary>
        private double EventTime(double altitude, int side)
        {
            // Two passes: the first takes the sun's position at noon, the second takes it at the
            // first estimate.
            double time = noon;
            for (int i = 0; i < 2; i++)
            {
                double declination, equationOfTime;
                SolarPosition(day.AddMinutes(time), out declination, out equationOfTime);

                double lat = Radians(latitude);
                double dec = Radians(declination);
                double cosHourAngle = (Math.Sin(Radians(altitude)) - Math.Sin(lat) * Math.Sin(dec)) / (Math.Cos(lat) * Math.Cos(dec));
                // Outside [-1, 1], no hour angle gives that altitude, because the sun stays above
                // it or below it all day.
                if (cosHourAngle < -1 || cosHourAngle > 1)
                    return double.NaN;

                // The hour angle in degrees times 4 gives minutes from noon, so 90° puts the event
                // 360 minutes before (-1) or after (1) noon; the result can fall below 0 or past
                // 1440, and Format wraps it.
                time = 720 - 4 * longitude - equationOfTime + side * 4 * Degrees(Math.Acos(cosHourAngle));
            }
            return time;
        }

        /// <summary>
        /// The sun's declination (degrees) and the equation of time (minutes) at a UTC instant.
        /// </summary>
        private static void SolarPosition(DateTime utcTime, out double declination, out double equationOfTime)
        {
            // ToOADate counts days from the OLE Automation epoch, which is Julian day 2415018.5; t
            // is Julian centuries from J2000.0.
            double julianDay = utcTime.ToOADate() + 2415018.5;
            double t = (julianDay - 2451545.0) / 36525.0;

            // The % keeps the sign of a negative value, and the sines below accept any angle.
            double meanLongitude = (280.46646 + t * (36000.76983 + t * 0.0003032)) % 360;
            double meanAnomaly = 357.52911 + t * (35999.05029 - 0.0001537 * t);
            double eccentricity = 0.016708634 - t * (0.000042037 + 0.0000001267 * t);
            double m = Radians(meanAnomaly);
            double center = Math.Sin(m) * (1.914602 - t * (0.004817 + 0.000014 * t))
                          + Math.Sin(2 * m) * (0.019993 - 0.000101 * t)
                          + Math.Sin(3 * m) * 0.000289;
            double omega = Radians(125.04 - 1934.136 * t);
            double apparentLongitude = Radians(meanLongitude + center - 0.00569 - 0.00478 * Math.Sin(omega));
            double meanObliquity = 23 + (26 + (21.448 - t * (46.815 + t * (0.00059 - t * 0.001813))) / 60) / 60;
            double obliquity = Radians(meanObliquity + 0.00256 * Math.Cos(omega));

            declination = Degrees(Math.Asin(Math.Sin(obliquity) * Math.Sin(apparentLongitude)));

            double y = Math.Pow(Math.Tan(obliquity / 2), 2);
            double l0 = Radians(meanLongitude);
            equationOfTime = 4 * Degrees(y * Math.Sin(2 * l0) - 2 * eccentricity * Math.Sin(m)
                                         + 4 * eccentricity * y * Math.Sin(m) * Math.Cos(2 * l0)
                                         - 0.5 * y * y * Math.Sin(4 * l0) - 1.25 * eccentricity * eccentricity * Math.Sin(2 * m));
        }

        /// <summary>Degrees north of the equator.</summary>
        private static double Latitude
        {
            get
            {
                double value = Settings.Default.LatDeg + Settings.Default.LatMins / 60.0 + Settings.Default.LatSecs / 3600.0;
                // Only exactly "S" makes the latitude south, e.g. 45° 30' 0" S gives -45.5; any
                // other value counts as north, just as only "W" makes the longitude west.
                return Settings.Default.LatHemi == "S" ? -value : value;
            }
        }

        /// <summary>Degrees east of Greenwich.</summary>
        private static double Longitude
        {
            get
            {
                double value = Settings.Default.LongDeg + Settings.Default.LongMins / 60.0 + Settings.Default.LongSecs / 3600.0;
                return Settings.Default.LongHemi == "W" ? -value : value;
            }
        }

        private static string Format(double minutes)
        {
            if (double.IsNaN(minutes))
                return NoTime;
            // The minutes are wrapped into one day and rounded, e.g. -30 gives (-30 + 1440) % 1440
            // = 1410, which reads 23:30 UT; 1439.6 rounds to 1440, which reads 00:00.
            return new DateTime(2000, 1, 1).AddMinutes(Math.Round((minutes % 1440 + 1440) % 1440)).ToString("HH:mm", CultureInfo.InvariantCulture) + " UT";
        }

        private static double Radians(double degrees)
        {
            return degrees * Math.PI / 180;
        }

        private static double Degrees(double radians)
        {
            return radians * 180 / Math.PI;
        }
    }
}
