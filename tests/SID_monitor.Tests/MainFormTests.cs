/*
 * Checks how the main window starts. With both databases created before start, its three panels
 * show, the channels panel offers sixteen check boxes, and the GOES panel shows the GOES
 * database's last update time. In that case the acquisition timer also follows the
 * AcquisitionActive setting. With neither database, the window logs an invalid configuration,
 * keeps its timers off and shows N/A for GOES.
 */
using System.IO;

using SID_monitor;
using SID_monitor.Properties;
using Xunit;

public class MainFormTests
{
    [Fact]
    public void MainWindowHostsItsPanelsAndShowsTheLastGOESUpdate()
    {
        MainForm form = Station.Start(folder =>
        {
            // Created inside the setup callback so both databases exist when the window starts;
            // the GOES database's start time is what the label shows.
            Station.Rrd("create \"" + Settings.Default.RRDToolGOES + "\" --start 1700000000 --step 60 DS:p:GAUGE:120:U:U RRA:AVERAGE:0.5:1:10");
            Station.Rrd("create \"" + Settings.Default.RRDToolDatabase + "\" --start 1700000000 --step 10 DS:sun:GAUGE:20:U:U RRA:AVERAGE:0.5:1:10");
        });
        try
        {
            Ui.Run(() =>
            {
                Assert.Same(form, Program.MainForm);
                Assert.True(form.outputTextBoxDockablePanel.Visible);
                Assert.True(form.goesDockablePanel.Visible);
                Assert.True(form.channelsDockablePanel.Visible);
                Assert.Equal(16, form.channelsDockablePanel.CheckBoxChannels.Length);
                // The time is padded with leading spaces, as is N/A when there is no GOES
                // database.
                Assert.Equal("          14 Nov 2023 22:13:20 UTC", form.goesDockablePanel.GOESLastUpdateText);
                Assert.Equal(Settings.Default.AcquisitionActive, form.timerADCUpdate.Enabled);
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }

    [Fact]
    public void MissingDatabasesKeepTheTimersOff()
    {
        MainForm form = Station.Start();
        try
        {
            Assert.Contains("Invalid Configuration.", Ui.Text(form.outputTextBoxDockablePanel));
            Ui.Run(() =>
            {
                Assert.False(form.timerADCUpdate.Enabled);
                Assert.False(form.timerGraphUpdate.Enabled);
                Assert.Equal("          N/A", form.goesDockablePanel.GOESLastUpdateText);
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }
}
