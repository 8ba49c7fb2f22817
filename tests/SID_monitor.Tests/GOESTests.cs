/*
 * Tests reading GOES X-ray lists. The first test parses a list text into a per-minute long-channel
 * flux, logging bad lines to the output panel. The second has the Update Now button fetch lists
 * from a local Python HTTP server, which a script fills up to a given time. It runs the script
 * twice, to half past midnight and then to three, and after each click checks the last-update
 * label, the logged record count and finally the stored rows.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Windows.Forms;

using SID_monitor;
using SID_monitor.Properties;
using Xunit;

public class GOESTests
{
    [Fact]
    public void AListGivesTheLongFluxByMinute()
    {
        MainForm form = Station.Start();
        try
        {
            // After the two heading lines there is a normal row, a row of -1.00e+05 markers, a row
            // with a malformed time, a row missing the long column, and another normal row.
            string list = ":Data_list: 20261213_Gp_xr_1m.txt\n" +
                          "# YR MO DA  HHMM    Day     Day       Short       Long\n" +
                          "2026 12 13  0000   61387      0     1.85e-08    3.71e-07\n" +
                          "2026 12 13  0001   61387     60    -1.00e+05   -1.00e+05\n" +
                          "2026 12 13  00x2   61387    120     1.85e-08    3.70e-07\n" +
                          "2026 12 13  0003   61387    180     1.85e-08\n" +
                          "2026 12 13  0004   61387    240     1.85e-08    3.69e-07\n";
            SortedDictionary<ulong, string> flux = Ui.Run(() => GOES.ParseGOESList(list, "test list"));

            ulong midnight = new SIDMonitorDateTime(new DateTime(2026, 12, 13, 0, 0, 0, DateTimeKind.Utc)).UnixTime;
            // Keys are the Unix times of each row's UTC minute. The two malformed rows give no
            // key, while the -1.00e+05 row keeps its key.
            Assert.Equal(new[] { midnight, midnight + 60, midnight + 240 }, flux.Keys);
            // The long value is stored reformatted, so 3.71e-07 becomes 3.71E-07, and the
            // -1.00e+05 marker becomes the unknown U.
            Assert.Equal("3.71E-07", flux[midnight]);
            Assert.Equal("U", flux[midnight + 60]);
            string output = Ui.Text(form.outputTextBoxDockablePanel);
            // Bad lines are logged by their 1-based number within the whole text, counting the two
            // heading lines.
            Assert.Contains("Bad line 5 in \"test list\"", output);
            Assert.Contains("Bad line 6 in \"test list\"", output);
        }
        finally
        {
            Station.Stop(form);
        }
    }

    /// <summary>
    /// With no port, the script runs to completion to write the lists. With a port, it is started
    /// under setsid without waiting and with --port, so it goes on serving them.
    /// </summary>
    static void GOESList(string folder, DateTime until, int port = 0)
    {
        string script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/goes/goes.py"));
        string arguments = script + " " + folder + " --until " + until.ToString("yyyyMMddHHmm");
        if (port == 0)
            Process.Start("python3", arguments).WaitForExit();
        else
            Process.Start(new ProcessStartInfo("setsid", "python3 " + arguments + " --port " + port) { UseShellExecute = false });
    }

    [Fact]
    public void UpdateNowStoresTheNewRowsOfTheServersLists()
    {
        // Port 0 lets the system choose a free port, which is released for the server to bind.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        string served = Station.NewFolder("goes");
        DateTime today = DateTime.UtcNow.Date;
        GOESList(served, today.AddMinutes(30), port);

        MainForm form = Station.Start(folder => Settings.Default["GOESDataUrl"] = "http://127.0.0.1:" + port + "/");
        try
        {
            Station.CreateDatabase(form);
            // Polls until the server answers on the data URL, so the click does not race its
            // start.
            Ui.WaitFor(() => { try { new WebClient().DownloadString(Settings.Default.GOESDataUrl); return true; } catch { return false; } });
            Button updateNow = Ui.Run(() => Ui.Find<Button>(form, "buttonUpdateGOES"));
            string file = Settings.Default.RRDToolGOES;

            Ui.Run(() => updateNow.PerformClick());
            // The update completes asynchronously, so the test waits for the label to show the
            // list's last minute.
            Ui.WaitFor(() => form.goesDockablePanel.GOESLastUpdateText.Contains(today.AddMinutes(30).ToString("dd MMM yyyy HH:mm")));
            Assert.Contains("30 GOES records stored.", Ui.Text(form.outputTextBoxDockablePanel));

            GOESList(served, today.AddHours(3));
            Ui.Run(() => updateNow.PerformClick());
            Ui.WaitFor(() => form.goesDockablePanel.GOESLastUpdateText.Contains(today.AddHours(3).ToString("dd MMM yyyy HH:mm")));
            string output = Ui.Text(form.outputTextBoxDockablePanel);
            Assert.Contains("150 GOES records stored.", output);
            Assert.DoesNotContain("ERROR", output);

            ulong midnight = new SIDMonitorDateTime(today).UnixTime;
            // Fetches 02:00 to 02:20 after midnight, i.e. 7200 to 8400 seconds.
            string rows = Station.Rrd("fetch \"" + file + "\" AVERAGE --start " + (midnight + 7200) + " --end " + (midnight + 8400));
            // The 02:17 row is missing in the lists.
            Assert.Matches((midnight + 8160) + @": \d\.\d+e-07 nan", rows);
            Assert.Contains((midnight + 8220) + ": nan", rows);
        }
        finally
        {
            Station.Stop(form);
            // The server was started detached, so it is stopped by matching its command line with
            // pkill.
            Process.Start("pkill", "-f \"http.server --bind 127.0.0.1 " + port + "\"").WaitForExit();
        }
    }
}
