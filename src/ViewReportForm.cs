/*
 * Shows a report's events in a grid and, for the single row selected, a graph of that day drawn by
 * RRDToolGraph from the channels database of the report's month, with the overlays that are
 * enabled and ticked in the parameters panel. Loading a report fills the events table, names both
 * databases from the first event's date, and enables each overlay only when its database file
 * exists. Selecting a row, or a graph update request from the parameters, redraws the graph; a
 * report file error clears the table and the graph.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SID_monitor
{
    /// <summary>
    /// The window that reads a saved report: its events, and the graph of the day of the event
    /// selected, drawn from the databases of the report's month.
    /// </summary>
    public partial class ViewReportForm : Form
    {
        public ViewReportForm()
        {
            InitializeComponent();

            this.sidEventsViewerDockablePanel.Show(this.dockPanel);
            this.viewReportParametersDockablePanel.Show(this.dockPanel);
        }

        /// <summary>
        /// Reads the report's events and names the databases of its month, from the first event;
        /// an overlay can be ticked only when its database exists.
        /// </summary>
        private void parameters_LoadReportRequested(object sender, EventArgs e)
        {
            ViewReportParametersDockablePanel parameters = this.viewReportParametersDockablePanel;
            SIDEvents.DataTableEventsDataTable events = this.sidEventsViewerDockablePanel.SIDEventsDataTable;
            // Rows and graph are cleared first, so a report that cannot be read leaves no earlier
            // events or graph on show.
            events.Clear();
            SetGraph(null);
            try
            {
                events.DataSet.ReadXml(parameters.ReportFilename);
            }
            catch (Exception ex)
            {
                Program.MainForm.outputTextBoxDockablePanel.AddOutputTextErrorMessage("Cannot read report file \"" + parameters.ReportFilename + "\": " + ex.Message + "\n");
            }

            if (events.Rows.Count > 0)
            {
                DateTime month = (DateTime)events.Rows[0]["Date"];
                parameters.LabelChannelsDatabaseFilename = GenerateReportParametersDockablePanel.CreateChannelsDatabaseName(month);
                parameters.LabelGOESDatabaseFilename = GenerateReportParametersDockablePanel.CreateGOESDatabaseName(month);
            }
            else
            {
                parameters.LabelChannelsDatabaseFilename = string.Empty;
                parameters.LabelGOESDatabaseFilename = string.Empty;
            }
            // File.Exists gives false for an empty name, so a report without events enables no
            // overlay.
            parameters.ShowSunEnabled = File.Exists(parameters.LabelChannelsDatabaseFilename);
            parameters.ShowForecastEnabled = parameters.ShowSunEnabled;
            parameters.ShowPrimaryGOESEnabled = File.Exists(parameters.LabelGOESDatabaseFilename);
            parameters.ShowSecondaryGOESEnabled = parameters.ShowPrimaryGOESEnabled;
        }

        private void parameters_ReportFileError(object sender, EventArgs e)
        {
            this.sidEventsViewerDockablePanel.ClearDataTable();
            SetGraph(null);
        }

        /// <summary>
        /// Draws the day of the event selected, at its station.
        /// </summary>
        private void DrawSelectedEvent(object sender, EventArgs e)
        {
            ViewReportParametersDockablePanel parameters = this.viewReportParametersDockablePanel;
            // When the selection is not exactly one row, or there is no channels database, the
            // graph drawn last stays shown.
            if (this.sidEventsViewerDockablePanel.SelectedRows.Count != 1 || !File.Exists(parameters.LabelChannelsDatabaseFilename))
                return;
            DataRowView view = this.sidEventsViewerDockablePanel.SelectedRows[0].DataBoundItem as DataRowView;
            if (view == null)
                return;

            DateTime day = (DateTime)view.Row["Date"];
            // Draws 24 hours from the event's Date for its station only; each overlay goes in only
            // when it is both enabled and ticked.
            SetGraph(RRDToolGraph.DrawGraph(parameters.LabelChannelsDatabaseFilename, day, day.AddDays(1), new string[] { (string)view.Row["StationCode"] },
                                            parameters.ShowSunEnabled && parameters.ShowSunChecked,
                                            parameters.ShowForecastEnabled && parameters.ShowForecastChecked,
                                            parameters.LabelGOESDatabaseFilename,
                                            parameters.ShowPrimaryGOESEnabled && parameters.ShowPrimaryGOESChecked,
                                            parameters.ShowSecondaryGOESEnabled && parameters.ShowSecondaryGOESChecked));
        }

        private void SetGraph(Image graph)
        {
            // The picture box holds the only reference to its image, so the old image is disposed
            // before it is replaced; a null graph leaves the box empty.
            if (this.pictureBoxGraph.Image != null)
                this.pictureBoxGraph.Image.Dispose();
            this.pictureBoxGraph.Image = graph;
        }
    }
}
