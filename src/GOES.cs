using System;

using SID_monitor.Properties;

namespace SID_monitor
{
    /// <summary>
    /// The GOES X-ray flux database.
    /// </summary>
    internal static class GOES
    {
        /// <summary>
        /// One-minute flux of the primary and secondary satellites, DatabaseSize days of averages.
        /// The database starts just before the current UTC day, so that the day's first list is
        /// stored whole.
        /// </summary>
        public static string CreateRRDToolGOESCreateCommand(string file)
        {
            ulong start = new SIDMonitorDateTime(DateTime.UtcNow.Date).UnixTime - 60;
            return "create \"" + file + "\" --start " + start + " --step 60 " +
                   "DS:primary:GAUGE:120:0:U DS:secondary:GAUGE:120:0:U " +
                   "RRA:AVERAGE:0.5:1:" + (Settings.Default.DatabaseSize * 1440);
        }
    }
}
