/*
 * Tests the HWReapply dialog, which rebuilds the channels database with new forecast parameters.
 * The first test fills a database with thirty ten-second readings and sets alpha to 0.2. It waits
 * for the dialog's log to report the update, then checks the new alpha. It also checks that the
 * rebuilt database and its .old.rrd copy both return the readings fetched before. The second test
 * opens the dialog with an empty stored database path.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;

using SID_monitor;
using SID_monitor.Properties;
using Xunit;

public class HWReapplyTests
{
    [Fact]
    public void ReapplyRebuildsTheDatabaseWithTheNewParametersAndItsReadings()
    {
        MainForm form = Station.Start(folder =>
        {
            Settings.Default["DatabaseSize"] = (uint)1;
            Settings.Default.Channel1StationCode = "NAA";
        });
        try
        {
            // Some minutes of readings, as an acquisition leaves them.
            string file = Settings.Default.RRDToolDatabase;
            // Now rounded down to ten seconds, minus ten minutes, so the thirty readings end five
            // minutes before now.
            ulong last = new SIDMonitorDateTime(System.DateTime.UtcNow).UnixTime / 10 * 10 - 600;
            Ui.Run(() => RRDToolConnection.ExecuteRRDTool(form.CreateRRDToolCreateCommand(file, last, 50, 50, 50, 50, 7, 9), RRDToolProcess.ShowOptions.ErrorsOnly));
            // Reading i stores 1000 + 7.25·i and i - 12.5; for example, i = 1 gives 1007.25 and
            // -11.5.
            Station.Rrd("update \"" + file + "\" " + string.Join(" ", Enumerable.Range(1, 30).Select(i => (last + 10 * (ulong)i) + ":" + (1000 + i * 7.25) + ":" + (i - 12.5))));
            // rrdtool leaves the first reading of the rebuilt database unknown, as it follows the
            // empty rows that the dialog skips.
            string fetch = "fetch \"{0}\" AVERAGE --start " + (last + 10) + " --end " + (last + 300);
            // Fetched before the rebuild, to compare with afterwards.
            string readings = Station.Rrd(string.Format(fetch, file));

            Ui.Run(() =>
            {
                HWReapply reapply = new HWReapply();
                reapply.Show();
                Assert.Equal(Path.GetFullPath(file), Ui.Find<TextBox>(reapply, "textBoxDatabaseFilename").Text);
                Ui.Find<NumericUpDown>(reapply, "numericUpDownAlpha").Value = 0.2m;
                Ui.Find<Button>(reapply, "buttonOK").PerformClick();
            });
            // The dialog is found again through OpenForms by its form name, to reach its log box.
            OutputTextBox log = Ui.Run(() => Ui.Find<OutputTextBox>(Application.OpenForms["HWReapply"], "outputTextBoxLogMessages"));
            // The rebuild finishes asynchronously, so the test polls the log for " data updated".
            Ui.WaitFor(() => Ui.Text(log).Contains(" data updated"), 60);
            Assert.Contains("New detection algorithm parameters applied.", Ui.Text(log));
            Ui.Run(() => Application.OpenForms["HWReapply"].Close());

            // rra[1] is the HWPREDICT archive, as OkCreatesBothDatabases also checks.
            Assert.Contains("rra[1].alpha = 2.0000000000e-01", Station.Rrd("info \"" + file + "\""));
            Assert.Equal(readings, Station.Rrd(string.Format(fetch, file)));
            // The former database is kept beside the new one as the file name plus .old.rrd,
            // holding the same readings.
            Assert.Equal(readings, Station.Rrd(string.Format(fetch, file + ".old.rrd")));
        }
        finally
        {
            Station.Stop(form);
        }
    }
    [Fact]
    public void ReapplyOpensOnAnEmptyStoredDatabase()
    {
        MainForm form = Station.Start(folder => Settings.Default.RRDToolDatabase = "");
        try
        {
            Ui.Run(() =>
            {
                HWReapply reapply = new HWReapply();
                reapply.Show();
                Assert.Equal("", Ui.Find<TextBox>(reapply, "textBoxDatabaseFilename").Text);
                reapply.Close();
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }
}
