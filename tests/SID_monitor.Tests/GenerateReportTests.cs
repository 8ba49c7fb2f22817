/*
 * Tests the report window shown over the main window. The tests add, edit and delete SID events
 * through the events viewer's context menu and event dialog, then save a report and load it back.
 * Others cover a database with no station codes and a change of month when the stored history
 * folder is empty. The helpers find controls by name and keep the event dialog opened last in a
 * static field, so each test works through one dialog at a time on the UI thread.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using SID_monitor;
using SID_monitor.Properties;
using Xunit;

public class GenerateReportTests
{
    static GenerateReportForm Open(MainForm form)
    {
        // Created and shown on the UI thread with the main window as owner.
        return Ui.Run(() =>
        {
            GenerateReportForm report = new GenerateReportForm();
            report.Show(form);
            return report;
        });
    }

    static ToolStripItem Menu(GenerateReportForm report, string name)
    {
        // Context menu items are looked up by name in the events viewer's own menu.
        return Ui.Find<SIDEventsViewer>(report, "sidEventsViewer").ContextMenuStrip.Items[name];
    }

    /// <summary>The event dialog of the report window opened last.</summary>
    static Form Dialog;

    static void Fill(string name, string text)
    {
        // Sets the Text of a named control in the current dialog; masked boxes and combo boxes are
        // both filled this way.
        Ui.Find<Control>(Dialog, name).Text = text;
    }

    static DataTable Events(GenerateReportForm report)
    {
        return Ui.Find<SIDEventsViewer>(report, "sidEventsViewer").SIDEventsDataTable;
    }

    static void AddEvent(GenerateReportForm report)
    {
        Menu(report, "addEventToolStripMenuItem").PerformClick();
        // Add Event opens an EventDialogDockablePanel owned by the report, and Single requires
        // exactly one. The fields are filled, but pressing OK is left to the caller.
        Dialog = report.OwnedForms.OfType<EventDialogDockablePanel>().Single();
        Fill("maskedTextBoxStartTime", "10:30");
        Fill("maskedTextBoxEndTime", "11:00");
        Fill("maskedTextBoxMaxTime", "10:40");
        Fill("comboBoxStartTimeQualifier", "None");
        Fill("comboBoxEndTimeQualifier", "After (D)");
        Fill("comboBoxMaxTimeQualifier", "None");
        Fill("comboBoxImportance", "1+ (26-32mn)");
        Fill("comboBoxDefiniteness", "3 (Reasonable)");
        Fill("comboBoxStationCode", "NAA");
    }

    [Fact]
    public void EventsAreAddedEditedAndDeleted()
    {
        MainForm form = Station.Start(folder => Settings.Default.Channel1StationCode = "NAA");
        try
        {
            Station.CreateDatabase(form);
            GenerateReportForm report = Open(form);
            Ui.Run(() =>
            {
                Assert.NotNull(Ui.Find<PictureBox>(report, "pictureBoxGraph").Image);

                AddEvent(report);
                // An end time of 11:6 is incomplete and must disable OK until a valid time is
                // back.
                Fill("maskedTextBoxEndTime", "11:6");
                Assert.False(Ui.Find<Button>(Dialog, "buttonOK").Enabled);
                Fill("maskedTextBoxEndTime", "11:00");
                Ui.Find<Button>(Dialog, "buttonOK").PerformClick();

                DataTable events = Events(report);
                Assert.Equal(1, events.Rows.Count);
                DataRow row = events.Rows[0];
                // No date is entered, so the event takes the first of the current month, and 10:30
                // becomes 10.5 hours into that day.
                DateTime day = new DateTime(DateTime.UtcNow.Year, DateTime.UtcNow.Month, 1);
                Assert.Equal(day, row["Date"]);
                Assert.Equal(day.AddHours(10.5), row["StartTime"]);
                Assert.Equal("After (D)", row["EndQualifier"]);
                Assert.Equal("NAA", row["StationCode"]);
                // The observer code is copied from the settings, not entered in the dialog.
                Assert.Equal(Settings.Default.ObserverCode, row["ObserverCode"]);

                Ui.Find<DataGridView>(report, "dataGridViewSIDEvents").Rows[0].Selected = true;
                // Dialog still refers to the add dialog. Edit reuses it and refills it from the
                // selected row, so the cleared max time reads 10:40 again.
                Fill("maskedTextBoxMaxTime", "");
                Menu(report, "editEventToolStripMenuItem").PerformClick();
                Assert.Equal("10:40", Ui.Find<Control>(Dialog, "maskedTextBoxMaxTime").Text);
                Fill("comboBoxDefiniteness", "5 (Definite)");
                Ui.Find<Button>(Dialog, "buttonOK").PerformClick();
                // OK on an edit replaces the row instead of adding a second one.
                Assert.Equal(1, events.Rows.Count);
                Assert.Equal("5 (Definite)", events.Rows[0]["Definiteness"]);

                Ui.Find<DataGridView>(report, "dataGridViewSIDEvents").Rows[0].Selected = true;
                Menu(report, "deleteEventToolStripMenuItem").PerformClick();
                Assert.Equal(0, events.Rows.Count);
                report.Close();
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }

    [Fact]
    public void ASavedReportLoadsBack()
    {
        MainForm form = Station.Start(folder => Settings.Default.Channel1StationCode = "NAA");
        try
        {
            Station.CreateDatabase(form);
            // The report file is saved in the history folder configured for this run.
            string file = Path.Combine(Settings.Default.HistoryDatabaseFolder, "report.dat");
            GenerateReportForm report = Open(form);
            Ui.Run(() =>
            {
                AddEvent(report);
                Ui.Find<Button>(Dialog, "buttonOK").PerformClick();
            });
            // The save dialog is answered with this path while the using block lasts.
            using (Ui.AnswerFileDialog(file))
                Ui.Run(() => report.MainMenuStrip.Items.OfType<ToolStripMenuItem>().First().DropDownItems["saveAsToolStripMenuItem"].PerformClick());
            Assert.True(File.Exists(file));

            GenerateReportForm loaded = Open(form);
            Ui.Run(() =>
            {
                // Choosing an existing report and typing its path is enough to load its events.
                Ui.Find<RadioButton>(loaded, "radioButtonSelectExistingReport").Checked = true;
                Ui.Find<TextBox>(loaded, "textBoxReportFilename").Text = file;
                DataTable events = Events(loaded);
                Assert.Equal(1, events.Rows.Count);
                // The loaded row matches the saved row field by field.
                Assert.Equal(Events(report).Rows[0].ItemArray, events.Rows[0].ItemArray);
                report.Close();
                loaded.Close();
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }

    [Fact]
    public void ADatabaseWithoutStationCodesDrawsTheSunAndTakesNoEvent()
    {
        MainForm form = Station.Start(folder => Settings.Default.Channel1Active = false);
        try
        {
            Station.CreateDatabase(form);
            GenerateReportForm report = Open(form);
            Ui.Run(() =>
            {
                Ui.Find<CheckBox>(report, "checkBoxShowSun").Checked = true;
                Assert.NotNull(Ui.Find<PictureBox>(report, "pictureBoxGraph").Image);
                // With channel 1 off there is no station code, so after dropping blanks and
                // repeats the channel list offers only All.
                Assert.Equal(new object[] { "All" }, Ui.Find<ComboBox>(report, "comboBoxChannel").Items.Cast<object>().Distinct().Where(item => (string)item != ""));

                AddEvent(report);
                // There is no station to pick, so OK stays disabled. The dialog is hidden before
                // the report closes.
                Assert.False(Ui.Find<Button>(Dialog, "buttonOK").Enabled);
                Dialog.Hide();
                report.Close();
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }
    [Fact]
    public void AnotherMonthWithAnEmptyStoredHistoryFolderFindsNoDatabase()
    {
        MainForm form = Station.Start(folder => Settings.Default.HistoryDatabaseFolder = "");
        try
        {
            GenerateReportForm report = Open(form);
            Ui.Run(() =>
            {
                NumericUpDown month = Ui.Find<NumericUpDown>(report, "numericUpDownMonthReport");
                // Moves to the previous month, or to February from January, so the database name
                // is rebuilt for a month other than the current one.
                month.Value = month.Value == 1 ? 2 : month.Value - 1;
                // With an empty history folder, the rebuilt name points to no existing file.
                Assert.False(File.Exists(Ui.Find<TextBox>(report, "textBoxDatabaseFilename").Text));
                report.Close();
            });
        }
        finally
        {
            Station.Stop(form);
        }
    }
}
