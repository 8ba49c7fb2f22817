/*
 * Runs the monitor's main window: it reads each active channel's serial port on a timer and stores
 * the readings with the sun's altitude in the rrdtool channels database, redraws the graph,
 * downloads GOES flux in the background, mails alerts when the Holt-Winters FAILURES archive
 * reports deviations, and moves the databases to the history folder at each new UTC month. The
 * constructor docks the panels, checks that the configured paths exist, and either starts or stops
 * every timer. The list of active channel indexes, dsChannels, is shared by the port handling, the
 * update template, the graph, the alert and the create and rename commands, so it must be built
 * before any of them run. Ports and their pending partial lines live in two 16-slot arrays indexed
 * by channel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using SID_monitor.Properties;

namespace SID_monitor
{
    /// <summary>
    /// The main window: it hosts the panels in its dock panel, shows the graph and owns the timers.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Indexes (0 to 15) of the active channels, in the order of the database's data sources.
        /// </summary>
        private List<int> dsChannels = new List<int>();

        public MainForm()
        {
            InitializeComponent();
            // Must run before StartAllTimers and UpdateGraph below, which both iterate dsChannels.
            createDsChannels();

            // Published once the panels exist; from here on they reach the output box through it.
            Program.MainForm = this;

            // The View menu handlers call the same Show later to bring a panel back into the dock
            // panel.
            this.channelsDockablePanel.Show(this.dockPanel);
            this.dateDockablePanel.Show(this.dockPanel);
            this.goesDockablePanel.Show(this.dockPanel);
            this.outputTextBoxDockablePanel.Show(this.dockPanel);

            // The status bar and the menu check marks start from the saved settings.
            this.toolStripStatusLabelDatabaseLocation.Text = "Database: " + Settings.Default.RRDToolDatabase;
            this.minimizeToTrayToolStripMenuItem.Checked = Settings.Default.MinimizeToTray;
            this.acquisitionActiveToolStripMenuItem.Checked = Settings.Default.AcquisitionActive;
            this.graphActiveToolStripMenuItem.Checked = Settings.Default.GraphActive;
            foreach (CheckBox checkBoxChannel in this.channelsDockablePanel.CheckBoxChannels)
            {
                // Toggling any channel's check box redraws the graph with or without that channel.
                checkBoxChannel.CheckedChanged += new EventHandler(this.GraphUpdateRequested);
            }

            // The GOES panel could not log while the window was not yet published.
            this.goesDockablePanel.updateLabelGOESUpdate();

            // When MinimizeToTray is also set, MainForm_Resize decides whether a minimized window
            // moves to the notification area.
            if (Settings.Default.StartMinimized)
            {
                this.WindowState = FormWindowState.Minimized;
            }

            // The same check as on closing the options dialog.
            if (!File.Exists(Settings.Default.RRDToolPath) ||
                !File.Exists(Settings.Default.RRDToolDatabase) ||
                !File.Exists(Settings.Default.RRDToolGOES) ||
                !Directory.Exists(Settings.Default.HistoryDatabaseFolder))
            {
                // The timers stay off, so no tick runs rrdtool against a missing path;
                // StopAllTimers also closes the ports and marks both status labels as stopped.
                this.outputTextBoxDockablePanel.AddOutputTextErrorMessage(
                    "Invalid Configuration. Please correct the settings in the Tools/Options menu, " +
                    "\"Database\" pane.\n");
                // StopAllTimers also runs on closing, so it has to tolerate timers that are
                // already disabled and ports that are already null.
                StopAllTimers();
            }
            else
            {
                // The ports are opened and the timers started first; the graph is then drawn at
                // once instead of waiting for the first graph tick.
                StartAllTimers();
                // UpdateGraph returns without drawing when the channels database file is absent.
                UpdateGraph();
            }
        }

        #region Timers
        /// <summary>
        /// Closes and disposes every port, then disables all five timers; the labels are refreshed
        /// last so that they read the timers' new disabled state.
        /// </summary>
        public void StopAllTimers()
        {
            CloseChannelPorts();
            this.timerADCUpdate.Enabled = false;
            this.timerGraphUpdate.Enabled = false;
            this.timerGOESUpdate.Enabled = false;
            this.timerMailCheck.Enabled = false;
            this.timerHistoryCheck.Enabled = false;
            updateLabelsADC();
            updateLabelsGraph();
        }

        /// <summary>
        /// Opens the active channels' ports before enabling the acquisition timer, so the first
        /// tick finds them open; the acquisition and graph timers follow their menu settings.
        /// </summary>
        public void StartAllTimers()
        {
            OpenChannelPorts();
            this.timerADCUpdate.Enabled = Settings.Default.AcquisitionActive;
            this.timerGraphUpdate.Enabled = Settings.Default.GraphActive;
            // A GOES update of 0 means never.
            if (Settings.Default.GOESUpdate > 0)
                this.timerGOESUpdate.Interval = Settings.Default.GOESUpdate;
            // A Windows Forms timer rejects an interval below 1, which is why the interval above
            // is assigned only for a positive setting.
            this.timerGOESUpdate.Enabled = Settings.Default.GOESUpdate > 0;
            // 3,600,000 ms is one hour and 86,400,000 ms one day; timerMailCheck_Tick also uses
            // this interval as the period it looks back over.
            this.timerMailCheck.Interval = Settings.Default.SendMailHourly ? 3600000 : 86400000;
            this.timerMailCheck.Enabled = Settings.Default.SendMailUponEventDetection;
            // The history check runs whenever the timers run, whatever the other settings say.
            this.timerHistoryCheck.Enabled = true;
            updateLabelsADC();
            updateLabelsGraph();
        }

        /// <summary>
        /// Shows the interval in whole seconds, then the values stored at the last tick; an
        /// interval of 5000 ms reads "every 5 s".
        /// </summary>
        public void updateLabelsADC()
        {
            if (this.timerADCUpdate.Enabled)
                this.toolStripStatusLabelADC.Text = "Acquisition: every " + (this.timerADCUpdate.Interval / 1000) + " s" + lastValuesText;
            else
                this.toolStripStatusLabelADC.Text = "Acquisition: stopped";
        }

        /// <summary>
        /// Shows the interval in whole minutes: 300000 ms reads "every 5 min", and an interval
        /// shorter than a minute reads "0 min".
        /// </summary>
        public void updateLabelsGraph()
        {
            if (this.timerGraphUpdate.Enabled)
                this.toolStripStatusLabelGraph.Text = "Graph: every " + (this.timerGraphUpdate.Interval / 60000) + " min";
            else
                this.toolStripStatusLabelGraph.Text = "Graph: stopped";
        }
        #endregion

        #region Acquisition
        /// <summary>
        /// Each channel's serial port, opened once and kept open while the timers run, and the
        /// text received after its last complete line.
        /// </summary>
        private SerialPortFixed[] channelPorts = new SerialPortFixed[16];
        /// <summary>
        /// Holds the text after the last newline a port delivered, so that a line split across two
        /// ticks is joined on the next read.
        /// </summary>
        private string[] channelPendingText = new string[16];

        /// <summary>
        /// The values stored at the last acquisition, for the status bar.
        /// </summary>
        private string lastValuesText = string.Empty;

        /// <summary>
        /// Only the active channels get a port, and a channel set to "(none)" gets none; a slot
        /// that already holds a port is reused, and reopened if a read error closed it.
        /// </summary>
        private void OpenChannelPorts()
        {
            foreach (int i in dsChannels)
            {
                // Channel index 0 reads the setting "Channel1Port", and index 15 reads
                // "Channel16Port".
                string portName = (string)Settings.Default["Channel" + (i + 1) + "Port"];
                if (channelPorts[i] == null && portName != "(none)")
                {
                    // 9600 bauds, 8 data bits, no parity and one stop bit, the port's defaults.
                    channelPorts[i] = new SerialPortFixed(portName);
                    // A newly created port starts with no pending text.
                    channelPendingText[i] = string.Empty;
                }
                if (channelPorts[i] != null && !channelPorts[i].IsOpen)
                    channelPorts[i].Open();
            }
        }

        /// <summary>
        /// Walks all 16 slots rather than dsChannels, so ports of channels made inactive since they
        /// were opened are closed too; nulling each slot makes the next OpenChannelPorts build a
        /// port from the current port setting.
        /// </summary>
        private void CloseChannelPorts()
        {
            for (int i = 0; i < channelPorts.Length; i++)
            {
                if (channelPorts[i] != null)
                {
                    channelPorts[i].Close();
                    channelPorts[i].Dispose();
                    channelPorts[i] = null;
                }
            }
        }

        /// <summary>
        /// The newest complete line the channel's port received since the last call, or null.
        /// </summary>
        private string ReadChannel(int i)
        {
            // A channel without a port, or whose port a read error closed, gives null, which the
            // tick stores as unknown.
            if (channelPorts[i] == null || !channelPorts[i].IsOpen)
                return null;
            try
            {
                // Worked example: pending "12.3" plus received "4\n5.6\n7." gives
                // "12.34\n5.6\n7."; "7." is kept for the next call, the complete lines are "12.34"
                // and "5.6", and only the newest, "5.6", is returned.
                string text = channelPendingText[i] + channelPorts[i].ReadExisting();
                int end = text.LastIndexOf('\n');
                // With no newline yet, everything is kept for the next tick and nothing is stored
                // for this one.
                if (end < 0)
                {
                    channelPendingText[i] = text;
                    return null;
                }
                channelPendingText[i] = text.Substring(end + 1);
                string[] lines = text.Substring(0, end).Split('\n');
                // Trim drops the carriage return of CRLF line endings, together with any spaces
                // around the number.
                return lines[lines.Length - 1].Trim();
            }
            catch (Exception ex)
            {
                // The port is closed; the next tick opens it again once the device is back.
                outputTextBoxDockablePanel.AddOutputTextErrorMessage("Cannot read channel " + (i + 1) + " (" + channelPorts[i].PortName + "): " + ex.Message + "\n");
                // The slot keeps the port object, which is why OpenChannelPorts checks IsOpen as
                // well as null.
                channelPorts[i].Close();
                return null;
            }
        }

        /// <summary>
        /// Stores each active channel's reading, unknown (U) when it has none, and the sun's
        /// altitude, in one update at the tick's time.
        /// </summary>
        private void timerADCUpdate_Tick(object sender, EventArgs e)
        {
            // Reopens any port that a read error closed since the previous tick.
            OpenChannelPorts();
            // The first reading of a new month goes into a new database.
            MoveToHistory(Settings.Default.RRDToolDatabase, GenerateReportParametersDockablePanel.CreateChannelsDatabaseName, CreateRRDToolCreateCommand());

            // A single timestamp serves as both the update time and the time of the sun altitude.
            DateTime now = DateTime.UtcNow;
            string template = string.Empty;
            // The values string starts with the Unix time; each value after it is appended with a
            // ':' in the same order as the template names.
            string values = new SIDMonitorDateTime(now).UnixTime.ToString();
            lastValuesText = string.Empty;
            foreach (int i in dsChannels)
            {
                double reading;
                string line = ReadChannel(i);
                string value = "U";
                // Parsing and formatting both use the invariant culture, so the command always
                // carries a decimal point whatever the system locale is.
                if (line != null && double.TryParse(line, NumberStyles.Float, CultureInfo.InvariantCulture, out reading))
                    value = reading.ToString(CultureInfo.InvariantCulture);

                // Example: two active channels coded X and Y, where X read 1.5 and Y had no line,
                // give the template "X:Y:sun" and the values "T:1.5:U:a", where T is the Unix time
                // and a the sun's altitude.
                template += Settings.ChannelStationCodes[i] + ":";
                values += ":" + value;
                lastValuesText += "  " + Settings.ChannelStationCodes[i] + ": " + value;
            }
            template += "sun";
            values += ":" + SunriseSunset.SunAltitude(now).ToString("F2", CultureInfo.InvariantCulture);

            // Each template name must be a data source of the database; CreateRRDToolCreateCommand
            // builds those names from the same dsChannels and station codes.
            string command = "update \"" + Settings.Default.RRDToolDatabase + "\" --template " + template + " " + values;
            if (Settings.Default.Verbose)
                outputTextBoxDockablePanel.AddOutputTextRRDToolMessage("rrdtool " + command + "\n");
            RRDToolConnection.ExecuteRRDTool(command, RRDToolProcess.ShowOptions.ErrorsOnly);

            // The status label now shows this tick's values.
            updateLabelsADC();
        }
        #endregion

        #region Graph
        /// <summary>
        /// Draws the ticked channels over the range the Date panel selects, with the sun shading
        /// and the GOES flux ticked in the GOES panel.
        /// </summary>
        private void UpdateGraph()
        {
            // Without the database nothing is drawn, and the previous image stays in place.
            if (!File.Exists(Settings.Default.RRDToolDatabase))
                return;

            DateTime start, end;
            // Today runs from UTC midnight to the next midnight; Last 24 hours ends now.
            if (this.dateDockablePanel.GraphTodayChecked)
            {
                start = DateTime.UtcNow.Date;
                end = start.AddDays(1);
            }
            else if (this.dateDockablePanel.GraphLast24HoursChecked)
            {
                end = DateTime.UtcNow;
                start = end.AddHours(-24);
            }
            else if (this.dateDockablePanel.GraphSelectDateChecked)
            {
                start = this.dateDockablePanel.MonthCalendarSelectionStart.Date;
                // A calendar selection covers whole days inclusively: a selection from day 3 to
                // day 5 draws day 3 at 00:00 up to day 6 at 00:00.
                end = this.dateDockablePanel.MonthCalendarSelectionEnd.Date.AddDays(1);
            }
            else
            {
                start = this.dateDockablePanel.DateTimePickerStart;
                end = this.dateDockablePanel.DateTimePickerEnd;
            }

            // Only channels that are both active and ticked are drawn, each under its station
            // code.
            string[] dataSources = dsChannels.Where(i => this.channelsDockablePanel.CheckBoxChannels[i].Checked)
                                             .Select(i => Settings.ChannelStationCodes[i]).ToArray();
            Image graph = RRDToolGraph.DrawGraph(Settings.Default.RRDToolDatabase, start, end, dataSources, true, false, Settings.Default.RRDToolGOES,
                                                 this.goesDockablePanel.PrimaryGOESChecked, this.goesDockablePanel.SecondaryGOESChecked);
            if (graph != null)
            {
                // Releases the previous bitmap, since assigning a new image to the picture box
                // does not dispose the old one.
                if (this.pictureBoxGraph.Image != null)
                    this.pictureBoxGraph.Image.Dispose();
                this.pictureBoxGraph.Image = graph;
                // When drawing fails, the old image and the old update time both stay.
                this.dateDockablePanel.GraphLastUpdateText = "          " + DateTime.UtcNow.ToString("dd MMM yyyy HH:mm:ss", CultureInfo.InvariantCulture) + " UTC";
            }
        }

        /// <summary>
        /// Attached to every channel check box by the constructor.
        /// </summary>
        private void GraphUpdateRequested(object sender, EventArgs e)
        {
            UpdateGraph();
        }

        /// <summary>
        /// Redraws the graph when the primary or secondary GOES choice changes.
        /// </summary>
        private void goesDockablePanel_GOESShowChanged(object sender, GOESDockablePanel.GOESShowChangeEventArgs e)
        {
            UpdateGraph();
        }
        #endregion

        #region GOES
        /// <summary>
        /// Downloads the GOES flux in the background; a request while one runs is dropped.
        /// </summary>
        private void UpdateGOES(object sender, EventArgs e)
        {
            // The output box's window handle goes to the worker, which passes it on to the
            // download.
            if (!this.backgroundWorkerGOES.IsBusy)
                this.backgroundWorkerGOES.RunWorkerAsync(this.outputTextBoxDockablePanel.Handle);
        }

        private void backgroundWorkerGOES_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread; an exception thrown here reaches RunWorkerCompleted as
            // e.Error.
            GOES.DownloadGOESData((IntPtr)e.Argument);
        }

        private void backgroundWorkerGOES_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The label is refreshed after a failure as well as after a success.
            if (e.Error != null)
                this.outputTextBoxDockablePanel.AddOutputTextErrorMessage("GOES update failed: " + e.Error.Message + "\n");
            this.goesDockablePanel.updateLabelGOESUpdate();
        }
        #endregion

        #region Alert mail and history
        /// <summary>
        /// Looks for Holt-Winters failures of the channels over the last check period, and when
        /// there are any, mails them, with their graph when SendMailWithGraph.
        /// </summary>
        private void timerMailCheck_Tick(object sender, EventArgs e)
        {
            // The window looks back exactly one check interval: the last hour when mails are
            // hourly, the last day otherwise.
            DateTime end = DateTime.UtcNow;
            DateTime start = end.AddMilliseconds(-this.timerMailCheck.Interval);
            string period = start.ToString("dd MMM yyyy HH:mm", CultureInfo.InvariantCulture) + " - " + end.ToString("dd MMM yyyy HH:mm", CultureInfo.InvariantCulture) + " UTC";

            // A fetch of the FAILURES archive gives 1 where a data source failed.
            string reply = RRDToolConnection.ExecuteRRDTool(
                "fetch \"" + Settings.Default.RRDToolDatabase + "\" FAILURES --start " + new SIDMonitorDateTime(start).UnixTime + " --end " + new SIDMonitorDateTime(end).UnixTime,
                RRDToolProcess.ShowOptions.ErrorsOnly);
            // The first line of rrdtool fetch output holds the data source names; each data row
            // has the form "time: v1 v2 ...", with the values in the same column order.
            string[] lines = reply.Split('\n');
            string[] dataSources = lines[0].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            string failures = string.Empty;
            foreach (Match row in Regex.Matches(reply, @"^(\d+):(.*)$", RegexOptions.Multiline))
            {
                string[] values = row.Groups[2].Value.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < values.Length && i < dataSources.Length; i++)
                {
                    double value;
                    // Example: with sources X, Y and sun and a row "T: 0.0e+00 1.0e+00 nan", only
                    // Y is reported; sun is skipped, and zero or nan is not counted as a failure.
                    if (dataSources[i] != "sun" && double.TryParse(values[i], NumberStyles.Float, CultureInfo.InvariantCulture, out value) && value > 0)
                        failures += dataSources[i] + " at " + new SIDMonitorDateTime(ulong.Parse(row.Groups[1].Value)).WinTime.ToString("dd MMM yyyy HH:mm:ss", CultureInfo.InvariantCulture) + " UTC\n";
                }
            }

            // With no failures, the period is only logged and no mail is sent.
            if (failures.Length == 0)
            {
                this.outputTextBoxDockablePanel.AddOutputTextMessage("No unexpected behaviour detected (" + period + ").\n");
                return;
            }

            try
            {
                // Disposing the message also disposes its attachments and their streams, including
                // the PNG stream created below.
                using (MailMessage mail = new MailMessage(Settings.Default.SendMailFrom, Settings.Default.SendMailTo))
                using (SmtpClient client = new SmtpClient(Settings.Default.SMTPServerAddress, Settings.Default.SMTPServerPort))
                {
                    mail.Subject = "SID Monitor: unexpected behaviour detected";
                    mail.Body = "Unexpected behaviour detected (" + period + "):\n\n" + failures;
                    if (Settings.Default.SendMailWithGraph)
                    {
                        // Draws all active channels, whether ticked or not, over the same window
                        // the fetch covered, without GOES flux.
                        using (Image graph = RRDToolGraph.DrawGraph(Settings.Default.RRDToolDatabase, start, end, dsChannels.Select(i => Settings.ChannelStationCodes[i]).ToArray(),
                                                                    true, true, Settings.Default.RRDToolGOES, false, false))
                        {
                            if (graph != null)
                            {
                                MemoryStream png = new MemoryStream();
                                graph.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                                // Rewinds the stream so the attachment is read from its start.
                                png.Position = 0;
                                mail.Attachments.Add(new Attachment(png, "graph.png", "image/png"));
                            }
                        }
                    }
                    client.Send(mail);
                }
                // Logged only after Send returned without throwing.
                this.outputTextBoxDockablePanel.AddOutputTextMessage("Unexpected behaviour detected (" + period + "), mail sent to " + Settings.Default.SendMailTo + ".\n");
            }
            catch (Exception ex)
            {
                // A failure in building the graph, the message or the send is logged, and the
                // timer keeps running.
                this.outputTextBoxDockablePanel.AddOutputTextErrorMessage("Cannot send the alert mail: " + ex.Message + "\n");
            }
        }

        /// <summary>
        /// At a new UTC month, the channels and GOES databases move to the history folder, under
        /// the names the report windows read, and new ones are created.
        /// </summary>
        private void timerHistoryCheck_Tick(object sender, EventArgs e)
        {
            // The same check also runs at every acquisition tick, so the first reading of a new
            // month can go into a new database.
            MoveToHistory(Settings.Default.RRDToolDatabase, GenerateReportParametersDockablePanel.CreateChannelsDatabaseName, CreateRRDToolCreateCommand());
            // The GOES database is left alone while a download writes it.
            if (!this.backgroundWorkerGOES.IsBusy)
            {
                MoveToHistory(Settings.Default.RRDToolGOES, GenerateReportParametersDockablePanel.CreateGOESDatabaseName, GOES.CreateRRDToolGOESCreateCommand(Settings.Default.RRDToolGOES));
                // The GOES label is refreshed because a move may have replaced the GOES database.
                this.goesDockablePanel.updateLabelGOESUpdate();
            }
        }

        /// <summary>
        /// Reads the database's last update time and does nothing when it cannot be read, as with a
        /// missing file; otherwise, once that time falls in an earlier UTC month, the file is moved
        /// to historyName of that time and recreated with createCommand.
        /// </summary>
        private void MoveToHistory(string database, Func<DateTime, string> historyName, string createCommand)
        {
            DateTime lastUpdate;
            try
            {
                lastUpdate = RRDTool.getLastDatabaseUpdateTime(database, this.outputTextBoxDockablePanel.Handle).WinTime;
            }
            catch
            {
                return;
            }
            // Both year and month are compared, so a file last updated in December is moved in
            // January, and so is one updated in the same month of an earlier year.
            if (lastUpdate.Year == DateTime.UtcNow.Year && lastUpdate.Month == DateTime.UtcNow.Month)
                return;

            string history = historyName(lastUpdate);
            try
            {
                // Creates the history folder when it does not exist yet.
                Directory.CreateDirectory(Path.GetDirectoryName(history));
                File.Move(database, history);
                this.outputTextBoxDockablePanel.AddOutputTextMessage("Database \"" + database + "\" moved to \"" + history + "\".\n");
                // The new database is created only after a successful move; when the move fails,
                // the old file stays in place and the next check tries again.
                RRDToolConnection.ExecuteRRDTool(createCommand, RRDToolProcess.ShowOptions.ErrorsAndStdOut);
            }
            catch (Exception ex)
            {
                this.outputTextBoxDockablePanel.AddOutputTextErrorMessage("Cannot move database \"" + database + "\" to \"" + history + "\": " + ex.Message + "\n");
            }
        }
        #endregion

        #region RRDTool commands
        /// <summary>
        /// Lists the active channels; each one has a data source named by its station code.
        /// </summary>
        public void createDsChannels()
        {
            // Cleared first, so calling this again after a settings change does not add channels
            // twice.
            dsChannels.Clear();
            for (int i = 0; i < 16; i++)
            {
                // Reads the settings "Channel1Active" through "Channel16Active".
                if ((bool)Settings.Default["Channel" + (i + 1) + "Active"])
                    dsChannels.Add(i);
            }
        }

        /// <summary>
        /// Creates the channels database from the settings, starting ten seconds ago as rrdtool's
        /// own default does, so that a reading of this second can be stored; but not before the
        /// month's first second, or the history check would take the new file for last month's.
        /// </summary>
        public string CreateRRDToolCreateCommand()
        {
            // At 00:00:04 on the first of a month, ten seconds earlier falls in the previous
            // month, so the start is 00:00:00 on the first; at 12:00:00 it is 11:59:50.
            DateTime now = DateTime.UtcNow;
            DateTime monthStart = new DateTime(now.Year, now.Month, 1, 0, 0, 0, DateTimeKind.Utc);
            return CreateRRDToolCreateCommand(Settings.Default.RRDToolDatabase,
                                              new SIDMonitorDateTime(now.AddSeconds(-10) < monthStart ? monthStart : now.AddSeconds(-10)).UnixTime,
                                              Settings.Default.ForecastAlpha,
                                              Settings.Default.ForecastBeta,
                                              Settings.Default.ForecastGammaSeasonal,
                                              Settings.Default.ForecastGammaDevSeasonal,
                                              Settings.Default.ForecastThreshold,
                                              Settings.Default.ForecastWindowLength);
        }

        /// <summary>
        /// One GAUGE data source an active channel and "sun", sampled every AcquisitionUpdate; an
        /// average archive and the Holt-Winters archives over a one-day season, all holding
        /// DatabaseSize days. The adaption parameters are given in hundredths.
        /// </summary>
        public string CreateRRDToolCreateCommand(string file, ulong start, int alpha, int beta, int gammaSeasonal, int gammaDevSeasonal, int threshold, int windowLength)
        {
            // AcquisitionUpdate is in milliseconds. At 5000 the step is 5 s, a DatabaseSize of 31
            // days gives 31 × 86400 / 5 = 535,680 rows, and a one-day season is 17,280 steps.
            int step = Settings.Default.AcquisitionUpdate / 1000;
            long rows = Settings.Default.DatabaseSize * 86400L / step;
            int season = 86400 / step;

            string command = "create \"" + file + "\" --start " + start + " --step " + step + " ";
            foreach (int i in dsChannels)
            {
                // A heartbeat of twice the step makes rrdtool store unknown when no update arrives
                // within two steps; a channel's range is unbounded.
                command += "DS:" + Settings.ChannelStationCodes[i] + ":GAUGE:" + (2 * step) + ":U:U ";
            }
            // The sun altitude is bounded to -90 to 90 degrees.
            command += "DS:sun:GAUGE:" + (2 * step) + ":-90:90 ";
            command += "RRA:AVERAGE:0.5:1:" + rows + " ";
            // The last number of each Holt-Winters archive is the 1-based index of a linked
            // archive: HWPREDICT (2) links to SEASONAL (3), SEASONAL and DEVSEASONAL link to
            // HWPREDICT, and DEVPREDICT and FAILURES link to DEVSEASONAL (4), so the order of
            // these lines must stay.
            command += "RRA:HWPREDICT:" + rows + ":" + Hundredths(alpha) + ":" + Hundredths(beta) + ":" + season + ":3 ";
            command += "RRA:SEASONAL:" + season + ":" + Hundredths(gammaSeasonal) + ":2 ";
            command += "RRA:DEVSEASONAL:" + season + ":" + Hundredths(gammaDevSeasonal) + ":2 ";
            command += "RRA:DEVPREDICT:" + rows + ":4 ";
            // Per rrdtool, a failure is flagged when the threshold number of deviations fall
            // within the last windowLength points.
            command += "RRA:FAILURES:" + rows + ":" + threshold + ":" + windowLength + ":4";
            return command;
        }

        /// <summary>
        /// Tunes the channels database to the forecast settings.
        /// </summary>
        public string CreateRRDToolTuneCommand()
        {
            return CreateRRDToolTuneCommand(Settings.Default.RRDToolDatabase,
                                            Settings.Default.ForecastAlpha,
                                            Settings.Default.ForecastBeta,
                                            Settings.Default.ForecastGammaSeasonal,
                                            Settings.Default.ForecastGammaDevSeasonal,
                                            Settings.Default.ForecastThreshold,
                                            Settings.Default.ForecastWindowLength,
                                            Settings.Default.DeltaPos,
                                            Settings.Default.DeltaNeg);
        }

        public string CreateRRDToolTuneCommand(string file, int alpha, int beta, int gammaSeasonal, int gammaDevSeasonal, int threshold, int windowLength, int deltaPos, int deltaNeg)
        {
            // Alpha, beta and both gammas are given in hundredths; the threshold, window length
            // and deltas are passed unchanged.
            return "tune \"" + file + "\"" +
                   " --alpha " + Hundredths(alpha) +
                   " --beta " + Hundredths(beta) +
                   " --gamma " + Hundredths(gammaSeasonal) +
                   " --gamma-deviation " + Hundredths(gammaDevSeasonal) +
                   " --failure-threshold " + threshold +
                   " --window-length " + windowLength +
                   " --deltapos " + deltaPos +
                   " --deltaneg " + deltaNeg;
        }

        /// <summary>
        /// Renames the data source of each active channel whose station code changed.
        /// </summary>
        public string CreateRRDToolRenameDSCommand(string[] oldStationCodes)
        {
            // When no station code changed, the command is a tune with no options.
            string command = "tune \"" + Settings.Default.RRDToolDatabase + "\"";
            foreach (int i in dsChannels)
            {
                // oldStationCodes is indexed by channel, like Settings.ChannelStationCodes, so it
                // needs a slot for every active index.
                if (oldStationCodes[i] != Settings.ChannelStationCodes[i])
                    command += " --data-source-rename " + oldStationCodes[i] + ":" + Settings.ChannelStationCodes[i];
            }
            return command;
        }

        /// <summary>
        /// The averages of a database from a start time to now.
        /// </summary>
        public string CreateRRDToolFetchCommand(string file, ulong start)
        {
            // No --end is given, so rrdtool fetches up to now.
            return "fetch \"" + file + "\" AVERAGE --start " + start;
        }

        /// <summary>
        /// Example: 25 becomes "0.25", with a decimal point whatever the system locale is.
        /// </summary>
        private static string Hundredths(int value)
        {
            return (value / 100.0).ToString(CultureInfo.InvariantCulture);
        }
        #endregion

        #region Window
        private void MainForm_Resize(object sender, EventArgs e)
        {
            // Minimized to the notification area instead of the task bar.
            if (this.WindowState == FormWindowState.Minimized && Settings.Default.MinimizeToTray)
            {
                // The notification icon is the only way back to the hidden window; its
                // double-click handler below restores it.
                this.notifyIcon.Visible = true;
                this.Hide();
            }
        }

        private void notifyIcon_DoubleClick(object sender, EventArgs e)
        {
            // Restores the window and hides the icon again until the next minimize.
            this.Show();
            this.WindowState = FormWindowState.Normal;
            this.notifyIcon.Visible = false;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Ports are closed and timers stopped before the settings are saved.
            StopAllTimers();
            Settings.Default.Save();
        }
        #endregion

        #region Menus
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void outputToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.outputTextBoxDockablePanel.Show(this.dockPanel);
        }

        private void goesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.goesDockablePanel.Show(this.dockPanel);
        }

        private void dateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.dateDockablePanel.Show(this.dockPanel);
        }

        private void channelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.channelsDockablePanel.Show(this.dockPanel);
        }

        private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Options options = new Options())
            {
                // Modal; the dialog is disposed when it closes.
                options.ShowDialog(this);
            }
        }

        private void hwReapplyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Not modal: its Cancel button stops a running reapply and leaves the dialog open.
            new HWReapply().Show(this);
        }

        private void sunriseSunsetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (SunriseSunsetTimes sunriseSunsetTimes = new SunriseSunsetTimes())
            {
                // Modal; the window is disposed when it closes.
                sunriseSunsetTimes.ShowDialog(this);
            }
        }

        private void acquisitionActiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the setting and the check mark change here; StartAllTimers reads this setting
            // to enable the acquisition timer.
            Settings.Default.AcquisitionActive = !Settings.Default.AcquisitionActive;
            this.acquisitionActiveToolStripMenuItem.Checked = Settings.Default.AcquisitionActive;
        }

        private void graphActiveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // As with acquisition, StartAllTimers reads this setting to enable the graph timer.
            Settings.Default.GraphActive = !Settings.Default.GraphActive;
            this.graphActiveToolStripMenuItem.Checked = Settings.Default.GraphActive;
        }

        private void generateReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Modeless and owned by the main window; it is not disposed here.
            new GenerateReportForm().Show(this);
        }

        private void viewReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Modeless and owned by the main window, like the report generation window.
            new ViewReportForm().Show(this);
        }

        private void minimizeToTrayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The settings' change handler ticks the menu item.
            Settings.Default.MinimizeToTray = !Settings.Default.MinimizeToTray;
        }
        #endregion
    }
}
