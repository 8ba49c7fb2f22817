/*
 * Runs a window with two docked panels: a parameters panel that raises requests, and an events
 * viewer that holds the events table. A parameter request either redraws a one-day graph through
 * RRDToolGraph, loads a report file into the table, or clears the table or the graph. An add or
 * edit request opens one shared event dialog, filled either for a new event on the graphed day or
 * from the single selected row. The dialog's created and edited events then write its fields back
 * into the table through SetEvent. reportFilename is set only by a successful load or save, and it
 * lets Save skip the file dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using SID_monitor.Properties;

namespace SID_monitor
{
    /// <summary>
    /// The window where the observer goes through a month day by day and writes its SID events
    /// into a report file.
    /// </summary>
    public partial class GenerateReportForm : Form
    {
        /// <summary>
        /// The report file the events were last saved to or loaded from.
        /// </summary>
        private string reportFilename = string.Empty;

        public GenerateReportForm()
        {
            InitializeComponent();

            // Only these two panels are docked at construction; the event dialog is shown into the
            // same dock panel only when an add or edit is requested.
            this.sidEventsViewerDockablePanel.Show(this.dockPanel);
            this.generateReportParametersDockablePanel.Show(this.dockPanel);
        }

        /// <summary>
        /// The day the graph shows.
        /// </summary>
        private DateTime GraphDate
        {
            // GraphDay counts from 1, so day 1 is MonthReport itself and day 5 is four days after
            // it.
            get { return this.generateReportParametersDockablePanel.MonthReport.AddDays((double)this.generateReportParametersDockablePanel.GraphDay - 1); }
        }

        /// <summary>
        /// The database's station codes, without the empty places.
        /// </summary>
        private string[] StationCodes
        {
            // A null ChannelsDS gives an empty array, and null or empty entries are dropped, so
            // three codes with one blank in the middle give two codes.
            get { return (this.generateReportParametersDockablePanel.ChannelsDS ?? new string[0]).Where(ds => !string.IsNullOrEmpty(ds)).ToArray(); }
        }

        #region Parameters panel
        /// <summary>
        /// Draws the day shown from the panel's database: all its channels or the one picked,
        /// with the sun, forecast and GOES flux as ticked.
        /// </summary>
        private void parameters_GraphUpdateRequested(object sender, EventArgs e)
        {
            GenerateReportParametersDockablePanel parameters = this.generateReportParametersDockablePanel;
            string channel = parameters.ComboBoxChannelSelectedItem;
            // The "all channels" entry draws every station code; any other entry draws only that
            // one channel.
            string[] dataSources = (channel == GenerateReportParametersDockablePanel.allChannelsString) ? StationCodes : new string[] { channel };
            // The graph runs from GraphDate to the same time one day later, and each overlay is
            // drawn only when its option is both enabled and checked.
            SetGraph(RRDToolGraph.DrawGraph(parameters.TextBoxChannelsDatabaseFilename, GraphDate, GraphDate.AddDays(1), dataSources,
                                            parameters.ShowSunEnabled && parameters.ShowSunChecked,
                                            parameters.ShowForecastEnabled && parameters.ShowForecastChecked,
                                            parameters.LabelGOESDatabaseFilename,
                                            parameters.ShowPrimaryGOESEnabled && parameters.ShowPrimaryGOESChecked,
                                            parameters.ShowSecondaryGOESEnabled && parameters.ShowSecondaryGOESChecked));
        }

        private void SetGraph(Image graph)
        {
            // The image being replaced is disposed so its GDI resources are freed; passing null,
            // as DatabaseFileError does, simply empties the picture.
            if (this.pictureBoxGraph.Image != null)
                this.pictureBoxGraph.Image.Dispose();
            this.pictureBoxGraph.Image = graph;
        }

        private void parameters_LoadReportRequested(object sender, EventArgs e)
        {
            LoadReport(this.generateReportParametersDockablePanel.ReportFilename);
        }

        /// <summary>
        /// Reads a report file's events into the events table, in place of those it held.
        /// </summary>
        private void LoadReport(string filename)
        {
            SIDEvents.DataTableEventsDataTable events = this.sidEventsViewerDockablePanel.SIDEventsDataTable;
            // The table is cleared before reading, so a failed read leaves it empty while
            // reportFilename keeps its previous value.
            events.Clear();
            try
            {
                // ReadXml reads into the table's whole DataSet, so the file's rows are added
                // alongside the cleared table's schema.
                events.DataSet.ReadXml(filename);
                // The name is set only after the read succeeds, so a later Save writes back to the
                // file that was loaded.
                this.reportFilename = filename;
            }
            catch (Exception ex)
            {
                Program.MainForm.outputTextBoxDockablePanel.AddOutputTextErrorMessage("Cannot read report file \"" + filename + "\": " + ex.Message + "\n");
            }
        }

        private void parameters_ReportFileError(object sender, EventArgs e)
        {
            this.sidEventsViewerDockablePanel.ClearDataTable();
        }

        private void parameters_DatabaseFileError(object sender, EventArgs e)
        {
            SetGraph(null);
        }

        private void parameters_ClearEventsSelectionRequested(object sender, EventArgs e)
        {
            this.sidEventsViewerDockablePanel.ClearSelection();
        }

        private void parameters_ClearEventsRequested(object sender, EventArgs e)
        {
            this.sidEventsViewerDockablePanel.ClearDataTable();
        }

        private void parameters_AddOutputTextRequired(object sender, GenerateReportParametersDockablePanel.AddOutputTextRequireEventArgs e)
        {
            OutputTextBox output = Program.MainForm.outputTextBoxDockablePanel.OutputTextBox;
            // Each known category goes to its own output method, and any other category is written
            // as a plain message.
            switch (e.Category)
            {
                case OutputTextBox.OutputTextMessageCategory.Warning:
                    output.AddOutputTextWarningMessage(e.Msg);
                    break;
                case OutputTextBox.OutputTextMessageCategory.Error:
                    output.AddOutputTextErrorMessage(e.Msg);
                    break;
                case OutputTextBox.OutputTextMessageCategory.RRDToolNormal:
                    output.AddOutputTextRRDToolMessage(e.Msg);
                    break;
                case OutputTextBox.OutputTextMessageCategory.RRDToolError:
                    output.AddOutputTextRRDToolErrorMessage(e.Msg);
                    break;
                default:
                    output.AddOutputTextMessage(e.Msg);
                    break;
            }
        }
        #endregion

        #region Events
        /// <summary>
        /// The event dialog for a new event on the day shown, at the channel picked.
        /// </summary>
        private void events_AddEventRequested(object sender, EventArgs e)
        {
            EventDialogDockablePanel dialog = this.eventDialogDockablePanel;
            // The same dialog object serves both add and edit, so the type and every field are set
            // again on each request.
            dialog.DialogType = EventDialogDockablePanel.EventDialogType.AddEvent;
            dialog.StationCodeItems = StationCodes;
            dialog.Date = GraphDate;
            dialog.StationCode = this.generateReportParametersDockablePanel.ComboBoxChannelSelectedItem;
            dialog.ObserverCode = Settings.Default.ObserverCode;
            dialog.Show(this.dockPanel);
        }

        /// <summary>
        /// The event dialog with the selected event, when one row is selected.
        /// </summary>
        private void events_EditEventRequested(object sender, EventArgs e)
        {
            // Editing is skipped when no row, or more than one row, is selected.
            DataRow row = SelectedEvent;
            if (row == null)
                return;

            EventDialogDockablePanel dialog = this.eventDialogDockablePanel;
            dialog.DialogType = EventDialogDockablePanel.EventDialogType.EditEvent;
            dialog.StationCodeItems = StationCodes;
            dialog.Date = (DateTime)row["Date"];
            dialog.StartTime = (DateTime)row["StartTime"];
            dialog.EndTime = (DateTime)row["EndTime"];
            dialog.MaxTime = (DateTime)row["MaxTime"];
            dialog.StartTimeQualifier = (string)row["StartQualifier"];
            dialog.EndTimeQualifier = (string)row["EndQualifier"];
            dialog.MaxTimeQualifier = (string)row["MaxQualifier"];
            dialog.Importance = (string)row["Importance"];
            dialog.Definiteness = (string)row["Definiteness"];
            dialog.StationCode = (string)row["StationCode"];
            dialog.ObserverCode = (string)row["ObserverCode"];
            dialog.Show(this.dockPanel);
        }

        private DataRow SelectedEvent
        {
            get
            {
                // This also yields null when the single selected grid row has no DataRowView
                // behind it.
                if (this.sidEventsViewerDockablePanel.SelectedRows.Count != 1)
                    return null;
                DataRowView view = this.sidEventsViewerDockablePanel.SelectedRows[0].DataBoundItem as DataRowView;
                return (view == null) ? null : view.Row;
            }
        }

        private void events_DeleteEventRequested(object sender, EventArgs e)
        {
            // The rows are collected first, as removing one changes the selection.
            DataRow[] selected = this.sidEventsViewerDockablePanel.SelectedRows.Cast<DataGridViewRow>()
                .Select(row => row.DataBoundItem as DataRowView).Where(view => view != null).Select(view => view.Row).ToArray();
            foreach (DataRow row in selected)
            {
                // Removing a row that is already gone from the table would throw, which is why the
                // selection is first copied into an array.
                this.sidEventsViewerDockablePanel.SIDEventsDataTable.Rows.Remove(row);
            }
        }

        private void eventDialog_EventCreated(object sender, EventArgs e)
        {
            // The row is created from the viewer's table so it has that table's columns, is filled
            // by SetEvent, and only then is added.
            SIDEvents.DataTableEventsRow row = (SIDEvents.DataTableEventsRow)this.sidEventsViewerDockablePanel.NewRow();
            SetEvent(row);
            this.sidEventsViewerDockablePanel.AddDataTableEventsRow(row);
        }

        private void eventDialog_EventEdited(object sender, EventArgs e)
        {
            // The edit goes to whichever single row is selected when the dialog reports it; if the
            // selection is not exactly one row, nothing changes.
            DataRow row = SelectedEvent;
            if (row != null)
                SetEvent(row);
        }

        /// <summary>
        /// Copies the dialog's fields into a row; the times are put on the event's day.
        /// </summary>
        private void SetEvent(DataRow row)
        {
            EventDialogDockablePanel dialog = this.eventDialogDockablePanel;
            row["Date"] = dialog.Date;
            // The event's Date is combined with the time of day from each dialog time, so a start
            // time of 14:32 becomes 14:32 on the event's Date, whatever day the dialog's time
            // value carried.
            row["StartTime"] = dialog.Date.Add(dialog.StartTime.TimeOfDay);
            row["EndTime"] = dialog.Date.Add(dialog.EndTime.TimeOfDay);
            row["MaxTime"] = dialog.Date.Add(dialog.MaxTime.TimeOfDay);
            row["StartQualifier"] = dialog.StartTimeQualifier;
            row["EndQualifier"] = dialog.EndTimeQualifier;
            row["MaxQualifier"] = dialog.MaxTimeQualifier;
            row["Importance"] = dialog.Importance;
            row["Definiteness"] = dialog.Definiteness;
            row["StationCode"] = dialog.StationCode;
            row["ObserverCode"] = dialog.ObserverCode;
        }
        #endregion

        #region Menus
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // If nothing has been loaded or saved yet, Save behaves as Save As.
            if (string.IsNullOrEmpty(this.reportFilename))
                saveAsToolStripMenuItem_Click(sender, e);
            else
                SaveReport(this.reportFilename);
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no file yet, the suggested name is MonthReport's four-digit year and two-digit
            // month followed by ".dat".
            this.saveFileDialog.FileName = string.IsNullOrEmpty(this.reportFilename)
                ? this.generateReportParametersDockablePanel.MonthReport.ToString("yyyyMM") + ".dat"
                : this.reportFilename;
            // Cancelling the dialog saves nothing and leaves reportFilename unchanged.
            if (this.saveFileDialog.ShowDialog(this) == DialogResult.OK)
                SaveReport(this.saveFileDialog.FileName);
        }

        /// <summary>
        /// Writes the events table, with its schema, as the dataset's XML.
        /// </summary>
        private void SaveReport(string filename)
        {
            try
            {
                // Writing the schema along with the data lets LoadReport's ReadXml rebuild the
                // column types, such as the DateTime times.
                this.sidEventsViewerDockablePanel.SIDEventsDataTable.DataSet.WriteXml(filename, XmlWriteMode.WriteSchema);
                // Recorded only after a successful write, so later plain Saves go to this file.
                this.reportFilename = filename;
                Program.MainForm.outputTextBoxDockablePanel.AddOutputTextMessage("Report saved to \"" + filename + "\"\n");
            }
            catch (Exception ex)
            {
                Program.MainForm.outputTextBoxDockablePanel.AddOutputTextErrorMessage("Cannot write report file \"" + filename + "\": " + ex.Message + "\n");
            }
        }

        private void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void GenerateReportForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The event dialog hides instead of closing, so it goes with the window.
            this.eventDialogDockablePanel.Dispose();
        }
        #endregion
    }
}
