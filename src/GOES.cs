using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Text;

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
        /// The database starts at the current UTC day, so that the first update stores the day's
        /// lists.
        /// </summary>
        public static string CreateRRDToolGOESCreateCommand(string file)
        {
            ulong start = new SIDMonitorDateTime(DateTime.UtcNow.Date).UnixTime;
            return "create \"" + file + "\" --start " + start + " --step 60 " +
                   "DS:primary:GAUGE:120:0:U DS:secondary:GAUGE:120:0:U " +
                   "RRA:AVERAGE:0.5:1:" + (Settings.Default.DatabaseSize * 1440);
        }

        /// <summary>
        /// Downloads the one-minute lists of the primary satellite, and of the secondary one when
        /// UpdateSecondaryGOES, for each UTC day from the database's last update through today,
        /// and stores their rows newer than that update in one rrdtool update. Errors go to the
        /// Output panel. Runs off the UI thread: the output box comes as its window handle.
        /// </summary>
        public static void DownloadGOESData(IntPtr outputTextBoxHandle)
        {
            OutputTextBoxDockablePanel output = Program.MainForm.outputTextBoxDockablePanel;
            ulong lastUpdate;
            try
            {
                lastUpdate = RRDTool.getLastDatabaseUpdateTime(Settings.Default.RRDToolGOES, outputTextBoxHandle).UnixTime;
            }
            catch
            {
                output.AddOutputTextErrorMessage("Cannot read the last update of the GOES database \"" + Settings.Default.RRDToolGOES + "\"\n");
                return;
            }

            string[] suffixes = { Settings.Default.PrimaryGOESFileSuffix, Settings.Default.SecondaryGOESFileSuffix };
            int satellites = Settings.Default.UpdateSecondaryGOES ? 2 : 1;
            SortedDictionary<ulong, string[]> rows = new SortedDictionary<ulong, string[]>();
            for (DateTime day = new SIDMonitorDateTime(lastUpdate).WinTime.Date; day <= DateTime.UtcNow.Date; day = day.AddDays(1))
            {
                for (int satellite = 0; satellite < satellites; satellite++)
                {
                    string url = Settings.Default.GOESDataUrl + day.ToString("yyyyMMdd") + "_" + suffixes[satellite];
                    string list;
                    try
                    {
                        using (WebClient client = new WebClient())
                        {
                            list = client.DownloadString(url);
                        }
                    }
                    catch (Exception ex)
                    {
                        output.AddOutputTextErrorMessage("Cannot download GOES data \"" + url + "\": " + ex.Message + "\n");
                        continue;
                    }

                    foreach (KeyValuePair<ulong, string> flux in ParseGOESList(list, url))
                    {
                        if (flux.Key <= lastUpdate)
                            continue;
                        if (!rows.ContainsKey(flux.Key))
                            rows[flux.Key] = new string[] { "U", "U" };
                        rows[flux.Key][satellite] = flux.Value;
                    }
                }
            }

            if (rows.Count == 0)
            {
                output.AddOutputTextMessage("No new GOES data.\n");
                return;
            }

            StringBuilder command = new StringBuilder("update \"" + Settings.Default.RRDToolGOES + "\" --template " + (satellites == 2 ? "primary:secondary" : "primary"));
            foreach (KeyValuePair<ulong, string[]> row in rows)
            {
                command.Append(" " + row.Key + ":" + row.Value[0] + (satellites == 2 ? ":" + row.Value[1] : ""));
            }
            RRDToolConnection.ExecuteRRDTool(command.ToString(), RRDToolProcess.ShowOptions.ErrorsOnly, outputTextBoxHandle);
            output.AddOutputTextMessage(rows.Count + " GOES records stored.\n");
        }

        /// <summary>
        /// The 0.1-0.8 nm flux of each data line of a list ("YR MO DA HHMM MJD SOD short long"),
        /// by its time; a negative flux is missing (U). Header lines start with ':' or '#'; any
        /// other line that does not read is reported and left out.
        /// </summary>
        public static SortedDictionary<ulong, string> ParseGOESList(string list, string source)
        {
            SortedDictionary<ulong, string> fluxes = new SortedDictionary<ulong, string>();
            string[] lines = list.Split('\n');
            for (int n = 0; n < lines.Length; n++)
            {
                string line = lines[n].Trim();
                if (line.Length == 0 || line.StartsWith(":") || line.StartsWith("#"))
                    continue;

                string[] fields = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                DateTime time;
                double flux;
                if (fields.Length != 8 ||
                    !DateTime.TryParseExact(fields[0] + fields[1] + fields[2] + fields[3], "yyyyMMddHHmm", CultureInfo.InvariantCulture,
                                            DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out time) ||
                    !double.TryParse(fields[7], NumberStyles.Float, CultureInfo.InvariantCulture, out flux))
                {
                    Program.MainForm.outputTextBoxDockablePanel.AddOutputTextWarningMessage("Bad line " + (n + 1) + " in \"" + source + "\": " + line + "\n");
                    continue;
                }
                fluxes[new SIDMonitorDateTime(time).UnixTime] = flux < 0 ? "U" : flux.ToString("R", CultureInfo.InvariantCulture);
            }
            return fluxes;
        }
    }
}
