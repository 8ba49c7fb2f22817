/*
 * Drives two timed duties of the main window by firing their timers directly. The first is the
 * mail check, run against a local Python SMTP debugging server whose printed output is collected.
 * Its test fills four days of a daily curve with a late jump into a fresh database, then checks
 * twice: first with hourly mail on, then with it off. The second is the monthly history move. Its
 * test creates databases that start two days before this month and fires acquisition and then the
 * history check. It then checks the archived copies, the new databases and the report window's
 * view of last month.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

using SID_monitor;
using SID_monitor.Properties;
using Xunit;

public class AlertAndHistoryTests
{
    /// <summary>Fires one of the main window's timers, as its interval would.</summary>
    static void Tick(MainForm form, string timer)
    {
        // Reads the timer field by name through reflection, which also reaches a private field. It
        // then invokes Timer's protected OnTick on the UI thread, which raises Tick at once
        // instead of waiting for the interval.
        Ui.Run(() =>
        {
            object component = typeof(MainForm).GetField(timer, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(component, new object[] { EventArgs.Empty });
        });
    }

    static int FreePort()
    {
        // Binding to port 0 lets the system pick a free port. The port is read back and the
        // listener released so the mail server can bind it.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    [Fact]
    public void FailuresAreMailedAndNoneAreNot()
    {
        int port = FreePort();
        StringBuilder received = new StringBuilder();
        // The smtpd DebuggingServer prints each mail it receives to standard output. -u keeps that
        // output unbuffered, so lines reach the handler as they are written.
        Process smtp = Process.Start(new ProcessStartInfo("python3", "-u -W ignore -m smtpd -n -c DebuggingServer 127.0.0.1:" + port) { UseShellExecute = false, RedirectStandardOutput = true });
        // The output handler runs on another thread, so every append and read of the builder takes
        // the same lock.
        smtp.OutputDataReceived += (sender, e) => { lock (received) received.AppendLine(e.Data); };
        smtp.BeginOutputReadLine();

        MainForm form = Station.Start(folder =>
        {
            Settings.Default["DatabaseSize"] = (uint)5;
            Settings.Default.AcquisitionUpdate = 60000;
            Settings.Default.Channel1StationCode = "NAA";
            Settings.Default.SendMailUponEventDetection = true;
            Settings.Default.SendMailHourly = true;
            Settings.Default.SendMailWithGraph = true;
            Settings.Default.SendMailTo = "observer@example.org";
            Settings.Default.SendMailFrom = "station@example.org";
            Settings.Default.SMTPServerAddress = "127.0.0.1";
            Settings.Default.SMTPServerPort = port;
        });
        try
        {
            // Four days of a noisy daily curve, the forecast's deviations being known from the
            // third, then a jump from three to two hours ago.
            string file = Settings.Default.RRDToolDatabase;
            // Rounds now down to a whole minute, e.g. a Unix time of 125 becomes 120.
            ulong now = new SIDMonitorDateTime(DateTime.UtcNow).UnixTime / 60 * 60;
            ulong start = now - 4 * 86400;
            Random noise = new Random(7);
            Ui.Run(() => RRDToolConnection.ExecuteRRDTool(form.CreateRRDToolCreateCommand(file, start, 50, 50, 50, 50, 7, 9), RRDToolProcess.ShowOptions.ErrorsOnly));
            // Readings go in batches of 600 one-minute values, each batch starting 600 minutes
            // after the last. Four days give ten batches, and the Where trims the last batch to
            // the 360 times not past now.
            for (ulong batch = start + 60; batch <= now; batch += 600 * 60)
            {
                // Each value is 2000 plus a 500-high sine over the day plus up to 20 of noise,
                // plus 1500 between three and two hours ago. Invariant-culture F1 gives one
                // decimal with a dot, and the trailing 0 fills the second data source.
                Station.Rrd("update \"" + file + "\" " + string.Join(" ", Enumerable.Range(0, 600).Select(i => batch + 60 * (ulong)i).Where(t => t <= now).Select(t =>
                    t + ":" + (2000 + 500 * Math.Sin(2 * Math.PI * (t % 86400) / 86400) + 20 * noise.NextDouble() + (t > now - 3 * 3600 && t < now - 2 * 3600 ? 1500 : 0)).ToString("F1", System.Globalization.CultureInfo.InvariantCulture) + ":0")));
            }
            Ui.Run(() => RRDToolConnection.ExecuteRRDTool(GOES.CreateRRDToolGOESCreateCommand(Settings.Default.RRDToolGOES), RRDToolProcess.ShowOptions.ErrorsOnly));
            Ui.Run(() => form.StartAllTimers());

            Tick(form, "timerMailCheck");
            // With SendMailHourly on, the check only logs that nothing unexpected was found. The
            // single END MESSAGE counted later shows this check sent no mail.
            Assert.Contains("No unexpected behaviour detected", Ui.Text(form.outputTextBoxDockablePanel));

            Ui.Run(() => { Settings.Default.SendMailHourly = false; form.StartAllTimers(); });
            Tick(form, "timerMailCheck");
            Assert.Contains("mail sent to observer@example.org", Ui.Text(form.outputTextBoxDockablePanel));
            // The mail reaches the server asynchronously, so the test waits for the printed end
            // marker before reading.
            Ui.WaitFor(() => { lock (received) return received.ToString().Contains("------------ END MESSAGE ------------"); });
            string mail;
            lock (received) mail = received.ToString();
            // Splitting on the marker gives one more piece than there are markers, so this asserts
            // exactly one mail was received across both checks.
            Assert.Equal(1, mail.Split(new[] { "END MESSAGE" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("Subject: SID Monitor: unexpected behaviour detected", mail);
            Assert.Contains("NAA at ", mail);
            // The graph attachment's name is in the mail because SendMailWithGraph is on.
            Assert.Contains("graph.png", mail);
        }
        finally
        {
            Station.Stop(form);
            smtp.Kill();
        }
    }

    [Fact]
    public void AtANewMonthTheDatabasesMoveToTheHistoryFolder()
    {
        MainForm form = Station.Start(folder => Settings.Default.Channel1StationCode = "NAA");
        try
        {
            // Two days before the first of this month at midnight UTC, so the databases start in
            // the previous month.
            DateTime lastMonth = new DateTime(DateTime.UtcNow.Year, DateTime.UtcNow.Month, 1, 0, 0, 0, DateTimeKind.Utc).AddDays(-2);
            ulong start = new SIDMonitorDateTime(lastMonth).UnixTime;
            Ui.Run(() => RRDToolConnection.ExecuteRRDTool(form.CreateRRDToolCreateCommand(Settings.Default.RRDToolDatabase, start, 50, 50, 50, 50, 7, 9), RRDToolProcess.ShowOptions.ErrorsOnly));
            // One reading of 1234, with -5 for the second source, ten seconds after the start; it
            // is looked for again in the archive.
            Station.Rrd("update \"" + Settings.Default.RRDToolDatabase + "\" " + (start + 10) + ":1234:-5");
            Station.Rrd("create \"" + Settings.Default.RRDToolGOES + "\" --start " + start + " --step 60 DS:primary:GAUGE:120:0:U DS:secondary:GAUGE:120:0:U RRA:AVERAGE:0.5:1:100");

            // Acquisition runs: its tick comes before the history check.
            Tick(form, "timerADCUpdate");
            Tick(form, "timerHistoryCheck");

            // The archive names come from the report panel's own naming methods, so the history
            // move and the report must agree on them.
            string channelsHistory = GenerateReportParametersDockablePanel.CreateChannelsDatabaseName(lastMonth);
            string goesHistory = GenerateReportParametersDockablePanel.CreateGOESDatabaseName(lastMonth);
            // fetch prints values in scientific notation, so 1234 appears as 1.2340000000e+03.
            Assert.Contains("1.2340000000e+03", Station.Rrd("fetch \"" + channelsHistory + "\" AVERAGE --start " + start + " --end " + (start + 10)));
            // The archive keeps the original database's last update time.
            Assert.Equal(start + 10, ulong.Parse(Station.Rrd("last \"" + channelsHistory + "\"").Trim()));
            Assert.True(File.Exists(goesHistory));
            // The database at the configured path now holds updates more than a day after the old
            // start, so it is a new one written by the tick.
            Assert.True(ulong.Parse(Station.Rrd("last \"" + Settings.Default.RRDToolDatabase + "\"").Trim()) > start + 86400);
            // The tick's sun altitude went into the new database.
            Assert.NotEqual("U", Station.Rrd("lastupdate \"" + Settings.Default.RRDToolDatabase + "\"").Trim().Split(' ').Last());
            Assert.True(ulong.Parse(Station.Rrd("last \"" + Settings.Default.RRDToolGOES + "\"").Trim()) > start + 86400);

            // Picking last month in a new report window must fill in the archived database name
            // and enable the sun and primary GOES check boxes.
            Ui.Run(() =>
            {
                GenerateReportForm report = new GenerateReportForm();
                report.Show(form);
                Ui.Find<NumericUpDown>(report, "numericUpDownMonthReport").Value = lastMonth.Month;
                Ui.Find<NumericUpDown>(report, "numericUpDownYearReport").Value = lastMonth.Year;
                Assert.Equal(channelsHistory, Ui.Find<TextBox>(report, "textBoxDatabaseFilename").Text);
                Assert.True(Ui.Find<CheckBox>(report, "checkBoxShowSun").Enabled);
                Assert.True(Ui.Find<CheckBox>(report, "checkBoxShowPrimaryGOES").Enabled);
                report.Close();
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }
}
