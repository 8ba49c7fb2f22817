using System;

namespace SID_monitor
{
    internal static class RRDTool
    {
        #region  Get last timestamp of RRD database

        /// <summary>
        /// Runs RRDtool "last" and reads the reply as an unsigned integer. Convert.ToUInt64 accepts
        /// surrounding whitespace, so a trailing newline is fine. An empty or non-numeric reply
        /// throws FormatException to the caller, and a null reply yields 0.
        /// </summary>
        public static SIDMonitorDateTime getLastDatabaseUpdateTime(string filename, nint outputTextBoxHandle)
        {
            try
            {
                string response = RRDToolConnection.ExecuteRRDTool(CreateRRDToolLastCommand(filename), RRDToolProcess.ShowOptions.ErrorsOnly, outputTextBoxHandle);
                SIDMonitorDateTime timestamp = new SIDMonitorDateTime(Convert.ToUInt64(response));
                return timestamp;
            }
            catch
            {
                throw;
            }
        }

        private static string CreateRRDToolLastCommand(string filename)
        {
            string returnString = string.Empty;
            // The quotes keep a path with spaces as one argument. For example, C:\rrd\my db.rrd
            // becomes last "C:\rrd\my db.rrd" followed by a space.
            returnString = "last " + "\"" + filename + "\" ";
            return returnString;
        }
        #endregion

        #region  Get first timestamp of RRD database

        /// <summary>
        /// Same parsing rules as the last-update query, but using RRDtool "first".
        /// </summary>
        public static SIDMonitorDateTime getFirstDatabaseUpdateTime(string filename, nint outputTextBoxHandle)
        {
            try
            {
                string response = RRDToolConnection.ExecuteRRDTool(CreateRRDToolFirstCommand(filename), RRDToolProcess.ShowOptions.ErrorsOnly, outputTextBoxHandle);
                SIDMonitorDateTime timestamp = new SIDMonitorDateTime(Convert.ToUInt64(response));
                return timestamp;
            }
            catch
            {
                throw;
            }
        }

        private static string CreateRRDToolFirstCommand(string filename)
        {
            string returnString = string.Empty;
            returnString = "first " + "\"" + filename + "\" ";
            return returnString;
        }

        #endregion
    }
}
