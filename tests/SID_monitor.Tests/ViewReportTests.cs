/*
 * Checks the window that views a saved event report. Typing a report path into its filename box
 * loads the events, names the channel and GOES databases for the report's month and sets the sun
 * and GOES options. Selecting an event draws a graph. Reports are built here as SIDEvents XML
 * files named by date, in a station opened by Station.Start whose databases come from
 * Station.CreateDatabase. A report from today points at the live databases; one from a year back
 * points at month folders under the history folder; a missing file empties the table and graph.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using SID_monitor;
using SID_monitor.Properties;
using Xunit;

public class ViewReportTests
{
    /// <summary>A report file of one event on that day, as the generate window writes it.</summary>
    static string Report(string folder, DateTime day)
    {
        SIDEvents report = new SIDEvents();
        DataRow row = report.DataTableEvents.NewRow();
        row["Date"] = day;
        row["StartTime"] = day.AddHours(10);
        row["EndTime"] = day.AddHours(10.5);
        row["MaxTime"] = day.AddHours(10.2);
        row["StartQualifier"] = row["EndQualifier"] = row["MaxQualifier"] = "None";
        row["Importance"] = "1+ (26-32mn)";
        row["Definiteness"] = "3 (Reasonable)";
        row["StationCode"] = "NAA";
        row["ObserverCode"] = "A---";
        // NewRow gives a plain DataRow; the cast turns it into the typed row that the typed add
        // method takes.
        report.DataTableEvents.AddDataTableEventsRow((SIDEvents.DataTableEventsRow)row);
        // The name comes from the day, so 21 June 2024 gives 20240621.dat. The schema is written
        // with the data so the file reads back as a SIDEvents set.
        string file = Path.Combine(folder, day.ToString("yyyyMMdd") + ".dat");
        report.WriteXml(file, XmlWriteMode.WriteSchema);
        return file;
    }

    static ViewReportForm Open(MainForm form)
    {
        return Ui.Run(() =>
        {
            ViewReportForm view = new ViewReportForm();
            view.Show(form);
            return view;
        });
    }

    [Fact]
    public void AReportShowsItsEventsAndTheDatabasesOfItsMonth()
    {
        // Channel 1 gets NAA, the same station code the report's event carries.
        MainForm form = Station.Start(folder => Settings.Default.Channel1StationCode = "NAA");
        try
        {
            // Makes the live channel and GOES databases that today's report is expected to name.
            Station.CreateDatabase(form);
            string folder = Settings.Default.HistoryDatabaseFolder;
            ViewReportForm view = Open(form);
            Ui.Run(() =>
            {
                // Setting the path text alone loads the report; no button is pressed.
                Ui.Find<TextBox>(view, "textBoxReportFilename").Text = Report(folder, DateTime.UtcNow.Date);
                Assert.Equal(1, Ui.Find<SIDEventsViewer>(view, "sidEventsViewer").SIDEventsDataTable.Rows.Count);
                Assert.Equal(Settings.Default.RRDToolDatabase, Ui.Find<Label>(view, "labelDatabaseFilename").Text);
                Assert.Equal(Settings.Default.RRDToolGOES, Ui.Find<Label>(view, "labelGOESdatabaseFilename").Text);
                Assert.True(Ui.Find<CheckBox>(view, "checkBoxShowSun").Enabled);
                Assert.True(Ui.Find<CheckBox>(view, "checkBoxShowPrimaryGOES").Enabled);

                // The graph follows the selected event row, so a row must be selected before an
                // image is expected.
                Ui.Find<DataGridView>(view, "dataGridViewSIDEvents").Rows[0].Selected = true;
                Assert.NotNull(Ui.Find<PictureBox>(view, "pictureBoxGraph").Image);

                DateTime lastYear = DateTime.UtcNow.Date.AddYears(-1);
                Ui.Find<TextBox>(view, "textBoxReportFilename").Text = Report(folder, lastYear);
                // Older months are looked for under the history folder in a subfolder named by
                // month and two-digit year, joined here with a backslash. A report from June 2023
                // gives folder 0623 holding sid.0623.rrd and goes.0623.rrd.
                string history = Path.GetFullPath(folder) + "\\" + lastYear.ToString("MMyy");
                Assert.Equal(Path.Combine(history, "sid." + lastYear.ToString("MMyy") + ".rrd"), Ui.Find<Label>(view, "labelDatabaseFilename").Text);
                Assert.Equal(Path.Combine(history, "goes." + lastYear.ToString("MMyy") + ".rrd"), Ui.Find<Label>(view, "labelGOESdatabaseFilename").Text);
                // For that month the sun and secondary GOES options are expected off and no graph
                // is kept.
                Assert.False(Ui.Find<CheckBox>(view, "checkBoxShowSun").Enabled);
                Assert.False(Ui.Find<CheckBox>(view, "checkBoxShowSecondaryGOES").Enabled);
                Assert.Null(Ui.Find<PictureBox>(view, "pictureBoxGraph").Image);
                view.Close();
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }

    [Fact]
    public void AMissingReportClearsTheView()
    {
        MainForm form = Station.Start(folder => Settings.Default.Channel1StationCode = "NAA");
        try
        {
            Station.CreateDatabase(form);
            ViewReportForm view = Open(form);
            Ui.Run(() =>
            {
                TextBox filename = Ui.Find<TextBox>(view, "textBoxReportFilename");
                filename.Text = Report(Settings.Default.HistoryDatabaseFolder, DateTime.UtcNow.Date);
                // A row is selected first so there is a graph for the missing file to clear.
                Ui.Find<DataGridView>(view, "dataGridViewSIDEvents").Rows[0].Selected = true;

                // Appending a suffix points the box at a file that does not exist.
                filename.Text += ".missing";
                Assert.Equal(0, Ui.Find<SIDEventsViewer>(view, "sidEventsViewer").SIDEventsDataTable.Rows.Count);
                Assert.Null(Ui.Find<PictureBox>(view, "pictureBoxGraph").Image);
                view.Close();
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }
}
