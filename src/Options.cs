/*
 * Presents the program's settings as eight pages chosen from a tree, checks their validity, and on
 * OK writes them to the stored Settings and then rebuilds, renames or tunes the RRDtool databases
 * as needed. Loading the form stops the main form's timers, and closing it by any path restarts
 * them only when the rrdtool program, both database files and the history folder exist. Each page
 * raises a ValidData event that recolors its tree node and enables or disables OK. On OK, page
 * values are first compared with the stored settings to set four static flags, then confirmations
 * are asked, everything is saved, and only after saving are the rrdtool commands selected by the
 * flags executed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SID_monitor.Properties;

namespace SID_monitor
{
    using System.IO;

    using Microsoft.Win32;

    /// <summary>
    /// This class implements all the options setting forms.
    /// </summary>
    internal class Options : Form
    {
        // Options class fields.

        // Designer components.
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Also registered as the form's CancelButton in InitializeComponent, so pressing Escape
        /// runs the same Cancel path as a mouse click.
        /// </summary>
        private System.Windows.Forms.Button button_cancel;
        /// <summary>
        /// Tree nodes are looked up by the names set in InitializeComponent, and both the page
        /// switcher and ValidDataHandler depend on those exact names matching their string keys.
        /// </summary>
        private System.Windows.Forms.TreeView treeViewOptions;
        /// <summary>
        /// Hosts the currently selected page; the page switcher keeps it to a single child control
        /// at a time.
        /// </summary>
        private System.Windows.Forms.Panel panelOptions;
        /// <summary>
        /// Its Enabled state is driven only by ValidDataHandler, so OK can be pressed only while
        /// the last reported overall validity was true.
        /// </summary>
        public System.Windows.Forms.Button button_OK;
        /// <summary>
        /// Holds image pairs per node: even indexes are the unselected gray icons and the following
        /// odd index is the selected icon.
        /// </summary>
        private System.Windows.Forms.ImageList imageListPanels;
        /// <summary>
        /// Opens the compiled help file on the options topic when help is requested on this form.
        /// </summary>
        private System.Windows.Forms.HelpProvider helpProvider;

        // Sub-panels "dialog" objects.
        private PanelStartup startupDlg = new PanelStartup();
        /// <summary>
        /// Each page object lives as long as the form itself, so values typed into a page stay in
        /// place when the user switches to another node and back.
        /// </summary>
        private PanelDataAcquisition dataAcquisitionDlg = new PanelDataAcquisition();
        /// <summary>
        /// The channels page supplies the sixteen channel activity, port, line, station, title and
        /// color values read by the OK handler.
        /// </summary>
        private PanelChannels channelsDlg = new PanelChannels();
        /// <summary>
        /// The database page supplies the rrdtool path, both database paths and the history folder;
        /// its file paths decide whether databases are regenerated.
        /// </summary>
        private PanelDatabase databaseDlg = new PanelDatabase();
        /// <summary>
        /// Forecast values from this page decide whether the channels database is tuned instead of
        /// rebuilt.
        /// </summary>
        private PanelForecast forecastDlg = new PanelForecast();
        private PanelGraph graphDlg = new PanelGraph();
        private PanelReports reportsDlg = new PanelReports();
        /// <summary>
        /// Location values are copied into the latitude and longitude settings one component at a
        /// time.
        /// </summary>
        private PanelLocation locationDlg = new PanelLocation();

        /// <summary>
        /// These flags are static, so they are shared by every Options instance. Each OK press
        /// clears them before comparing the pages with the stored settings, so a change refused at
        /// a confirmation prompt and then undone is not applied.
        /// </summary>
        private static bool needToTuneChannelsDatabase;
        /// <summary>
        /// Set when only station codes changed; leads to a data-source rename without data loss.
        /// </summary>
        private static bool needToRenameChannelsDS;
        /// <summary>
        /// Set when the channels file is missing or a structural setting changed; leads to a full
        /// rebuild that discards previous channel data.
        /// </summary>
        private static bool needToGenerateChannelsDatabase;
        /// <summary>
        /// Set only when the GOES database file named on the Database page does not exist.
        /// </summary>
        private static bool needToGenerateGOESDatabase;

        // Options class constructor.
        public Options()
        {
            // Runs first because the handlers attached below touch button_OK and the tree nodes,
            // which exist only after the layout is built.
            this.InitializeComponent();
            // All eight pages report to the same handler, so whichever page raises the event, the
            // OK button and all node colors are refreshed together.
            this.startupDlg.ValidData += this.ValidDataHandler;
            this.dataAcquisitionDlg.ValidData += this.ValidDataHandler;
            this.channelsDlg.ValidData += this.ValidDataHandler;
            this.databaseDlg.ValidData += this.ValidDataHandler;
            this.forecastDlg.ValidData += this.ValidDataHandler;
            this.graphDlg.ValidData += this.ValidDataHandler;
            this.reportsDlg.ValidData += this.ValidDataHandler;
            this.locationDlg.ValidData += this.ValidDataHandler;
        }

        // Options class methods.

        /// <summary>
        /// Setting tabs action function.
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void treeViewParameters_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Removing every page before adding the selected one keeps exactly one page in the
            // panel; Clear detaches the pages without disposing them, so they can be added again
            // later.
            this.panelOptions.Controls.Clear();

            // A node whose name matches no case leaves the panel empty, so a node added in the
            // designer needs a matching case and page here.
            switch (e.Node.Name)
            {
                case "NodeStartup":
                    this.panelOptions.Controls.Add(this.startupDlg);
                    // Fill docking sizes the page to the panel, which is anchored on all four
                    // sides and therefore grows with the form.
                    this.startupDlg.Dock = DockStyle.Fill;
                    break;
                case "NodeDataAcquisition":
                    this.panelOptions.Controls.Add(this.dataAcquisitionDlg);
                    this.dataAcquisitionDlg.Dock = DockStyle.Fill;
                    break;
                case "NodeChannels":
                    this.panelOptions.Controls.Add(this.channelsDlg);
                    this.channelsDlg.Dock = DockStyle.Fill;
                    break;
                case "NodeDatabase":
                    this.panelOptions.Controls.Add(this.databaseDlg);
                    this.databaseDlg.Dock = DockStyle.Fill;
                    break;
                case "NodeForecast":
                    this.panelOptions.Controls.Add(this.forecastDlg);
                    this.forecastDlg.Dock = DockStyle.Fill;
                    break;
                case "NodeGraph":
                    this.panelOptions.Controls.Add(this.graphDlg);
                    this.graphDlg.Dock = DockStyle.Fill;
                    break;
                case "NodeReports":
                    this.panelOptions.Controls.Add(this.reportsDlg);
                    this.reportsDlg.Dock = DockStyle.Fill;
                    break;
                case "NodeLocation":
                    this.panelOptions.Controls.Add(this.locationDlg);
                    this.locationDlg.Dock = DockStyle.Fill;
                    break;
            }

            // A layout pass after the swap sizes the newly added page to the current panel size.
            this.panelOptions.ResumeLayout(false);
            this.panelOptions.PerformLayout();
        }

        /// <summary>
        /// Option load action function.
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void Options_Load(object sender, EventArgs e)
        {
            // Stop all the timers.
            Program.MainForm.StopAllTimers();

            // Emulating a 'ValidData' event.
            this.ValidDataHandler(sender, new validDataEventArgs());

            // Expand the tree nodes.
            this.treeViewOptions.ExpandAll();

            // Adding focus to the TreeView object.
            this.treeViewOptions.Select();

            // Selecting the first node to show first tab content.
            this.treeViewOptions.SelectedNode = this.treeViewOptions.Nodes["NodeStartup"];
            // Selecting the startup node above normally raises AfterSelect, which already places
            // the page; adding it directly here as well means the first page appears on the panel
            // once loading finishes.
            this.panelOptions.Controls.Add(this.startupDlg);
            this.panelOptions.ResumeLayout(false);
            this.panelOptions.PerformLayout();                                                 
        }

        /// <summary>
        /// Form closing action function.
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void Options_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If some parameters are invalid show a message explaining which are the possible
            // causes of this error and suggestions for a solution.

            if (!System.IO.File.Exists(Settings.Default.RRDToolPath) ||
                !System.IO.File.Exists(Settings.Default.RRDToolDatabase) ||
                !System.IO.File.Exists(Settings.Default.RRDToolGOES) ||
                !Directory.Exists(Settings.Default.HistoryDatabaseFolder))
                Program.MainForm.outputTextBoxDockablePanel.AddOutputTextErrorMessage(
                    "Invalid Configuration. Please correct the settings in the Tools/Options menu, " +
                    "\"Database\" pane.\n");
            else
            {
                // Start all timers.
                Program.MainForm.StartAllTimers();
            }
        }

        /// <summary>
        /// OK button handling function.
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void button_OK_Click(object sender, EventArgs e)
        {
            // Copies the stored station codes before the save steps below overwrite them, so the
            // rename command at the end receives the codes as they were before this OK press,
            // while Settings by then holds the new ones.
            string[] channelsStations =
                {
                    Settings.Default.Channel1StationCode, Settings.Default.Channel2StationCode, 
                    Settings.Default.Channel3StationCode, Settings.Default.Channel4StationCode, 
                    Settings.Default.Channel5StationCode, Settings.Default.Channel6StationCode, 
                    Settings.Default.Channel7StationCode, Settings.Default.Channel8StationCode, 
                    Settings.Default.Channel9StationCode, Settings.Default.Channel10StationCode, 
                    Settings.Default.Channel11StationCode, Settings.Default.Channel12StationCode, 
                    Settings.Default.Channel13StationCode, Settings.Default.Channel14StationCode, 
                    Settings.Default.Channel15StationCode, Settings.Default.Channel16StationCode
                };

            // The flags are static and could still carry values from an earlier press that
            // returned at a confirmation prompt; clearing them first makes each press decide only
            // from the current page values.
            needToTuneChannelsDatabase = needToRenameChannelsDS = needToGenerateChannelsDatabase = needToGenerateGOESDatabase = false;

            // Checking if we need to tune or to re-generate channels database.
            // This flag is changed before acquisition parameters are updated!
            if (!System.IO.File.Exists(this.databaseDlg.RRDToolGOESDatabase))
            {
                // This depends only on whether the file exists; changing the GOES update interval
                // alone does not set the flag.
                needToGenerateGOESDatabase = true;
            }

            // Any one of these differences forces a rebuild: for example, switching only Channel3
            // from active to inactive takes this branch, and the rename and tune checks in the
            // else branch are never evaluated.
            if (!System.IO.File.Exists(this.databaseDlg.RRDToolChannelsDatabase) ||
                Settings.Default.AcquisitionUpdate != this.dataAcquisitionDlg.AcquisitionUpdateValue ||
                Settings.Default.RRDToolPath != this.databaseDlg.RRDToolPath ||
                Settings.Default.RRDToolDatabase != this.databaseDlg.RRDToolChannelsDatabase ||
                Settings.Default.Channel1Active != this.channelsDlg.Channel1Active ||
                Settings.Default.Channel2Active != this.channelsDlg.Channel2Active ||
                Settings.Default.Channel3Active != this.channelsDlg.Channel3Active ||
                Settings.Default.Channel4Active != this.channelsDlg.Channel4Active ||
                Settings.Default.Channel5Active != this.channelsDlg.Channel5Active ||
                Settings.Default.Channel6Active != this.channelsDlg.Channel6Active ||
                Settings.Default.Channel7Active != this.channelsDlg.Channel7Active ||
                Settings.Default.Channel8Active != this.channelsDlg.Channel8Active ||
                Settings.Default.Channel9Active != this.channelsDlg.Channel9Active ||
                Settings.Default.Channel10Active != this.channelsDlg.Channel10Active ||
                Settings.Default.Channel11Active != this.channelsDlg.Channel11Active ||
                Settings.Default.Channel12Active != this.channelsDlg.Channel12Active ||
                Settings.Default.Channel13Active != this.channelsDlg.Channel13Active ||
                Settings.Default.Channel14Active != this.channelsDlg.Channel14Active ||
                Settings.Default.Channel15Active != this.channelsDlg.Channel15Active ||
                Settings.Default.Channel16Active != this.channelsDlg.Channel16Active)
            {
                // Because rebuilding takes the place of renaming and tuning, those two flags stay
                // false on this path and only the create command runs later.
                needToGenerateChannelsDatabase = true;
            }
            else
            {
                // Checking if channels stations codes have been changed.
                // This flag is changed before acquisition parameters are updated!
                if (Settings.Default.Channel1StationCode != this.channelsDlg.Channel1StationCode ||
                    Settings.Default.Channel2StationCode != this.channelsDlg.Channel2StationCode ||
                    Settings.Default.Channel3StationCode != this.channelsDlg.Channel3StationCode ||
                    Settings.Default.Channel4StationCode != this.channelsDlg.Channel4StationCode ||
                    Settings.Default.Channel5StationCode != this.channelsDlg.Channel5StationCode ||
                    Settings.Default.Channel6StationCode != this.channelsDlg.Channel6StationCode ||
                    Settings.Default.Channel7StationCode != this.channelsDlg.Channel7StationCode ||
                    Settings.Default.Channel8StationCode != this.channelsDlg.Channel8StationCode ||
                    Settings.Default.Channel9StationCode != this.channelsDlg.Channel9StationCode ||
                    Settings.Default.Channel10StationCode != this.channelsDlg.Channel10StationCode ||
                    Settings.Default.Channel11StationCode != this.channelsDlg.Channel11StationCode ||
                    Settings.Default.Channel12StationCode != this.channelsDlg.Channel12StationCode ||
                    Settings.Default.Channel13StationCode != this.channelsDlg.Channel13StationCode ||
                    Settings.Default.Channel14StationCode != this.channelsDlg.Channel14StationCode ||
                    Settings.Default.Channel15StationCode != this.channelsDlg.Channel15StationCode ||
                    Settings.Default.Channel16StationCode != this.channelsDlg.Channel16StationCode)
                {
                    // Station codes are compared only when the database structure is unchanged; a
                    // code change alone leads to a rename prompt that promises no data loss.
                    needToRenameChannelsDS = true;
                }

                // Checking if Holt-Winters parameters have been changed.
                // This flag is changed before forecastDlg is updated!
                if (Settings.Default.ForecastAlpha != this.forecastDlg.ForecastAlpha ||
                    Settings.Default.ForecastBeta != this.forecastDlg.ForecastBeta ||
                    Settings.Default.ForecastGammaSeasonal != this.forecastDlg.ForecastGammaSeasonal ||
                    Settings.Default.ForecastGammaDevSeasonal != this.forecastDlg.ForecastGammaDevSeasonal ||
                    Settings.Default.DeltaPos != this.forecastDlg.DeltaPos ||
                    Settings.Default.DeltaNeg != this.forecastDlg.DeltaNeg ||
                    Settings.Default.ForecastThreshold != this.forecastDlg.ForecastThreshold ||
                    Settings.Default.ForecastWindowLength != this.forecastDlg.ForecastWindowLength)
                {
                    // For example, editing only ForecastAlpha leaves the structure checks false
                    // and sets this flag, so the database is tuned in place rather than recreated.
                    needToTuneChannelsDatabase = true;
                }
            }

            // Asking confirmation before regenerating or tuning the databases.
            if (needToGenerateGOESDatabase)
            {
                // The default button is Cancel, so pressing Enter at this prompt cancels;
                // returning here leaves the form open with nothing saved.
                if (
                    MessageBox.Show(
                        @"You are about to change the current GOES database parameters. A new database consistent with the new parameters has to be generated." + "\n\n" + @"Warning: Previous data will be lost!!!" + "\n\n" + @"Please hit <OK> to proceed and <Cancel> to cancel changes.", 
                            @"GOES Database Update Confirmation", MessageBoxButtons.OKCancel, 
                            MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                {
                    // Leaving before the save section means no setting, registry entry or database
                    // is changed by this press.
                    return;
                }
            }

            // This prompt follows the GOES prompt, so accepting the GOES rebuild and then
            // cancelling here still saves nothing, because both returns come before any setting is
            // written.
            if (needToGenerateChannelsDatabase)
            {
                if (
                    MessageBox.Show(
                        @"You are about to change the current channels database parameters. A new database consistent with the new parameters has to be generated." + "\n\n" 
                        + @"Warning: Previous data will be lost!!!" + "\n\n" + @"Please hit <OK> to proceed and <Cancel> to cancel changes.", 
                            @"Channels Database Update Confirmation", MessageBoxButtons.OKCancel, 
                            MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                {
                    // Returning here also skips the GOES rebuild that was just confirmed, since
                    // every database command runs after the save section.
                    return;
                }
            }
            else if (needToTuneChannelsDatabase || needToRenameChannelsDS)
            {
                // The rename and tune cases share one informational prompt, shown only when no
                // channels rebuild is pending.
                if (
                    MessageBox.Show(
                        @"You are about to change the current channels database parameters." + "\n\n" + @"NO DATA LOSS will result from this operation." 
                        + "\n\n" + @"Please hit <OK> to proceed and <Cancel> to cancel changes.", 
                            @"Database Tuning Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Information, 
                            MessageBoxDefaultButton.Button2) == DialogResult.Cancel)
                {
                    // Cancelling keeps the form open; the user can revert the changed values and
                    // press OK again, and the flags are recomputed from scratch.
                    return;
                }
            }
            
            // Values asked for confirmation are first because otherwise if the parameters values are validated
            // by the confirmation check but the operation is aborted, these will be saved anyway with "Save".
            
            // startupDlg parameters save.
            Settings.Default.StartMinimized = this.startupDlg.StartMinimized;
            // Saved together with the other startup values as soon as all confirmations have
            // passed.
            Settings.Default.MinimizeToTray = this.startupDlg.MinimizeToTray;
            Settings.Default.Verbose = this.startupDlg.Verbose;

            // Autostart option: write in registry.
            if (this.startupDlg.AutoStartup)                
            {
                // Quotes the full executable path before storing it under the current user's Run
                // key; for D:\m.exe (8 characters), the first Insert gives "D:\m.exe with length
                // 9, and inserting at 8 + 1 = 9 appends the closing quote at the end.
                Microsoft.Win32.Registry.SetValue(
                    @"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Run", 
                    "SID_monitor", 
                    System.IO.Path.GetFullPath(Application.ExecutablePath).Insert(0,"\"").Insert(System.IO.Path.GetFullPath(Application.ExecutablePath).Length+1,"\""));                            
            }
            else
            {
                // Opened writable so the value can be deleted; OpenSubKey returns null when the
                // key does not exist, which the next check handles.
                RegistryKey runKeyW = Registry.CurrentUser.OpenSubKey(
                    @"Software\Microsoft\Windows\CurrentVersion\Run",true);

                if(runKeyW != null)
                {                    
                    // With throwOnMissingValue false, removing an entry that was never written
                    // does not throw, so unchecking autostart is harmless when it was already off.
                    runKeyW.DeleteValue("SID_monitor", false);
                    // Closing the key releases its registry handle right after the delete.
                    runKeyW.Close();
                }
            }
            
            // dataAcquisitionDlg parameters save.
            Settings.Default.AcquisitionUpdate = this.dataAcquisitionDlg.AcquisitionUpdateValue;
            // The GOES interval is saved, but unlike the acquisition interval it is not part of
            // any rebuild check.
            Settings.Default.GOESUpdate = this.dataAcquisitionDlg.GOESUpdateValue;

            // channelsDlg parameters save.
            Settings.Default.Channel1Active = this.channelsDlg.Channel1Active;
            // Channel values are copied in separate blocks per property, each running from channel
            // 1 to channel 16.
            Settings.Default.Channel2Active = this.channelsDlg.Channel2Active;
            Settings.Default.Channel3Active = this.channelsDlg.Channel3Active;
            Settings.Default.Channel4Active = this.channelsDlg.Channel4Active;
            Settings.Default.Channel5Active = this.channelsDlg.Channel5Active;
            Settings.Default.Channel6Active = this.channelsDlg.Channel6Active;
            Settings.Default.Channel7Active = this.channelsDlg.Channel7Active;
            Settings.Default.Channel8Active = this.channelsDlg.Channel8Active;
            Settings.Default.Channel9Active = this.channelsDlg.Channel9Active;
            Settings.Default.Channel10Active = this.channelsDlg.Channel10Active;
            Settings.Default.Channel11Active = this.channelsDlg.Channel11Active;
            Settings.Default.Channel12Active = this.channelsDlg.Channel12Active;
            Settings.Default.Channel13Active = this.channelsDlg.Channel13Active;
            Settings.Default.Channel14Active = this.channelsDlg.Channel14Active;
            Settings.Default.Channel15Active = this.channelsDlg.Channel15Active;
            Settings.Default.Channel16Active = this.channelsDlg.Channel16Active;

            // Port values are saved without comparison, so changing a port triggers neither a
            // rebuild nor a tune.
            Settings.Default.Channel1Port = this.channelsDlg.Channel1Port;
            Settings.Default.Channel2Port = this.channelsDlg.Channel2Port;
            Settings.Default.Channel3Port = this.channelsDlg.Channel3Port;
            Settings.Default.Channel4Port = this.channelsDlg.Channel4Port;
            Settings.Default.Channel5Port = this.channelsDlg.Channel5Port;
            Settings.Default.Channel6Port = this.channelsDlg.Channel6Port;
            Settings.Default.Channel7Port = this.channelsDlg.Channel7Port;
            Settings.Default.Channel8Port = this.channelsDlg.Channel8Port;
            Settings.Default.Channel9Port = this.channelsDlg.Channel9Port;
            Settings.Default.Channel10Port = this.channelsDlg.Channel10Port;
            Settings.Default.Channel11Port = this.channelsDlg.Channel11Port;
            Settings.Default.Channel12Port = this.channelsDlg.Channel12Port;
            Settings.Default.Channel13Port = this.channelsDlg.Channel13Port;
            Settings.Default.Channel14Port = this.channelsDlg.Channel14Port;
            Settings.Default.Channel15Port = this.channelsDlg.Channel15Port;
            Settings.Default.Channel16Port = this.channelsDlg.Channel16Port;

            // Line widths affect drawing only and are not compared against the stored values.
            Settings.Default.Channel1LineWidth = this.channelsDlg.Channel1LineWidth;
            Settings.Default.Channel2LineWidth = this.channelsDlg.Channel2LineWidth;
            Settings.Default.Channel3LineWidth = this.channelsDlg.Channel3LineWidth;
            Settings.Default.Channel4LineWidth = this.channelsDlg.Channel4LineWidth;
            Settings.Default.Channel5LineWidth = this.channelsDlg.Channel5LineWidth;
            Settings.Default.Channel6LineWidth = this.channelsDlg.Channel6LineWidth;
            Settings.Default.Channel7LineWidth = this.channelsDlg.Channel7LineWidth;
            Settings.Default.Channel8LineWidth = this.channelsDlg.Channel8LineWidth;
            Settings.Default.Channel9LineWidth = this.channelsDlg.Channel9LineWidth;
            Settings.Default.Channel10LineWidth = this.channelsDlg.Channel10LineWidth;
            Settings.Default.Channel11LineWidth = this.channelsDlg.Channel11LineWidth;
            Settings.Default.Channel12LineWidth = this.channelsDlg.Channel12LineWidth;
            Settings.Default.Channel13LineWidth = this.channelsDlg.Channel13LineWidth;
            Settings.Default.Channel14LineWidth = this.channelsDlg.Channel14LineWidth;
            Settings.Default.Channel15LineWidth = this.channelsDlg.Channel15LineWidth;
            Settings.Default.Channel16LineWidth = this.channelsDlg.Channel16LineWidth;

            // The two GOES traces have their own width, title and color settings alongside the
            // sixteen channels.
            Settings.Default.PrimaryGOESLineWidth = this.channelsDlg.PrimaryGOESLineWidth;
            Settings.Default.SecondaryGOESLineWidth = this.channelsDlg.SecondaryGOESLineWidth;

            // These assignments replace the stored codes; the comparisons above and the
            // channelsStations snapshot both read the old values before this point.
            Settings.Default.Channel1StationCode = this.channelsDlg.Channel1StationCode;
            Settings.Default.Channel2StationCode = this.channelsDlg.Channel2StationCode;
            Settings.Default.Channel3StationCode = this.channelsDlg.Channel3StationCode;
            Settings.Default.Channel4StationCode = this.channelsDlg.Channel4StationCode;
            Settings.Default.Channel5StationCode = this.channelsDlg.Channel5StationCode;
            Settings.Default.Channel6StationCode = this.channelsDlg.Channel6StationCode;
            Settings.Default.Channel7StationCode = this.channelsDlg.Channel7StationCode;
            Settings.Default.Channel8StationCode = this.channelsDlg.Channel8StationCode;
            Settings.Default.Channel9StationCode = this.channelsDlg.Channel9StationCode;
            Settings.Default.Channel10StationCode = this.channelsDlg.Channel10StationCode;
            Settings.Default.Channel11StationCode = this.channelsDlg.Channel11StationCode;
            Settings.Default.Channel12StationCode = this.channelsDlg.Channel12StationCode;
            Settings.Default.Channel13StationCode = this.channelsDlg.Channel13StationCode;
            Settings.Default.Channel14StationCode = this.channelsDlg.Channel14StationCode;
            Settings.Default.Channel15StationCode = this.channelsDlg.Channel15StationCode;
            Settings.Default.Channel16StationCode = this.channelsDlg.Channel16StationCode;

            // Titles are saved without comparison, so renaming a channel's title does not touch
            // the database.
            Settings.Default.Channel1Title = this.channelsDlg.Channel1Title;
            Settings.Default.Channel2Title = this.channelsDlg.Channel2Title;
            Settings.Default.Channel3Title = this.channelsDlg.Channel3Title;
            Settings.Default.Channel4Title = this.channelsDlg.Channel4Title;
            Settings.Default.Channel5Title = this.channelsDlg.Channel5Title;
            Settings.Default.Channel6Title = this.channelsDlg.Channel6Title;
            Settings.Default.Channel7Title = this.channelsDlg.Channel7Title;
            Settings.Default.Channel8Title = this.channelsDlg.Channel8Title;
            Settings.Default.Channel9Title = this.channelsDlg.Channel9Title;
            Settings.Default.Channel10Title = this.channelsDlg.Channel10Title;
            Settings.Default.Channel11Title = this.channelsDlg.Channel11Title;
            Settings.Default.Channel12Title = this.channelsDlg.Channel12Title;
            Settings.Default.Channel13Title = this.channelsDlg.Channel13Title;
            Settings.Default.Channel14Title = this.channelsDlg.Channel14Title;
            Settings.Default.Channel15Title = this.channelsDlg.Channel15Title;
            Settings.Default.Channel16Title = this.channelsDlg.Channel16Title;

            // GOES titles are copied from the channels page, like the GOES widths and colors.
            Settings.Default.PrimaryGOESTitle = this.channelsDlg.PrimaryGOESTitle;
            Settings.Default.SecondaryGOESTitle = this.channelsDlg.SecondaryGOESTitle;

            // Colors are copied as the page returns them; they are not compared with the stored
            // colors.
            Settings.Default.Channel1LineColor = this.channelsDlg.Channel1LineColor;
            Settings.Default.Channel2LineColor = this.channelsDlg.Channel2LineColor;
            Settings.Default.Channel3LineColor = this.channelsDlg.Channel3LineColor;
            Settings.Default.Channel4LineColor = this.channelsDlg.Channel4LineColor;
            Settings.Default.Channel5LineColor = this.channelsDlg.Channel5LineColor;
            Settings.Default.Channel6LineColor = this.channelsDlg.Channel6LineColor;
            Settings.Default.Channel7LineColor = this.channelsDlg.Channel7LineColor;
            Settings.Default.Channel8LineColor = this.channelsDlg.Channel8LineColor;
            Settings.Default.Channel9LineColor = this.channelsDlg.Channel9LineColor;
            Settings.Default.Channel10LineColor = this.channelsDlg.Channel10LineColor;
            Settings.Default.Channel11LineColor = this.channelsDlg.Channel11LineColor;
            Settings.Default.Channel12LineColor = this.channelsDlg.Channel12LineColor;
            Settings.Default.Channel13LineColor = this.channelsDlg.Channel13LineColor;
            Settings.Default.Channel14LineColor = this.channelsDlg.Channel14LineColor;
            Settings.Default.Channel15LineColor = this.channelsDlg.Channel15LineColor;
            Settings.Default.Channel16LineColor = this.channelsDlg.Channel16LineColor;

            // Last of the channels page values; the database page values follow.
            Settings.Default.PrimaryGOESLineColor = this.channelsDlg.PrimaryGOESLineColor;
            Settings.Default.SecondaryGOESLineColor = this.channelsDlg.SecondaryGOESLineColor;
            
            // databaseDlg parameters save.
            Settings.Default.RRDToolPath = this.databaseDlg.RRDToolPath;
            // Stored under the older setting name RRDToolDatabase; the next OK press compares
            // against this value when deciding on a rebuild.
            Settings.Default.RRDToolDatabase = this.databaseDlg.RRDToolChannelsDatabase;
            // The GOES create command later reads this setting, so it uses the path just entered
            // rather than the previous one.
            Settings.Default.RRDToolGOES = this.databaseDlg.RRDToolGOESDatabase;
            // The history folder is checked for existence when the form closes but plays no part
            // in the rebuild flags.
            Settings.Default.HistoryDatabaseFolder = this.databaseDlg.HistoryDatabaseFolder;                                                                    

            // Forecast parameters save.
            Settings.Default.ForecastAlpha = this.forecastDlg.ForecastAlpha;
            // All forecast values are saved here whether or not they changed; the tune decision
            // was already taken before this point.
            Settings.Default.ForecastBeta = this.forecastDlg.ForecastBeta;
            Settings.Default.ForecastGammaSeasonal = this.forecastDlg.ForecastGammaSeasonal;
            Settings.Default.ForecastGammaDevSeasonal = this.forecastDlg.ForecastGammaDevSeasonal;
            Settings.Default.DeltaPos = this.forecastDlg.DeltaPos;
            Settings.Default.DeltaNeg = this.forecastDlg.DeltaNeg;
            Settings.Default.ForecastThreshold = this.forecastDlg.ForecastThreshold;
            Settings.Default.ForecastWindowLength = this.forecastDlg.ForecastWindowLength;

            // graphDlg parameters save.
            Settings.Default.GraphUpdate = this.graphDlg.GraphUpdateValue;
            // The graph page's three twilight properties and night property are stored under
            // differently named settings.
            Settings.Default.CivilTwilightColor = this.graphDlg.CivilTwilightColor;
            Settings.Default.NauticalTwilightColor = this.graphDlg.NautiTwilightColor;
            Settings.Default.AstronomicalTwilightColor = this.graphDlg.AstroTwilightColor;
            Settings.Default.NightColor = this.graphDlg.NightTwilightColor;
            Settings.Default.FailuresColor = this.graphDlg.FailuresColor;
            Settings.Default.ShadeValue1 = this.graphDlg.ShadeValue1;
            Settings.Default.ShadeValue2 = this.graphDlg.ShadeValue2;
            Settings.Default.ShadeValue3 = this.graphDlg.ShadeValue3;

            // reportsDlg parameters save.
            Settings.Default.SendMailUponEventDetection = this.reportsDlg.SendMailUponEventDetection;
            // Mail report settings are copied as given by the reports page, with no comparison
            // against stored values.
            Settings.Default.SendMailHourly = this.reportsDlg.SendMailHourly;
            Settings.Default.SendMailWithGraph = this.reportsDlg.SendMailWithGraph;
            Settings.Default.SendMailTo = this.reportsDlg.SendMailTo;
            Settings.Default.ObserverCode = this.reportsDlg.ObserverCode;
            Settings.Default.SendMailFrom = this.reportsDlg.SendMailFrom;
            Settings.Default.SMTPServerAddress = this.reportsDlg.SMTPServerAddress;
            Settings.Default.SMTPServerPort = this.reportsDlg.SMTPServerPort;
            
            // locationDlg parameters save.
            Settings.Default.LatDeg = this.locationDlg.LatDegs;
            // Each latitude and longitude component is stored separately, along with its
            // hemisphere value.
            Settings.Default.LatMins = this.locationDlg.LatMins;
            Settings.Default.LatSecs = this.locationDlg.LatSecs;
            Settings.Default.LatHemi = this.locationDlg.LatHemi;
            Settings.Default.LongDeg = this.locationDlg.LongDegs;
            Settings.Default.LongMins = this.locationDlg.LongMins;
            Settings.Default.LongSecs = this.locationDlg.LongSecs;
            Settings.Default.LongHemi = this.locationDlg.LongHemi;

            // Save options in the *.config file.
            Settings.Default.Save();

            // Create channels datasets.
            Program.MainForm.createDsChannels();

            // Setting channels menu item list with the new values.
            Program.MainForm.channelsDockablePanel.setGraphChannelsItems();

            // Creating the new database.
            if (needToGenerateGOESDatabase)
            {
                // Create rrdtool_GOES_create option.
                string rrdtoolGOESCreate = GOES.CreateRRDToolGOESCreateCommand(Settings.Default.RRDToolGOES);

                // Printing message.
                Program.MainForm.outputTextBoxDockablePanel.AddOutputTextMessage(
                    "Creating New GOES Database...\n");

                // Printing message.
                Program.MainForm.outputTextBoxDockablePanel.AddOutputTextRRDToolMessage(
                    "rrdtool " + rrdtoolGOESCreate + "\n");

                // Execute rrdtool command.
                RRDToolConnection.ExecuteRRDTool(
                    rrdtoolGOESCreate,
                    RRDToolProcess.ShowOptions.ErrorsAndStdOut, 
                    Program.MainForm.outputTextBoxDockablePanel.Handle);

                // Updating GOES label in the main form.
                Program.MainForm.goesDockablePanel.updateLabelGOESUpdate();

                // Restoring needToGenerateGOESDatabase flag.
                needToGenerateGOESDatabase = false;
            }

            // Runs after the GOES block and after the settings have been saved and channel
            // datasets recreated from them, so the create command sees the new configuration.
            if (needToGenerateChannelsDatabase)
            {
                // Create rrdtool_channels_create option.
                string rrdtoolChannelsCreate = Program.MainForm.CreateRRDToolCreateCommand();

                // Printing message.
                Program.MainForm.outputTextBoxDockablePanel.AddOutputTextMessage(
                    "Creating New Channels Database...\n");

                // Printing message.
                Program.MainForm.outputTextBoxDockablePanel.AddOutputTextRRDToolMessage(
                    "rrdtool " + rrdtoolChannelsCreate + "\n");

                // Execute rrdtool command.
                RRDToolConnection.ExecuteRRDTool(
                    rrdtoolChannelsCreate, 
                    RRDToolProcess.ShowOptions.ErrorsAndStdOut, 
                    Program.MainForm.outputTextBoxDockablePanel.Handle);
                                                                                                       
                // Restoring needToGenerateChannelsDatabase flag.
                needToGenerateChannelsDatabase = false;
            }
            else
            {
                // Checking if station labels need to be changed.
                if (needToRenameChannelsDS)
                {                    
                    // Create rrdtool_ds_rename option.                    
                    string rrdtoolDSRename = Program.MainForm.CreateRRDToolRenameDSCommand(channelsStations);

                    // Printing message.
                    Program.MainForm.outputTextBoxDockablePanel.AddOutputTextMessage(
                        "Renaming Datasets...\n");

                    // Printing message.
                    Program.MainForm.outputTextBoxDockablePanel.AddOutputTextRRDToolMessage(
                        "rrdtool " + rrdtoolDSRename + "\n");

                    // Execute rrdtool command.
                    RRDToolConnection.ExecuteRRDTool(
                        rrdtoolDSRename, 
                        RRDToolProcess.ShowOptions.ErrorsAndStdOut, 
                        Program.MainForm.outputTextBoxDockablePanel.Handle);
                                                                                        
                    // Restoring needToRenameChannelsDS flag.
                    needToRenameChannelsDS = false;
                }

                // Checking if time series analysis parameters have been changed and the database
                // needs to be tuned accordingly.
                if (needToTuneChannelsDatabase)
                {
                    // Create rrdtool_tune option.
                    string rrdtoolTune = Program.MainForm.CreateRRDToolTuneCommand();

                    // Printing message.
                    Program.MainForm.outputTextBoxDockablePanel.AddOutputTextMessage(
                        "Tuning Database...\n");

                    // Printing message.
                    Program.MainForm.outputTextBoxDockablePanel.AddOutputTextRRDToolMessage(
                        "rrdtool " + rrdtoolTune + "\n");

                    // Execute rrdtool command.
                    RRDToolConnection.ExecuteRRDTool(
                        rrdtoolTune, 
                        RRDToolProcess.ShowOptions.ErrorsAndStdOut, 
                        Program.MainForm.outputTextBoxDockablePanel.Handle);
                                                                                            
                    // Restoring needToTuneChannelsDatabase flag.
                    needToTuneChannelsDatabase = false;
                }
            }

            // Finally close the form
            this.Close();
        }

        /// <summary>
        /// Cancel button handling function.
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void button_cancel_Click(object sender, EventArgs e)
        {
            // A fresh argument object is created and cleared here; no page value reaches Settings
            // on the Cancel path.
            validDataEventArgs args = new validDataEventArgs();
            args.Clear();
            // Closing raises FormClosing, which restarts the main form's timers only when the
            // configured program, database files and folder all exist.
            this.Close();
        }

        /// <summary>
        /// Valid data handling function.
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        public void ValidDataHandler(object sender, validDataEventArgs e)
        {
            // Enable or disable OK button.
            if (e.ValidData)
            {
                // OK follows the overall validity flag, so button_OK_Click runs only while all
                // pages were last reported valid.
                this.button_OK.Enabled = true;
            }
            else
            {
                // A disabled OK also blocks the save path, so settings can only be left unchanged
                // until every page reports valid values again.
                this.button_OK.Enabled = false;
            }

            // Enable or disable tree nodes.
            if (e.NodeStartupValidData)
            {
                // Restores the normal text color when a page becomes valid again, undoing an
                // earlier red marking.
                this.treeViewOptions.Nodes["NodeStartup"].ForeColor = SystemColors.WindowText;
            }
            else
            {
                // An invalid page's node is expanded and drawn in red, showing the user which page
                // blocks OK.
                this.treeViewOptions.Nodes["NodeStartup"].Expand();
                this.treeViewOptions.Nodes["NodeStartup"].ForeColor = System.Drawing.Color.Red;
            }

            // Each page's validity is handled separately, so several nodes can be red at the same
            // time.
            if (e.NodeDataAcquisitionValidData)
            {
                this.treeViewOptions.Nodes["NodeDataAcquisition"].ForeColor = SystemColors.WindowText;
            }
            else
            {
                this.treeViewOptions.Nodes["NodeDataAcquisition"].Expand();
                this.treeViewOptions.Nodes["NodeDataAcquisition"].ForeColor = System.Drawing.Color.Red;
            }

            // The channels node follows the same rule: red while invalid, normal color once its
            // values pass.
            if (e.NodeChannelsValidData)
            {
                this.treeViewOptions.Nodes["NodeChannels"].ForeColor = SystemColors.WindowText;
            }
            else
            {
                this.treeViewOptions.Nodes["NodeChannels"].Expand();
                this.treeViewOptions.Nodes["NodeChannels"].ForeColor = System.Drawing.Color.Red;
            }

            // The database node turns red independently of the existence checks done when the form
            // closes.
            if (e.NodeDatabaseValidData)
            {
                this.treeViewOptions.Nodes["NodeDatabase"].ForeColor = SystemColors.WindowText;
            }
            else
            {
                this.treeViewOptions.Nodes["NodeDatabase"].Expand();
                this.treeViewOptions.Nodes["NodeDatabase"].ForeColor = System.Drawing.Color.Red;
            }

            // Invalid forecast values mark this node and, through the overall flag, disable OK.
            if (e.NodeForecastValidData)
            {
                this.treeViewOptions.Nodes["NodeForecast"].ForeColor = SystemColors.WindowText;
            }
            else
            {
                this.treeViewOptions.Nodes["NodeForecast"].Expand();
                this.treeViewOptions.Nodes["NodeForecast"].ForeColor = System.Drawing.Color.Red;
            }

            // The graph node is recolored in the same way as the others.
            if (e.NodeGraphValidData)
            {
                this.treeViewOptions.Nodes["NodeGraph"].ForeColor = SystemColors.WindowText;
            }
            else
            {
                this.treeViewOptions.Nodes["NodeGraph"].Expand();
                this.treeViewOptions.Nodes["NodeGraph"].ForeColor = System.Drawing.Color.Red;
            }

            // The reports node is recolored in the same way.
            if (e.NodeReportsValidData)
            {
                this.treeViewOptions.Nodes["NodeReports"].ForeColor = SystemColors.WindowText;
            }
            else
            {
                this.treeViewOptions.Nodes["NodeReports"].Expand();
                this.treeViewOptions.Nodes["NodeReports"].ForeColor = System.Drawing.Color.Red;
            }

            // The location node is recolored last; the other nodes have already been updated by
            // this point.
            if (e.NodeLocationValidData)
            {
                this.treeViewOptions.Nodes["NodeLocation"].ForeColor = SystemColors.WindowText;
            }
            else
            {
                this.treeViewOptions.Nodes["NodeLocation"].Expand();
                this.treeViewOptions.Nodes["NodeLocation"].ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            // The container holds components created with it, such as the image list, so disposing
            // it releases their resources together with the form.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // The base class then disposes the form's own window and child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Startup", 0, 1);
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Data Acquisition", 2, 3);
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Channels", 4, 5);
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Database", 6, 7);
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Holt-Winters Forecast", 8, 9);
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("Graph", 10, 11);
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Report and Alert", 12, 13);
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("Location", 14, 15);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            this.button_OK = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.treeViewOptions = new System.Windows.Forms.TreeView();
            this.imageListPanels = new System.Windows.Forms.ImageList(this.components);
            this.panelOptions = new System.Windows.Forms.Panel();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.SuspendLayout();

            // button_OK
            this.button_OK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.button_OK.Location = new System.Drawing.Point(559, 246);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 1;
            this.button_OK.Text = "OK";
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);

            // button_cancel
            this.button_cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.button_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_cancel.Location = new System.Drawing.Point(640, 246);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(75, 23);
            this.button_cancel.TabIndex = 2;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);

            // treeViewOptions
            this.treeViewOptions.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.treeViewOptions.ImageIndex = 0;
            this.treeViewOptions.ImageList = this.imageListPanels;
            this.treeViewOptions.Indent = 19;
            this.treeViewOptions.ItemHeight = 18;
            this.treeViewOptions.Location = new System.Drawing.Point(13, 12);
            this.treeViewOptions.Name = "treeViewOptions";
            treeNode1.ImageIndex = 0;
            treeNode1.Name = "NodeStartup";
            treeNode1.SelectedImageIndex = 1;
            treeNode1.Text = "Startup";
            treeNode2.ImageIndex = 2;
            treeNode2.Name = "NodeDataAcquisition";
            treeNode2.SelectedImageIndex = 3;
            treeNode2.Text = "Data Acquisition";
            treeNode3.ImageIndex = 4;
            treeNode3.Name = "NodeChannels";
            treeNode3.SelectedImageIndex = 5;
            treeNode3.Text = "Channels";
            treeNode4.ImageIndex = 6;
            treeNode4.Name = "NodeDatabase";
            treeNode4.SelectedImageIndex = 7;
            treeNode4.Text = "Database";
            treeNode5.ImageIndex = 8;
            treeNode5.Name = "NodeForecast";
            treeNode5.SelectedImageIndex = 9;
            treeNode5.Text = "Holt-Winters Forecast";
            treeNode6.ImageIndex = 10;
            treeNode6.Name = "NodeGraph";
            treeNode6.SelectedImageIndex = 11;
            treeNode6.Text = "Graph";
            treeNode7.ImageIndex = 12;
            treeNode7.Name = "NodeReports";
            treeNode7.SelectedImageIndex = 13;
            treeNode7.Text = "Report and Alert";
            treeNode8.ImageIndex = 14;
            treeNode8.Name = "NodeLocation";
            treeNode8.SelectedImageIndex = 15;
            treeNode8.Text = "Location";
            this.treeViewOptions.Nodes.AddRange(new System.Windows.Forms.TreeNode[]
                {
                    treeNode1, treeNode2, treeNode3, treeNode4, 
                    treeNode5, treeNode6, treeNode7, treeNode8
                });
            this.treeViewOptions.SelectedImageIndex = 0;
            this.treeViewOptions.ShowLines = false;
            this.treeViewOptions.ShowNodeToolTips = true;
            this.treeViewOptions.ShowPlusMinus = false;
            this.treeViewOptions.ShowRootLines = false;
            this.treeViewOptions.Size = new System.Drawing.Size(149, 223);
            this.treeViewOptions.TabIndex = 3;
            this.treeViewOptions.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewParameters_AfterSelect);

            // imageListPanels
            this.imageListPanels.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageListPanels.ImageStream");
            this.imageListPanels.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListPanels.Images.SetKeyName(0, "preferences-gray.png");
            this.imageListPanels.Images.SetKeyName(1, "preferences.png");
            this.imageListPanels.Images.SetKeyName(2, "sampling-gray.png");
            this.imageListPanels.Images.SetKeyName(3, "sampling.png");
            this.imageListPanels.Images.SetKeyName(4, "antenna-gray.png");
            this.imageListPanels.Images.SetKeyName(5, "antenna.png");
            this.imageListPanels.Images.SetKeyName(6, "database-gray.png");
            this.imageListPanels.Images.SetKeyName(7, "database.png");
            this.imageListPanels.Images.SetKeyName(8, "forecast-gray.png");
            this.imageListPanels.Images.SetKeyName(9, "forecast.png");
            this.imageListPanels.Images.SetKeyName(10, "graph-gray.png");
            this.imageListPanels.Images.SetKeyName(11, "graph.png");
            this.imageListPanels.Images.SetKeyName(12, "report-gray.png");
            this.imageListPanels.Images.SetKeyName(13, "report.png");
            this.imageListPanels.Images.SetKeyName(14, "location-gray.png");
            this.imageListPanels.Images.SetKeyName(15, "location.png");

            // panelOptions
            this.panelOptions.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelOptions.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panelOptions.Location = new System.Drawing.Point(168, 13);
            this.panelOptions.Name = "panelOptions";
            this.panelOptions.Size = new System.Drawing.Size(547, 222);
            this.panelOptions.TabIndex = 4;

            // helpProvider
            this.helpProvider.HelpNamespace = "SID Monitor.chm";

            // Options
            this.AcceptButton = this.button_OK;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new System.Drawing.Size(727, 281);
            this.Controls.Add(this.panelOptions);
            this.Controls.Add(this.treeViewOptions);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_OK);
            this.helpProvider.SetHelpKeyword(this, "options.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MinimumSize = new System.Drawing.Size(600, 220);
            this.Name = "Options";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.Text = "Options";
            this.Load += new System.EventHandler(this.Options_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Options_FormClosing);
            this.ResumeLayout(false);
        }
    }
}
