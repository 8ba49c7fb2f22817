/*
 * Checks that RRDToolProcess.SendData hands back rrdtool's reply and writes failures into the main
 * window's output box. A database is made with rrdtool directly, then queried through SendData on
 * the window thread.
 */
using System.IO;

using SID_monitor;
using Xunit;

public class RRDToolProcessTests
{
    [Fact]
    public void RepliesAndReportsErrorsInTheOutputBox()
    {
        MainForm form = Station.Start();
        try
        {
            string file = Path.Combine(Station.NewFolder("rrd"), "a.rrd");
            Station.Rrd("create \"" + file + "\" --start 1700000000 --step 60 DS:a:GAUGE:120:U:U RRA:AVERAGE:0.5:1:10");

            // A new database has had no update, so last gives back the --start time it was created
            // with.
            string reply = Ui.Run(() => RRDToolProcess.SendData("last \"" + file + "\"", RRDToolProcess.ShowOptions.ErrorsOnly, form.outputTextBoxDockablePanel.Handle));
            Assert.Equal("1700000000", reply.Trim());

            Ui.Run(() => RRDToolProcess.SendData("last \"" + file + ".missing\"", RRDToolProcess.ShowOptions.ErrorsOnly, form.outputTextBoxDockablePanel.Handle));
            Assert.Contains("ERROR: opening '" + file + ".missing'", Ui.Text(form.outputTextBoxDockablePanel));
        }
        finally
        {
            Station.Stop(form);
        }
    }
}
