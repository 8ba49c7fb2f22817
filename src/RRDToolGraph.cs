using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;

using SID_monitor.Properties;

namespace SID_monitor
{
    /// <summary>
    /// Builds the rrdtool graph command that draws the channels' levels, for the main window and
    /// the report windows.
    /// </summary>
    internal static class RRDToolGraph
    {
        /// <summary>
        /// Draws the data sources of a channels database between two UTC times into a PNG file of
        /// GraphDefaultWidth x GraphDefaultHeight. A data source takes the colour, width and title
        /// of the channel whose station code it bears. The sun shading comes from the database's
        /// "sun" data source: night below -18°, then astronomical, nautical and civil twilight up
        /// to 0°. The forecast adds for each data source the Holt-Winters prediction bands, one to
        /// three deviations wide, and ticks at its failures. The GOES flux of the GOES database is
        /// drawn on a logarithmic right axis, placed over the channels' range.
        /// </summary>
        public static string CreateRRDToolGraphCommand(string imageFile, string channelsDatabase, DateTime start, DateTime end, string[] dataSources,
                                                       bool showSun, bool showForecast, string goesDatabase, bool showPrimaryGOES, bool showSecondaryGOES)
        {
            string database = Escape(channelsDatabase);
            string times = " --start " + new SIDMonitorDateTime(start).UnixTime + " --end " + new SIDMonitorDateTime(end).UnixTime;
            string command = "graph \"" + imageFile + "\" --imgformat PNG" + times +
                             " --width " + Settings.Default.GraphDefaultWidth + " --height " + Settings.Default.GraphDefaultHeight +
                             " --title \"" + start.ToString("dd MMM yyyy HH:mm", CultureInfo.InvariantCulture) + " - " +
                             end.ToString("dd MMM yyyy HH:mm", CultureInfo.InvariantCulture) + " UTC\" --vertical-label \"Signal Level\"";

            if (showSun)
            {
                command += " \"DEF:sun=" + database + ":sun:AVERAGE\"" +
                           " CDEF:night=sun,-18,LT,INF,UNKN,IF" +
                           " CDEF:astronomical=sun,-18,GE,sun,-12,LT,MIN,INF,UNKN,IF" +
                           " CDEF:nautical=sun,-12,GE,sun,-6,LT,MIN,INF,UNKN,IF" +
                           " CDEF:civil=sun,-6,GE,sun,0,LT,MIN,INF,UNKN,IF" +
                           " AREA:night#" + Hex(Settings.Default.NightColor) +
                           " AREA:astronomical#" + Hex(Settings.Default.AstronomicalTwilightColor) +
                           " AREA:nautical#" + Hex(Settings.Default.NauticalTwilightColor) +
                           " AREA:civil#" + Hex(Settings.Default.CivilTwilightColor);
            }

            string lines = string.Empty;
            for (int k = 0; k < dataSources.Length; k++)
            {
                int channel = Array.IndexOf(Settings.ChannelStationCodes, dataSources[k]);
                if (channel < 0)
                    channel = k % 16;
                string level = "ch" + k;

                command += " \"DEF:" + level + "=" + database + ":" + dataSources[k] + ":AVERAGE\"";
                if (showForecast)
                {
                    command += " \"DEF:" + level + "pred=" + database + ":" + dataSources[k] + ":HWPREDICT\"" +
                               " \"DEF:" + level + "dev=" + database + ":" + dataSources[k] + ":DEVPREDICT\"" +
                               " \"DEF:" + level + "fail=" + database + ":" + dataSources[k] + ":FAILURES\"" +
                               " TICK:" + level + "fail#" + Hex(Settings.Default.FailuresColor) + ":1.0";
                    string[] bandColors = { Settings.ChannelDev3Colors[channel], Settings.ChannelDev2Colors[channel], Settings.ChannelDev1Colors[channel] };
                    for (int deviations = 3; deviations >= 1; deviations--)
                    {
                        command += " CDEF:" + level + "low" + deviations + "=" + level + "pred," + level + "dev," + deviations + ",*,-" +
                                   " CDEF:" + level + "band" + deviations + "=" + level + "dev," + (2 * deviations) + ",*" +
                                   " AREA:" + level + "low" + deviations +
                                   " AREA:" + level + "band" + deviations + "#" + bandColors[3 - deviations] + "::STACK";
                    }
                }
                lines += " \"LINE" + Settings.ChannelLineWidths[channel] + ":" + level + "#" + Settings.ChannelColors[channel] + ":" + Escape(Settings.ChannelTitles[channel]) + "\"";
            }
            command += lines;

            if (showPrimaryGOES || showSecondaryGOES)
            {
                // log10 of the flux, 1e-9 to 1e-3 W/m², spans the channels' range.
                double lower, upper;
                GetRange(channelsDatabase, times, dataSources, out lower, out upper);
                double unit = (upper - lower) / 6;
                string goes = Escape(goesDatabase);
                string[] names = { "primary", "secondary" };
                bool[] shown = { showPrimaryGOES, showSecondaryGOES };
                for (int i = 0; i < 2; i++)
                {
                    if (!shown[i])
                        continue;
                    command += " \"DEF:" + names[i] + "=" + goes + ":" + names[i] + ":AVERAGE\"" +
                               " CDEF:" + names[i] + "log=" + names[i] + ",1e-9,1e-3,LIMIT,LOG,10,LOG,/,9,+," + Number(unit) + ",*," + Number(lower) + ",+" +
                               " \"LINE" + Settings.GOESLineWidths[i] + ":" + names[i] + "log#" + Settings.GOESColors[i] + ":" + Escape(Settings.GOESTitles[i]) + "\"";
                }
                command += " --lower-limit " + Number(lower) + " --upper-limit " + Number(upper) + " --rigid" +
                           " --right-axis " + Number(1 / unit) + ":" + Number(-9 - lower / unit) +
                           " --right-axis-label \"log10 X-ray Flux (W/m²)\"";
            }
            return command;
        }

        /// <summary>
        /// Draws the graph of CreateRRDToolGraphCommand, copied into a bitmap of its own; null
        /// when rrdtool drew none.
        /// </summary>
        public static Image DrawGraph(string channelsDatabase, DateTime start, DateTime end, string[] dataSources,
                                      bool showSun, bool showForecast, string goesDatabase, bool showPrimaryGOES, bool showSecondaryGOES)
        {
            string imageFile = Path.GetTempFileName();
            try
            {
                File.Delete(imageFile);
                RRDToolConnection.ExecuteRRDTool(
                    CreateRRDToolGraphCommand(imageFile, channelsDatabase, start, end, dataSources, showSun, showForecast, goesDatabase, showPrimaryGOES, showSecondaryGOES),
                    RRDToolProcess.ShowOptions.ErrorsOnly);
                if (!File.Exists(imageFile))
                    return null;
                using (Image graph = Image.FromStream(new MemoryStream(File.ReadAllBytes(imageFile))))
                {
                    return new Bitmap(graph);
                }
            }
            finally
            {
                File.Delete(imageFile);
            }
        }

        /// <summary>
        /// The lowest and highest levels of the data sources over the times, with a margin; 0 to 1
        /// when there is none.
        /// </summary>
        private static void GetRange(string channelsDatabase, string times, string[] dataSources, out double lower, out double upper)
        {
            lower = double.MaxValue;
            upper = double.MinValue;
            string command = "graph /dev/null" + times;
            for (int k = 0; k < dataSources.Length; k++)
            {
                command += " \"DEF:ch" + k + "=" + Escape(channelsDatabase) + ":" + dataSources[k] + ":AVERAGE\"" +
                           " VDEF:ch" + k + "max=ch" + k + ",MAXIMUM VDEF:ch" + k + "min=ch" + k + ",MINIMUM" +
                           " PRINT:ch" + k + "max:%lf PRINT:ch" + k + "min:%lf";
            }
            if (dataSources.Length > 0)
            {
                string reply = RRDToolConnection.ExecuteRRDTool(command, RRDToolProcess.ShowOptions.ErrorsOnly);
                foreach (Match value in Regex.Matches(reply, @"^-?\d+(\.\d+)?$", RegexOptions.Multiline))
                {
                    double level = double.Parse(value.Value, CultureInfo.InvariantCulture);
                    lower = Math.Min(lower, level);
                    upper = Math.Max(upper, level);
                }
            }
            if (lower > upper)
            {
                lower = 0;
                upper = 1;
            }
            double margin = Math.Max((upper - lower) * 0.05, 1e-3);
            lower -= margin;
            upper += margin;
        }

        private static string Hex(int argb)
        {
            return argb.ToString("x8").Substring(2);
        }

        private static string Number(double value)
        {
            return value.ToString("R", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A colon separates the fields of a graph element, so one in a path or a legend is
        /// escaped; a double quote would end the argument.
        /// </summary>
        private static string Escape(string text)
        {
            return text.Replace(":", "\\:").Replace("\"", "'");
        }
    }
}
