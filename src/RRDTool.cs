/*
 * Asks rrdtool for the newest and oldest timestamps stored in an RRD file. Each public method
 * builds a command string, sends it through RRDToolConnection with only errors shown, and parses
 * the text reply into a SIDMonitorDateTime.
 */
using System;

namespace SID_monitor
{
    internal static class RRDTool
    {
        #region  Get last timestamp of RRD database

        public static SIDMonitorDateTime getLastDatabaseUpdateTime(string filename, IntPtr outputTextBoxHandle)
        {
            string response = RRDToolConnection.ExecuteRRDTool(CreateRRDToolLastCommand(filename), RRDToolProcess.ShowOptions.ErrorsOnly, outputTextBoxHandle);
            // Convert.ToUInt64 allows surrounding whitespace, such as a trailing newline, but
            // throws FormatException if the reply is not a plain unsigned number.
            return new SIDMonitorDateTime(Convert.ToUInt64(response));
        }

        private static string CreateRRDToolLastCommand(string filename)
        {
            // The quotes keep a path with spaces as one argument, so C:\My Data\sid.rrd becomes
            // last "C:\My Data\sid.rrd".
            return "last " + "\"" + filename + "\" ";
        }
        #endregion

        #region  Get first timestamp of RRD database

        public static SIDMonitorDateTime getFirstDatabaseUpdateTime(string filename, IntPtr outputTextBoxHandle)
        {
            string response = RRDToolConnection.ExecuteRRDTool(CreateRRDToolFirstCommand(filename), RRDToolProcess.ShowOptions.ErrorsOnly, outputTextBoxHandle);
            return new SIDMonitorDateTime(Convert.ToUInt64(response));
        }

        private static string CreateRRDToolFirstCommand(string filename)
        {
            return "first " + "\"" + filename + "\" ";
        }

        #endregion
    }
}
