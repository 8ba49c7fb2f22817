/*
 * Checks one acquisition tick from start to finish. An ADC process started on its own folder feeds
 * channel 1, and channel 2 is active with no port given. The test waits until the database's last
 * update moves more than ten seconds past its creation. It then reads the newest row and checks
 * the channel 1 level, the unknown mark for channel 2, and the stored sun altitude against one
 * computed for that row's time.
 */
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;

using SID_monitor;
using SID_monitor.Properties;
using Xunit;

public class AcquisitionTests
{
    [Fact]
    public void ATickStoresTheReadingAndUnknownForAChannelWithout()
    {
        string adcFolder = Station.NewFolder("adc");
        Process adc = Station.StartAdc(adcFolder);
        MainForm form = Station.Start(folder =>
        {
            Settings.Default["DatabaseSize"] = (uint)1;
            Settings.Default.AcquisitionUpdate = 2000;
            Settings.Default.Channel1StationCode = "NAA";
            Settings.Default.Channel1Port = Path.Combine(adcFolder, "device");
            Settings.Default.Channel2Active = true;
            Settings.Default.Channel2StationCode = "NLK";
            Settings.Default.LatDeg = 48;
            Settings.Default.LongDeg = 2;
        });
        try
        {
            Station.CreateDatabase(form);
            string file = Settings.Default.RRDToolDatabase;
            ulong created = ulong.Parse(Station.Rrd("last \"" + file + "\"").Trim());
            // Polls until the last update time is more than ten seconds after the creation time,
            // so rows from ticks at the 2000 ms interval are stored.
            Ui.WaitFor(() => ulong.Parse(Station.Rrd("last \"" + file + "\"").Trim()) > created + 10);

            // lastupdate prints a heading and then one row "time: values…". The last line split on
            // spaces gives the time with its colon, then the values in data-source order: channel
            // 1, channel 2, sun.
            string[] row = Station.Rrd("lastupdate \"" + file + "\"").Trim().Split('\n').Last().Split(' ');
            double level = double.Parse(row[1], CultureInfo.InvariantCulture);
            Assert.InRange(level, 400, 3600);
            Assert.Equal("U", row[2]);
            // The row's Unix time, with the colon stripped, is turned back into a window time, so
            // the altitude is computed for the very instant that was stored.
            double sun = SunriseSunset.SunAltitude(new SIDMonitorDateTime(ulong.Parse(row[0].TrimEnd(':'))).WinTime);
            Assert.InRange(double.Parse(row[3], CultureInfo.InvariantCulture), sun - 0.05, sun + 0.05);
        }
        finally
        {
            Station.Stop(form);
            Station.Stop(adc);
        }
    }
}
