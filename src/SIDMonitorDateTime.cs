using System;

namespace SID_monitor
{
    /// <summary>
    /// A time as RRDtool gives it, in seconds since 1 Jan 1970 UTC, also readable as a UTC DateTime.
    /// </summary>
    public class SIDMonitorDateTime
    {
        private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        private ulong unixTime;

        public SIDMonitorDateTime(ulong unixTime)
        {
            this.unixTime = unixTime;
        }

        public SIDMonitorDateTime(DateTime winTime)
        {
            this.unixTime = (ulong)(winTime - UnixEpoch).TotalSeconds;
        }

        public ulong UnixTime
        {
            get { return unixTime; }
        }

        public DateTime WinTime
        {
            get { return UnixEpoch.AddSeconds(unixTime); }
        }
    }
}
