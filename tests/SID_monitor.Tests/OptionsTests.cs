/*
 * Tests the options dialog opened over the main window. OK creates both databases and can rename a
 * station code and tune a forecast parameter while keeping the readings. Invalid entries mark
 * their page red and disable OK. The delta boxes are held to their limits, and the send-mail box
 * rechecks the mail fields. A cancelled rebuild followed by an undone change keeps the database.
 * Ui.Answer supplies the reply to the message box that OK raises, and InOptions always disposes
 * the dialog after the test's work.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using SID_monitor;
using SID_monitor.Properties;
using Xunit;

public class OptionsTests
{
    /// <summary>Opens the options dialog as the Tools menu does, lets the test work in it, and closes it.</summary>
    static void InOptions(Action<Options> work)
    {
        Ui.Run(() =>
        {
            Options options = new Options();
            // Shown with the main window as owner, and disposed in the finally block even when an
            // assertion in the work throws.
            options.Show(Program.MainForm);
            try
            {
                work(options);
            }
            finally
            {
                options.Dispose();
            }
        });
    }

    static Control Page(Options options, string node)
    {
        TreeView tree = Ui.Find<TreeView>(options, "treeViewOptions");
        // Selecting a tree node switches the page. The whole dialog is returned because controls
        // are then found by name anywhere in it.
        tree.SelectedNode = tree.Nodes[node];
        return options;
    }

    static string Info(string file)
    {
        return Station.Rrd("info \"" + file + "\"");
    }

    /// <summary>Creates the databases with OK, then stores two readings of 1234 after the start.</summary>
    static ulong CreateWithReadings(string file)
    {
        // OK raises a confirmation before creating the databases, answered OK here.
        using (Ui.Answer("OK"))
            InOptions(options => options.button_OK.PerformClick());
        ulong last = ulong.Parse(Station.Rrd("last \"" + file + "\"").Trim());
        // Two readings after the database's last update time; 10 fills the second data source.
        Station.Rrd("update \"" + file + "\" " + (last + 10) + ":1234:10 " + (last + 20) + ":1234:10");
        return last;
    }

    [Fact]
    public void OkCreatesBothDatabases()
    {
        MainForm form = Station.Start(folder =>
        {
            Settings.Default.Channel1StationCode = "NAA";
            Settings.Default.ForecastAlpha = 30;
        });
        try
        {
            using (Ui.Answer("OK"))
                InOptions(options => options.button_OK.PerformClick());

            string channels = Info(Settings.Default.RRDToolDatabase);
            Assert.Contains("ds[NAA].type = \"GAUGE\"", channels);
            Assert.Contains("ds[sun].type = \"GAUGE\"", channels);
            // The forecast archive sits at rra[1] and the failures archive at rra[5];
            // ForecastAlpha 30 is stored as alpha 0.3.
            Assert.Contains("rra[1].cf = \"HWPREDICT\"", channels);
            Assert.Contains("rra[1].alpha = 3.0000000000e-01", channels);
            Assert.Contains("rra[5].cf = \"FAILURES\"", channels);
            Assert.Contains("ds[primary].type = \"GAUGE\"", Info(Settings.Default.RRDToolGOES));
            Ui.Run(() => Assert.True(form.timerADCUpdate.Enabled));
        }
        finally
        {
            Station.Stop(form);
        }
    }

    [Fact]
    public void OkRenamesAChangedStationCodeAndTunesAChangedParameter()
    {
        MainForm form = Station.Start(folder => Settings.Default.Channel1StationCode = "NAA");
        try
        {
            string file = Settings.Default.RRDToolDatabase;
            ulong last = CreateWithReadings(file);

            using (Ui.Answer("OK"))
                InOptions(options =>
                {
                    // Both changes are made in one dialog session and applied by a single OK.
                    Ui.Find<TextBox>(Page(options, "NodeChannels"), "textBoxChannel1StationCode").Text = "NBB";
                    Ui.Find<TrackBar>(Page(options, "NodeForecast"), "trackBarBeta").Value = 20;
                    options.button_OK.PerformClick();
                });

            string info = Info(file);
            // The data source is renamed rather than added, and the readings stored under NAA can
            // still be fetched.
            Assert.Contains("ds[NBB].type", info);
            Assert.DoesNotContain("ds[NAA]", info);
            // Trackbar value 20 becomes beta 0.2, on the same scale as alpha.
            Assert.Contains("rra[1].beta = 2.0000000000e-01", info);
            Assert.Contains("1.2340000000e+03", Station.Rrd("fetch \"" + file + "\" AVERAGE --start " + last + " --end " + (last + 20)));
        }
        finally
        {
            Station.Stop(form);
        }
    }

    [Fact]
    public void InvalidEntriesTurnTheirPageRedAndDisableOk()
    {
        MainForm form = Station.Start();
        try
        {
            InOptions(options =>
            {
                TreeView tree = Ui.Find<TreeView>(options, "treeViewOptions");
                // Channel 2 must be active for its code to be validated at all.
                Ui.Find<CheckBox>(Page(options, "NodeChannels"), "checkBoxChannel2Active").Checked = true;
                TextBox code1 = Ui.Find<TextBox>(options, "textBoxChannel1StationCode");
                TextBox code2 = Ui.Find<TextBox>(options, "textBoxChannel2StationCode");

                code1.Text = "NAA";
                // The same code on two channels disables OK and turns the Channels node red.
                code2.Text = "NAA";
                Assert.False(options.button_OK.Enabled);
                Assert.Equal(System.Drawing.Color.Red, tree.Nodes["NodeChannels"].ForeColor);

                // A code with a space is rejected even though it is no longer a duplicate.
                code2.Text = "bad code";
                Assert.False(options.button_OK.Enabled);
                code2.Text = "NLK";
                Assert.True(options.button_OK.Enabled);

                // 90 degrees 30 minutes lies beyond the pole and is rejected, while 90 degrees 0
                // minutes is accepted.
                Ui.Find<NumericUpDown>(Page(options, "NodeLocation"), "numericUpDownLatDegs").Value = 90;
                Ui.Find<NumericUpDown>(options, "numericUpDownLatMins").Value = 30;
                Assert.False(options.button_OK.Enabled);
                Assert.Equal(System.Drawing.Color.Red, tree.Nodes["NodeLocation"].ForeColor);
                Ui.Find<NumericUpDown>(options, "numericUpDownLatMins").Value = 0;
                Assert.True(options.button_OK.Enabled);
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }
    [Fact]
    public void OptionsOpenOnAnEmptyStoredFolderWithTheDatabasePageMarked()
    {
        MainForm form = Station.Start(folder => Settings.Default.HistoryDatabaseFolder = "");
        try
        {
            InOptions(options =>
            {
                TextBox history = Ui.Find<TextBox>(Page(options, "NodeDatabase"), "textBoxHistoryDatabaseFolder");
                Assert.Equal("", history.Text);
                // An empty history folder makes the dialog invalid as soon as it opens.
                Assert.False(options.button_OK.Enabled);
                // An existing folder, here the database's own, makes the page valid again.
                history.Text = Path.GetDirectoryName(Settings.Default.RRDToolDatabase);
                Assert.True(options.button_OK.Enabled);
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }

    [Fact]
    public void DeltaBoxesSpinNoFurtherThanTheirSliders()
    {
        MainForm form = Station.Start();
        try
        {
            InOptions(options =>
            {
                foreach (string box in new[] { "numericUpDownDeltaPos", "numericUpDownDeltaNeg" })
                {
                    NumericUpDown delta = Ui.Find<NumericUpDown>(Page(options, "NodeForecast"), box);
                    // From 5, the up button leaves the value at 5, so 5 is the highest value each
                    // box allows.
                    delta.Value = 5;
                    delta.UpButton();
                    Assert.Equal(5, delta.Value);
                }
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }

    [Fact]
    public void SendMailCheckBoxChecksTheMailFieldsAgain()
    {
        MainForm form = Station.Start(folder =>
        {
            Settings.Default.SendMailUponEventDetection = true;
            // An address that the mail check rejects, stored with send-mail on.
            Settings.Default.SendMailTo = "nobody";
        });
        try
        {
            using (Ui.Answer("OK"))
                InOptions(options =>
                {
                    CheckBox sendMail = Ui.Find<CheckBox>(Page(options, "NodeReports"), "checkBoxSendMail");
                    // The dialog opens already invalid because the stored address is checked at
                    // once.
                    Assert.False(options.button_OK.Enabled);
                    sendMail.Checked = false;
                    Assert.True(options.button_OK.Enabled);
                    options.button_OK.PerformClick();
                });

            // Reopened with send-mail stored off, OK is enabled; ticking the box brings the
            // address error back.
            InOptions(options =>
            {
                CheckBox sendMail = Ui.Find<CheckBox>(Page(options, "NodeReports"), "checkBoxSendMail");
                Assert.True(options.button_OK.Enabled);
                sendMail.Checked = true;
                Assert.False(options.button_OK.Enabled);
                sendMail.Checked = false;
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }

    [Fact]
    public void OkAfterACancelledRebuildAndAnUndoneChangeKeepsTheDatabase()
    {
        MainForm form = Station.Start(folder => Settings.Default.Channel1StationCode = "NAA");
        try
        {
            string file = Settings.Default.RRDToolDatabase;
            ulong last = CreateWithReadings(file);

            InOptions(options =>
            {
                NumericUpDown update = Ui.Find<NumericUpDown>(Page(options, "NodeDataAcquisition"), "numericUpDownAckUpdate");
                decimal stored = update.Value;
                // Changing the acquisition interval makes OK ask for confirmation. Cancel leaves
                // the dialog open, and after the value is restored OK must leave the database and
                // its readings alone.
                update.Value = stored + 1;
                using (Ui.Answer("Cancel"))
                    options.button_OK.PerformClick();
                update.Value = stored;
                using (Ui.Answer("OK"))
                    options.button_OK.PerformClick();
            });

            Assert.Contains("1.2340000000e+03", Station.Rrd("fetch \"" + file + "\" AVERAGE --start " + last + " --end " + (last + 20)));
        }
        finally
        {
            Station.Stop(form);
        }
    }
}
