using System;
using System.IO;
using System.Windows.Forms;

using SID_monitor.Properties;

namespace SID_monitor
{
    /// <summary>
    /// The main window: it hosts the panels in its dock panel, shows the graph and owns the timers.
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();

            // Published once the panels exist; from here on they reach the output box through it.
            Program.MainForm = this;

            this.channelsDockablePanel.Show(this.dockPanel);
            this.dateDockablePanel.Show(this.dockPanel);
            this.goesDockablePanel.Show(this.dockPanel);
            this.outputTextBoxDockablePanel.Show(this.dockPanel);

            this.toolStripStatusLabelDatabaseLocation.Text = "Database: " + Settings.Default.RRDToolDatabase;
            this.minimizeToTrayToolStripMenuItem.Checked = Settings.Default.MinimizeToTray;

            // The GOES panel could not log while the window was not yet published.
            this.goesDockablePanel.updateLabelGOESUpdate();

            if (Settings.Default.StartMinimized)
            {
                this.WindowState = FormWindowState.Minimized;
            }

            // The same check as on closing the options dialog.
            if (!File.Exists(Settings.Default.RRDToolPath) ||
                !File.Exists(Settings.Default.RRDToolDatabase) ||
                !File.Exists(Settings.Default.RRDToolGOES) ||
                !Directory.Exists(Settings.Default.HistoryDatabaseFolder))
            {
                this.outputTextBoxDockablePanel.AddOutputTextErrorMessage(
                    "Invalid Configuration. Please correct the settings in the Tools/Options menu, " +
                    "\"Database\" pane.\n");
                StopAllTimers();
            }
            else
            {
                StartAllTimers();
            }
        }

        #region Timers
        public void StopAllTimers()
        {
            this.timerADCUpdate.Enabled = false;
            this.timerGraphUpdate.Enabled = false;
            updateLabelsADC();
            updateLabelsGraph();
        }

        public void StartAllTimers()
        {
            this.timerADCUpdate.Enabled = Settings.Default.AcquisitionActive;
            this.timerGraphUpdate.Enabled = Settings.Default.GraphActive;
            updateLabelsADC();
            updateLabelsGraph();
        }

        public void updateLabelsADC()
        {
            if (this.timerADCUpdate.Enabled)
                this.toolStripStatusLabelADC.Text = "Acquisition: every " + (this.timerADCUpdate.Interval / 1000) + " s";
            else
                this.toolStripStatusLabelADC.Text = "Acquisition: stopped";
        }

        public void updateLabelsGraph()
        {
            if (this.timerGraphUpdate.Enabled)
                this.toolStripStatusLabelGraph.Text = "Graph: every " + (this.timerGraphUpdate.Interval / 60000) + " min";
            else
                this.toolStripStatusLabelGraph.Text = "Graph: stopped";
        }
        #endregion

        #region Window
        private void MainForm_Resize(object sender, EventArgs e)
        {
            // Minimized to the notification area instead of the task bar.
            if (this.WindowState == FormWindowState.Minimized && Settings.Default.MinimizeToTray)
            {
                this.notifyIcon.Visible = true;
                this.Hide();
            }
        }

        private void notifyIcon_DoubleClick(object sender, EventArgs e)
        {
            this.Show();
            this.WindowState = FormWindowState.Normal;
            this.notifyIcon.Visible = false;
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            StopAllTimers();
            Settings.Default.Save();
        }
        #endregion

        #region Menus
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void outputToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.outputTextBoxDockablePanel.Show(this.dockPanel);
        }

        private void goesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.goesDockablePanel.Show(this.dockPanel);
        }

        private void dateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.dateDockablePanel.Show(this.dockPanel);
        }

        private void channelsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.channelsDockablePanel.Show(this.dockPanel);
        }

        private void minimizeToTrayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The settings' change handler ticks the menu item.
            Settings.Default.MinimizeToTray = !Settings.Default.MinimizeToTray;
        }
        #endregion
    }
}
