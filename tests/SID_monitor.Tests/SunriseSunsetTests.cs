/*
 * Checks the sun times worked out from the latitude and longitude in the settings. London at
 * midsummer is checked through the SunriseSunsetTimes dialog's labels and through SunAltitude. A
 * place at 70° N is checked through SunriseSunset directly, since the sun does not set there that
 * day.
 */
using System;
using System.Windows.Forms;

using SID_monitor;
using SID_monitor.Properties;
using Xunit;

public class SunriseSunsetTests
{
    /// <summary>
    /// Writes a position into the shared settings as degrees, minutes and a hemisphere letter, with
    /// seconds zeroed; the code under test reads it from there, so this must run before the dialog
    /// or SunriseSunset is built.
    /// </summary>
    static void At(uint latDeg, uint latMins, string latHemi, uint longDeg, uint longMins, string longHemi)
    {
        Settings.Default.LatDeg = latDeg;
        Settings.Default.LatMins = latMins;
        Settings.Default.LatSecs = 0;
        Settings.Default.LatHemi = latHemi;
        Settings.Default.LongDeg = longDeg;
        Settings.Default.LongMins = longMins;
        Settings.Default.LongSecs = 0;
        Settings.Default.LongHemi = longHemi;
    }

    static double Minutes(string time)
    {
        // Labels read like "03:43 UT"; dropping the suffix leaves a time of day, so 03:43 gives 3
        // × 60 + 43 = 223 minutes.
        return TimeSpan.Parse(time.Replace(" UT", "")).TotalMinutes;
    }

    [Fact]
    public void LondonAtMidsummer()
    {
        At(51, 30, "N", 0, 7, "W");
        Ui.Run(() =>
        {
            using (SunriseSunsetTimes dialog = new SunriseSunsetTimes())
            {
                dialog.Show();
                // The labels are read right after the date is set, each time allowed two minutes
                // either way.
                Ui.Find<DateTimePicker>(dialog, "dateTimePicker").Value = new DateTime(2024, 6, 21);

                Assert.InRange(Minutes(Ui.Find<Label>(dialog, "labelSunrise").Text), Minutes("03:43") - 2, Minutes("03:43") + 2);
                Assert.InRange(Minutes(Ui.Find<Label>(dialog, "labelNoonTime").Text), Minutes("12:02") - 2, Minutes("12:02") + 2);
                Assert.InRange(Minutes(Ui.Find<Label>(dialog, "labelSunset").Text), Minutes("20:21") - 2, Minutes("20:21") + 2);
                Assert.Equal("61.94 °", Ui.Find<Label>(dialog, "labelMaxSunAlt").Text);
            }
        });
        Assert.InRange(SunriseSunset.SunAltitude(new DateTime(2024, 6, 21, 12, 2, 0, DateTimeKind.Utc)), 61.8, 62.0);
        // Twelve hours from noon the sun is below the horizon, so the altitude comes out negative.
        Assert.InRange(SunriseSunset.SunAltitude(new DateTime(2024, 6, 21, 0, 2, 0, DateTimeKind.Utc)), -15.2, -14.9);
    }

    [Fact]
    public void PolarDayHasNoSunriseOrSunset()
    {
        At(70, 0, "N", 20, 0, "E");
        SunriseSunset sun = new SunriseSunset(new DateTime(2024, 6, 21));

        // With no crossing of the horizon, the rise and set times show dashes and the day is a
        // full 24 hours, while noon still gets a time.
        Assert.Equal("--:-- UT", sun.SunriseTime);
        Assert.Equal("--:-- UT", sun.SunsetTime);
        Assert.Equal("24:00:00", sun.DayLength);
        Assert.NotEqual("--:-- UT", sun.NoonTime);
    }
}
