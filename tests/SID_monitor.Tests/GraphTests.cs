/*
 * Checks the rrdtool graph command for one day of the channels database with the GOES database.
 * The first test checks which DEF, CDEF, LINE, AREA and TICK parts appear for the chosen channels
 * and the sun, forecast and GOES options. The second stores three readings and checks that Update
 * Now draws an image and stamps the time of the last update.
 */
using System;
using System.Windows.Forms;

using SID_monitor;
using SID_monitor.Properties;
using Xunit;

public class GraphTests
{
    [Fact]
    public void TheCommandDrawsWhatIsTicked()
    {
        MainForm form = Station.Start(folder =>
        {
            Settings.Default.Channel1StationCode = "NAA";
            Settings.Default.Channel1Title = "NAA: 24 kHz";
            Settings.Default.Channel2StationCode = "NLK";
        });
        try
        {
            Station.CreateDatabase(form);
            DateTime start = new DateTime(2026, 12, 1, 0, 0, 0, DateTimeKind.Utc);
            string db = Settings.Default.RRDToolDatabase, goes = Settings.Default.RRDToolGOES;
            // Fixes the file names and the day, leaving the channel list and four flags to vary:
            // sun, forecast, primary GOES and secondary GOES.
            Func<string[], bool, bool, bool, bool, string> command = (channels, sun, forecast, primary, secondary) => Ui.Run(() =>
                RRDToolGraph.CreateRRDToolGraphCommand("g.png", db, start, start.AddDays(1), channels, sun, forecast, goes, primary, secondary));

            string plain = command(new[] { "NAA" }, false, false, false, false);
            // 1796083200 is 1 December 2026 at midnight UTC in Unix time; the end is 86400 seconds
            // later.
            Assert.Contains("--start 1796083200 --end 1796169600", plain);
            Assert.Contains("\"DEF:ch0=" + db + ":NAA:AVERAGE\"", plain);
            // The channel's title is the legend, with its colon escaped as rrdtool text requires.
            Assert.Contains("\"LINE0.5:ch0#ff0000:NAA\\: 24 kHz\"", plain);
            Assert.DoesNotContain("sun", plain);
            Assert.DoesNotContain("HWPREDICT", plain);
            Assert.DoesNotContain("DEF:primary", plain);

            // An empty channel list makes no ch0 definition or line.
            Assert.DoesNotContain("ch0", command(new string[0], false, false, false, false));

            string sun = command(new[] { "NAA" }, true, false, false, false);
            // Night is where the sun is below -18 degrees; INF extends that area over the whole
            // graph height.
            Assert.Contains("CDEF:night=sun,-18,LT,INF,UNKN,IF", sun);
            Assert.Contains("AREA:night#808080", sun);
            // rrdtool draws in command order, so the sun shading must come before the channel line
            // to stay under it.
            Assert.True(sun.IndexOf("AREA:civil") < sun.IndexOf("LINE0.5:ch0"));

            string forecast = command(new[] { "NAA" }, false, true, false, false);
            // The forecast option adds the HWPREDICT definition, a tick where ch0fail is set, and
            // band areas.
            Assert.Contains(":NAA:HWPREDICT\"", forecast);
            Assert.Contains("TICK:ch0fail#ffff66:1.0", forecast);
            Assert.Contains("AREA:ch0band3#", forecast);

            string primary = command(new[] { "NAA" }, false, false, true, false);
            Assert.Contains("\"DEF:primary=" + goes + ":primary:AVERAGE\"", primary);
            // A GOES series brings a right axis, and the secondary series is left out unless asked
            // for.
            Assert.Contains("--right-axis ", primary);
            Assert.DoesNotContain("secondary", primary);
        }
        finally
        {
            Station.Stop(form);
        }
    }

    [Fact]
    public void UpdateNowDrawsTheDayFromTheDatabase()
    {
        MainForm form = Station.Start(folder => Settings.Default.Channel1StationCode = "NAA");
        try
        {
            Station.CreateDatabase(form);
            string file = Settings.Default.RRDToolDatabase;
            ulong last = ulong.Parse(Station.Rrd("last \"" + file + "\"").Trim());
            // Three readings ten seconds apart after the last update, so the day has data to draw.
            Station.Rrd("update \"" + file + "\" " + (last + 10) + ":1200:-5 " + (last + 20) + ":1300:-4 " + (last + 30) + ":1250:-3");

            Ui.Run(() =>
            {
                Ui.Find<Button>(form, "buttonGraphUpdateNow").PerformClick();
                PictureBox graph = Ui.Find<PictureBox>(form, "pictureBoxGraph");
                Assert.NotNull(graph.Image);
                // The image must be wider than the GraphDefaultWidth setting.
                Assert.True(graph.Image.Width > Settings.Default.GraphDefaultWidth);
                Assert.EndsWith(" UTC", Ui.Find<Label>(form, "labelLastGraphUpdateValue").Text);
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }
}
