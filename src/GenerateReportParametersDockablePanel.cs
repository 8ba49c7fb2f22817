/*
 * Holds the report-source choices and graph options, and turns user changes into events for the
 * host. Three radio buttons pick a source: a month, from which both database filenames are
 * derived; an existing report file; or a database file typed or picked directly. Each radio
 * handler enables only the controls of its own mode. Changing the month or year, the database
 * filename or the GOES filename runs a chain of ValueChanged and TextChanged handlers. They check
 * that the files exist, read channel names with rrdtool info, refill the channel combo box and
 * raise GraphUpdateRequested or an error event. Several handlers re-enter one another when they
 * set control values, and they share the channel arrays and a single open-file dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;

namespace SID_monitor
{
    /// <summary>
    /// A dockable panel to select the report parameters.
    /// </summary>
    public partial class GenerateReportParametersDockablePanel : WeifenLuo.WinFormsUI.DockContent
    {
        /// <summary>
        /// Placed at index 0 of the channel combo box and used as its text whenever the text is
        /// empty or a requested name is not in the list.
        /// </summary>
        public const string allChannelsString = "All";

        /// <summary>
        /// Raised by the handlers below through the On... methods, each of which does nothing when
        /// no handler is attached; subscribers run synchronously before the raising handler
        /// continues.
        /// </summary>
        public event EventHandler GraphUpdateRequested;
        public event EventHandler LoadReportRequested;
        public event EventHandler ReportFileError;
        public event EventHandler DatabaseFileError;
        public event EventHandler ClearEventsSelectionRequested;
        public event EventHandler ClearEventsRequested;

        /// <summary>
        /// Sixteen empty strings used as the template for a cleared channel list; its length fixes
        /// how many channel names GetDatasetsFromRRDToolDatabase can return.
        /// </summary>
        static readonly string[] emptyStrings = new string[] { string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 
            string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty };

        /// <summary>
        /// Channel names of the current database, with unused slots holding empty strings; starts
        /// as a copy of emptyStrings.
        /// </summary>
        private string[] channelsDS = new string[16];
        /// <summary>
        /// One slot more than channelsDS: index 0 holds allChannelsString and indexes 1 to 16 the
        /// channel names, so a channel array longer than 16 makes CopyTo throw.
        /// </summary>
        private string[] channelComboBoxItems = new string[17];

        /// <summary>
        /// Passed unchanged to every RRDTool call in this class.
        /// </summary>
        private IntPtr outputTextBoxFormHandle = IntPtr.Zero; // output text box form pointer.

        /// <summary>
        /// Event class to enable controls to indicate text required to be added to any visible output or logging facilities
        /// </summary>
        public class AddOutputTextRequireEventArgs : EventArgs
        {
            /// <summary>
            /// Defaults to Normal, but the constructor overwrites both fields.
            /// </summary>
            private OutputTextBox.OutputTextMessageCategory category = OutputTextBox.OutputTextMessageCategory.Normal;
            private string msg = string.Empty;

            /// <summary>
            /// Constructor.
            /// </summary>
            /// <param name="msg">Message/text to be output.</param>
            /// <param name="category">Category of message as an OutputTextBox.OutputTextMessageCategory enum</param>
            public AddOutputTextRequireEventArgs(string msg, OutputTextBox.OutputTextMessageCategory category)
            {
                this.msg = msg;
                this.category = category;
            }

            /// <summary>
            /// Message/text to be output.
            /// </summary>
            public string Msg
            {
                get { return msg; }
            }

            /// <summary>
            /// Category of output message as an OutputTextBox.OutputTextMessageCategory enum
            /// </summary>
            public OutputTextBox.OutputTextMessageCategory Category
            {
                get { return category; }
            }
        }

        /// <summary>
        /// Event signature delegate for SID Monitor output logging
        /// </summary>
        public delegate void AddOutputTextRequireEventHandler(object sender, AddOutputTextRequireEventArgs e);

        /// <summary>
        /// Event used by this control to request data logging/output (subscribed to SID monitor)
        /// </summary>
        public event AddOutputTextRequireEventHandler AddOutputTextRequired;

        /// <summary>
        /// Event signal generator for the AddOutputTextRequired event
        /// </summary>
        /// <param name="e">Instance of AddOutputTextRequireEventArgs where the required event data is stored.</param>
        protected virtual void OnAddOutputTextRequired(AddOutputTextRequireEventArgs e)
        {
            if (AddOutputTextRequired != null) AddOutputTextRequired(this, e);
        }

        protected virtual void OnGraphUpdateRequested(EventArgs e)
        {
            if (GraphUpdateRequested != null) GraphUpdateRequested(this, e);
        }

        protected virtual void OnLoadReportRequested(EventArgs e)
        {
            if (LoadReportRequested != null) LoadReportRequested(this, e);
        }

        protected virtual void OnReportFileError(EventArgs e)
        {
            if (ReportFileError != null) ReportFileError(this, e);
        }

        protected virtual void OnDatabaseFileError(EventArgs e)
        {
            if (DatabaseFileError != null) DatabaseFileError(this, e);
        }

        protected virtual void OnClearEventsSelectionRequested(EventArgs e)
        {
            if (ClearEventsSelectionRequested != null) ClearEventsSelectionRequested(this, e);
        }

        protected virtual void OnClearEventsRequested(EventArgs e)
        {
            if (ClearEventsRequested != null) ClearEventsRequested(this, e);
        }

        public GenerateReportParametersDockablePanel()
        {
            InitializeComponent();

            // Starting with 16 blank channels gives the combo box its full 17 entries before any
            // database is read.
            emptyStrings.CopyTo(this.channelsDS, 0);

            // The year box accepts 2005 to 2099. Setting month and year here already runs
            // numericUpDownMonthReport_ValueChanged, but no radio button is checked yet, so the
            // filenames are filled only from the Load handler.
            numericUpDownMonthReport.Value = DateTime.UtcNow.Month;
            numericUpDownYearReport.Value = DateTime.UtcNow.Year;
            // Sun, forecast and both GOES options stay disabled until the TextChanged handlers
            // find the database or GOES file.
            checkBoxShowSun.Enabled = false;
            checkBoxShowForecast.Enabled = false;

            this.checkBoxShowPrimaryGOES.Enabled = false;
            this.checkBoxShowSecondaryGOES.Enabled = false;
            // Same fill as the ChannelsDS setter: All first, then the 16 channel slots, with All
            // shown as the text.
            this.channelsDS.CopyTo(this.channelComboBoxItems, 1);
            this.channelComboBoxItems[0] = allChannelsString;
            this.comboBoxChannel.Items.Clear();
            this.comboBoxChannel.Items.AddRange(this.channelComboBoxItems);
            this.comboBoxChannel.Text = allChannelsString;
        }

        private void GenerateReportParametersDockablePanel_Load(object sender, EventArgs e)
        {
            radioButtonMonthReport.Select();
            // Running the month handler again after the radio selection fills the database and
            // GOES filenames in month mode, and resets the graph day, from the month set in the
            // constructor.
            numericUpDownMonthReport_ValueChanged(sender, e);  // Update selected month in report file name.            
        }

        // Public accessors

        public String ReportFilename
        {
            get { return (textBoxReportFilename.Text); }
            set { textBoxReportFilename.Text = value; }
        }

        public string[] ChannelsDS
        {
            get { return (this.channelsDS); }
            set
            {
                // The array is stored by reference, not copied; it must be non-null and hold at
                // most 16 names, or CopyTo throws. Refilling the combo raises no graph update
                // because the combo is not focused.
                this.channelsDS = value;
                this.channelsDS.CopyTo(this.channelComboBoxItems, 1);
                this.channelComboBoxItems[0] = allChannelsString;
                this.comboBoxChannel.Items.Clear();
                this.comboBoxChannel.Items.AddRange(this.channelComboBoxItems);
                this.comboBoxChannel.Text = allChannelsString;
            }
        }

        public bool ComboBoxChannelEnabled
        {
            get { return comboBoxChannel.Enabled; }
            set { comboBoxChannel.Enabled = value; }
        }

        public string ComboBoxChannelSelectedItem
        {
            // An empty combo text, such as when a blank unused slot is selected, reads as All.
            get { return (string.IsNullOrEmpty(comboBoxChannel.Text) ? allChannelsString : comboBoxChannel.Text); }
            set
            {
                // A name not in the list, such as a channel of an earlier database, falls back to
                // All. An empty string is in the list through the blank slots, so it is taken as
                // is and then reads back as All.
                if (comboBoxChannel.Items.Contains(value))
                {
                    comboBoxChannel.Text = value;
                }
                else
                {
                    comboBoxChannel.Text = allChannelsString;
                }
            }
        }

        public bool ShowSunChecked
        {
            get { return (checkBoxShowSun.Checked); }
            set { checkBoxShowSun.Checked = value; }
        }

        public bool ShowSunEnabled
        {
            get
            {
                return (checkBoxShowSun.Enabled);
            }
            set
            {
                checkBoxShowSun.Enabled = value;
            }
        }

        public bool ShowForecastChecked
        {
            get { return (checkBoxShowForecast.Checked); }
            set { checkBoxShowForecast.Checked = value; }
        }

        public bool ShowForecastEnabled
        {
            get
            {
                return (checkBoxShowForecast.Enabled);
            }
            set
            {
                checkBoxShowForecast.Enabled = value;
            }
        }

        public bool ShowPrimaryGOESChecked
        {
            get { return (checkBoxShowPrimaryGOES.Checked); }
            set { checkBoxShowPrimaryGOES.Checked = value; }
        }

        public bool ShowSecondaryGOESChecked
        {
            get { return (checkBoxShowSecondaryGOES.Checked); }
            set { checkBoxShowSecondaryGOES.Checked = value; }
        }

        public bool ShowSecondaryGOESEnabled
        {
            get
            {
                return (checkBoxShowSecondaryGOES.Enabled);
            }
            set
            {
                checkBoxShowSecondaryGOES.Enabled = value;
            }
        }

        public bool ShowPrimaryGOESEnabled
        {
            get
            {
                return (checkBoxShowPrimaryGOES.Enabled);
            }
            set
            {
                checkBoxShowPrimaryGOES.Enabled = value;
            }
        }

        /// <summary>
        /// Setting a different name runs textBoxDatabaseFilename_TextChanged, so the database is
        /// read and events are raised as if the user had typed the name.
        /// </summary>
        public string TextBoxChannelsDatabaseFilename
        {
            get { return (textBoxDatabaseFilename.Text); }
            set { textBoxDatabaseFilename.Text = value; }
        }

        /// <summary>
        /// Setting a different name runs labelGOESdatabaseFilename_TextChanged, which enables or
        /// disables both GOES check boxes by whether the file exists.
        /// </summary>
        public String LabelGOESDatabaseFilename
        {
            get { return (labelGOESdatabaseFilename.Text); }
            set { labelGOESdatabaseFilename.Text = value; }
        }

        public DateTime MonthReport
        {
            get
            {
                // Always the first day of the chosen month; for example, month 7 and year 2021
                // give 1 July 2021.
                return new DateTime((int)numericUpDownYearReport.Value, (int)numericUpDownMonthReport.Value, 1);
            }
            set 
            {
                // The month is set before the year, and each change raises
                // numericUpDownMonthReport_ValueChanged, which resets the graph day to 1. A year
                // outside 2005 to 2099 makes the NumericUpDown setter throw.
                numericUpDownMonthReport.Value = value.Month;
                numericUpDownYearReport.Value = value.Year;
            }
        }

        public Decimal GraphDay
        {
            // The range is 1 to the number of days in the chosen month, set by the month handler;
            // a value outside it throws.
            get { return (numericUpDownGraphDate.Value); }
            set { numericUpDownGraphDate.Value = value; }
        }  
      
        // Radio button handlers.

        private void radioButtonMonthReport_CheckedChanged(object sender, EventArgs e)
        {
            // Radio buttons raise CheckedChanged when they are unchecked as well, so each handler
            // acts only when its own button has become checked. In month mode only the month and
            // year are editable.
            if (radioButtonMonthReport.Checked == true)
            {
                numericUpDownMonthReport.Enabled = true;
                numericUpDownYearReport.Enabled = true;
                textBoxReportFilename.Enabled = false;
                buttonSelectReport.Enabled = false;
                textBoxDatabaseFilename.Enabled = false;
                buttonSelectDatabase.Enabled = false;
            }
        }

        private void radioButtonGenerateExistingReport_CheckedChanged(object sender, EventArgs e)
        {
            // In existing-report mode only the report filename and its Select button are editable.
            if (radioButtonSelectExistingReport.Checked == true)
            {
                numericUpDownMonthReport.Enabled = false;
                numericUpDownYearReport.Enabled = false;
                textBoxReportFilename.Enabled = true;
                buttonSelectReport.Enabled = true;
                textBoxDatabaseFilename.Enabled = false;
                buttonSelectDatabase.Enabled = false;
            }
        }

        private void radioButtonDatabase_CheckedChanged(object sender, EventArgs e)
        {
            // In database mode only the database filename and its Select button are editable; the
            // month boxes then follow the database's last update time.
            if (radioButtonDatabase.Checked == true)
            {
                numericUpDownMonthReport.Enabled = false;
                numericUpDownYearReport.Enabled = false;
                textBoxReportFilename.Enabled = false;
                buttonSelectReport.Enabled = false;
                textBoxDatabaseFilename.Enabled = true;
                buttonSelectDatabase.Enabled = true;
            }
        }

        /// <summary>
        /// Update support files to correspond to month being generated.
        /// </summary>
        private void numericUpDownMonthReport_ValueChanged(object sender, EventArgs e)
        {
            // Shared by the month and year boxes. Using day 1 keeps the date valid for any month.
            DateTime reportDate = new DateTime((int)numericUpDownYearReport.Value, (int)numericUpDownMonthReport.Value, 1);
            // For example, February 2024 gives a maximum of 29; lowering the maximum below the
            // current day clamps the day to it.
            numericUpDownGraphDate.Maximum = DateTime.DaysInMonth(reportDate.Year, reportDate.Month);
            // Resetting to day 1 raises numericUpDownGraphDate_ValueChanged only if the day was
            // not already 1.
            numericUpDownGraphDate.Value = 1;

            // Outside month mode the filenames are left alone, so database and report modes keep
            // the files the user chose.
            if (radioButtonMonthReport.Checked == true)
            {
                // Clearing the report filename runs its TextChanged handler, which does nothing
                // outside existing-report mode.
                textBoxReportFilename.Text = "";

                // Writing a new name runs textBoxDatabaseFilename_TextChanged, which reads the
                // file or flags it as missing.
                textBoxDatabaseFilename.Text = CreateChannelsDatabaseName(reportDate);
                labelGOESdatabaseFilename.Text = CreateGOESDatabaseName(reportDate);
            }
        }

        private void labelGOESdatabaseFilename_TextChanged(object sender, EventArgs e)
        {
            // Both GOES check boxes follow whether this one file exists; an empty name also shows
            // the error.
            if (!File.Exists(labelGOESdatabaseFilename.Text))
            {
                this.errorProvider.SetError(this.labelGOESdatabaseFilename, "This file does not exists");
                this.checkBoxShowPrimaryGOES.Enabled = false;
                this.checkBoxShowSecondaryGOES.Enabled = false;
            }
            else
            {
                this.errorProvider.SetError(this.labelGOESdatabaseFilename, "");
                this.checkBoxShowPrimaryGOES.Enabled = true;
                this.checkBoxShowSecondaryGOES.Enabled = true;
            }
        }

        #region GraphSubFormHandlers
        // Graph-sub-form event handlers.         

        private void textBoxDatabaseFilename_TextChanged(object sender, EventArgs e)
        {
            // In database mode a new file replaces the data behind any shown events and loaded
            // report, so both are cleared before the file is checked.
            if (radioButtonDatabase.Checked == true)
            {
                OnClearEventsRequested(e);
                textBoxReportFilename.Text = "";
            }

            if (!File.Exists(textBoxDatabaseFilename.Text))
            {
                this.errorProvider.SetError(this.textBoxDatabaseFilename, "This file does not exists");
                this.checkBoxShowSun.Enabled = false;
                this.checkBoxShowForecast.Enabled = false;
                this.comboBoxChannel.Enabled = false;
                // Hosts learn of the failure through DatabaseFileError; the combo keeps its
                // previous items but is disabled.
                OnDatabaseFileError(e);
            }
            else
            {
                OnAddOutputTextRequired(new AddOutputTextRequireEventArgs(
                    " Reading database file \"" + textBoxDatabaseFilename.Text + "\"" + "\n", OutputTextBox.OutputTextMessageCategory.Normal));

                // Returns null only when the name is empty or the file is missing; otherwise it
                // returns a 16-entry array that is blank where the database has fewer channels.
                this.channelsDS = GetDatasetsFromRRDToolDatabase(
                    this.textBoxDatabaseFilename.Text, outputTextBoxFormHandle);
                if (this.channelsDS != null)
                {
                    try
                    {
                        // Any exception in this block is reported as an invalid database format.
                        // That includes exceptions from the nested handlers and from
                        // GraphUpdateRequested subscribers.
                        SIDMonitorDateTime dbUpdateTime = RRDTool.getLastDatabaseUpdateTime(
                            this.textBoxDatabaseFilename.Text, outputTextBoxFormHandle);
                        this.errorProvider.SetError(this.textBoxDatabaseFilename, "");
                        this.checkBoxShowSun.Enabled = true;
                        this.checkBoxShowForecast.Enabled = true;
                        this.comboBoxChannel.Enabled = true;

                        // The GOES name is set first, then month and year. Each changed value
                        // re-enters numericUpDownMonthReport_ValueChanged, which resets the graph
                        // day to 1. Only in month mode does it also rewrite both filenames.
                        DateTime t = dbUpdateTime.WinTime.Date;
                        this.labelGOESdatabaseFilename.Text = CreateGOESDatabaseName(t);
                        this.numericUpDownMonthReport.Value = t.Month;
                        this.numericUpDownYearReport.Value = t.Year;

                        // The combo is refilled after the month change, from the channelsDS read
                        // above.
                        this.channelsDS.CopyTo(this.channelComboBoxItems, 1);
                        this.channelComboBoxItems[0] = allChannelsString;
                        this.comboBoxChannel.Items.Clear();
                        this.comboBoxChannel.Items.AddRange(this.channelComboBoxItems);
                        this.comboBoxChannel.Text = allChannelsString;

                        // Raised once the channels, the GOES file and the month all match the new
                        // database.
                        OnGraphUpdateRequested(e);
                    }
                    catch
                    {
                        this.errorProvider.SetError(this.textBoxDatabaseFilename, "Invalid database format");
                        OnAddOutputTextRequired(new AddOutputTextRequireEventArgs(
                            " Wrong database file format" + "\"" + textBoxDatabaseFilename.Text + "\"" + "\n",
                            OutputTextBox.OutputTextMessageCategory.Warning));
                        this.checkBoxShowSun.Enabled = false;
                        this.checkBoxShowForecast.Enabled = false;
                        this.comboBoxChannel.Enabled = false;
                        OnDatabaseFileError(e);
                    }
                }
                else
                {
                    // Reached when the dataset reader returns null.
                    this.errorProvider.SetError(this.textBoxDatabaseFilename, "No station codes found in this database");
                    OnAddOutputTextRequired(new AddOutputTextRequireEventArgs(
                            " Wrong database file format" + "\"" + textBoxDatabaseFilename.Text + "\"" + ". No station codes found in the database.\n",
                            OutputTextBox.OutputTextMessageCategory.Warning));
                    this.checkBoxShowSun.Enabled = false;
                    this.checkBoxShowForecast.Enabled = false;
                    this.comboBoxChannel.Enabled = false;
                    OnDatabaseFileError(e);
                }
            }
        }

        private void comboBoxChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a change the user makes while the combo has focus asks for a redraw; the
            // refills and Text writes elsewhere raise nothing.
            if (this.comboBoxChannel.Focused == true)
            {
                OnGraphUpdateRequested(e);
            }
        }

        private void checkBoxShowPrimaryGOES_CheckedChanged(object sender, EventArgs e)
        {
            OnGraphUpdateRequested(e);
        }

        private void checkBoxShowSecondaryGOES_CheckedChanged(object sender, EventArgs e)
        {
            OnGraphUpdateRequested(e);
        }

        private void checkBoxShowSun_CheckedChanged(object sender, EventArgs e)
        {
            OnGraphUpdateRequested(e);
        }

        private void checkBoxShowForecast_CheckedChanged(object sender, EventArgs e)
        {
            OnGraphUpdateRequested(e);
        }

        private void numericUpDownGraphDate_ValueChanged(object sender, EventArgs e)
        {
            // Selected events belong to the previous day, so the selection is cleared before the
            // graph is redrawn.
            OnClearEventsSelectionRequested(e);
            OnGraphUpdateRequested(e);
        }
#endregion

        private void textBoxReportFilename_TextChanged(object sender, EventArgs e)
        {
            // Only existing-report mode loads reports from this box; clearing it in month mode has
            // no effect here.
            if (radioButtonSelectExistingReport.Checked == true)
            {
                // Generate existing report checked.
                if (!File.Exists(textBoxReportFilename.Text) && textBoxReportFilename.Enabled)
                {
                    // An error needs both a missing file and an enabled box. An empty name counts
                    // as missing.
                    this.errorProvider.SetError(this.textBoxReportFilename, "This file does not exists");
                    OnReportFileError(e);
                }
                else
                {
                    // Also reached for a missing file while the box is disabled, so
                    // LoadReportRequested is raised in that case too.
                    this.errorProvider.SetError(this.textBoxReportFilename, "");
                    OnLoadReportRequested(e);
                }
            }
        }

        /// <summary>
        /// Show Select File dialogue and update report filename box.
        /// </summary>
        public void buttonSelectReport_Click(object sender, EventArgs e)
        {
            // The one dialog is shared with buttonOpenDatabase_Click, so every setting it depends
            // on is rewritten here before it is shown.
            openFileDialog.DefaultExt = "dat";
            this.openFileDialog.Filter = "Report Files|*.dat|All files|*.*";
            this.openFileDialog.Title = "Select Report File";
            openFileDialog.ReadOnlyChecked = false;

            // Initialise file dialog
            if (File.Exists(textBoxReportFilename.Text))
            {
                // The dialog starts at the current file only if that file exists; otherwise it
                // keeps the last name it held.
                openFileDialog.FileName = textBoxReportFilename.Text;
            }

            if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Setting the text runs textBoxReportFilename_TextChanged, which loads the report
                // in existing-report mode, the only mode in which this button is enabled.
                textBoxReportFilename.Text = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Show Select File dialogue and update database filename box. Additionally select the database radio button.
        /// </summary>
        public void buttonOpenDatabase_Click(object sender, EventArgs e)
        {
            this.openFileDialog.DefaultExt = "rrd";
            this.openFileDialog.Filter = "RRDTool Database|*.rrd|All files|*.*";
            this.openFileDialog.Title = "Select Database to process";
            this.openFileDialog.ReadOnlyChecked = true;

            // Initialise file dialog
            if (File.Exists(textBoxDatabaseFilename.Text))
            {
                openFileDialog.FileName = textBoxDatabaseFilename.Text;
            }

            if (this.openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The name is written before the radio button is selected, so
                // textBoxDatabaseFilename_TextChanged clears events and the report filename only
                // if database mode was already on.
                this.textBoxDatabaseFilename.Text = this.openFileDialog.FileName;
                this.radioButtonDatabase.Select();
            }
        }

        /// <summary>
        /// Create the filename for the SID monitor saved database for a particular date.
        /// </summary>
        /// <param name="DatabaseDate">Date of database to be created</param>
        /// <returns>Database name and path as a string.</returns>
        internal static string CreateChannelsDatabaseName(DateTime DatabaseDate)
        {
            // Only the month and year count; the day and time of DatabaseDate are ignored, and the
            // current month is taken in UTC.
            DateTime now = DateTime.UtcNow;

            if (DatabaseDate.Month == now.Month && DatabaseDate.Year == now.Year)
            {
                // The current month uses the live database setting rather than a history file.
                return (Properties.Settings.Default.RRDToolDatabase);
            }
            else
            {
                // For example, March 2023 gives the history folder, then subfolder 0323, then the
                // save filename followed by .0323.rrd.
                return (Path.Combine(PanelDatabase.FullPath(Properties.Settings.Default.HistoryDatabaseFolder) + "\\" + DatabaseDate.ToString("MMyy"),
                    Properties.Settings.Default.RRDToolChannelsSaveFilename + "." + DatabaseDate.ToString("MMyy") + ".rrd"));
            }
        }

        /// <summary>
        /// Create the filename for the SID monitor GOES database for a particular date.
        /// </summary>
        /// <param name="DatabaseDate">Date of database to be created</param>
        /// <returns>Database name and path as a string.</returns>
        internal static string CreateGOESDatabaseName(DateTime DatabaseDate)
        {
            // Same rule as CreateChannelsDatabaseName with the GOES settings, so both names for
            // one past month share the same MMyy folder.
            DateTime now = DateTime.UtcNow;

            if (DatabaseDate.Month == now.Month && DatabaseDate.Year == now.Year)
            {
                return (Properties.Settings.Default.RRDToolGOES);
            }
            else
            {
                return (Path.Combine(PanelDatabase.FullPath(Properties.Settings.Default.HistoryDatabaseFolder) + "\\" + DatabaseDate.ToString("MMyy"), 
                    Properties.Settings.Default.RRDToolGOESSaveFilename + "." + DatabaseDate.ToString("MMyy") + ".rrd"));
            }
        }

        /// <summary>
        /// Open RRDTool database, extract data types to build array, close and return array.
        /// </summary>
        /// <param name="filename">Database filename</param>
        private static string[] GetDatasetsFromRRDToolDatabase(string filename, IntPtr outputTextBoxHandle)
        {
            // Create array of strings and set all empty strings (note: looking for null strings in array will cause an exception).
            string[] dataSetName = new string[GenerateReportParametersDockablePanel.emptyStrings.Length];
            GenerateReportParametersDockablePanel.emptyStrings.CopyTo(dataSetName, 0);

            // Returns null when the name is empty or the file does not exist; relative names are
            // resolved against the current directory.
            if (!(string.IsNullOrEmpty(filename) || !File.Exists(Path.GetFullPath(filename))))
            {
                // rrdtool info prints one line per dataset property; lines of the form
                // ds[name].type give each dataset name once.
                string s = RRDToolConnection.ExecuteRRDTool("info \"" + Path.GetFullPath(filename) + "\" ", RRDToolProcess.ShowOptions.ErrorsOnly, outputTextBoxHandle);

                // Regular expression to search the info output for the data sets. Duplicates are skipped as only the first is stored.
                System.Text.RegularExpressions.Regex SIDChannel = new System.Text.RegularExpressions.Regex(@"^ds\[(?<DS>.+)\][.]type.*$",
                    System.Text.RegularExpressions.RegexOptions.Compiled | System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Multiline);

                // Search RRDTool info output for data set information.
                System.Text.RegularExpressions.Match myMatch;
                // Count of names stored so far, never more than the array length.
                int found = 0;
                for (myMatch = SIDChannel.Match(s); myMatch.Success==true; myMatch = myMatch.NextMatch())
                {
                    // Skips a dataset named exactly "sun" (compared case-sensitively, although the
                    // pattern ignores case), names already stored, and anything beyond 16. For
                    // example, type lines for ch1, sun and ch2 give {"ch1", "ch2", "", ...}.
                    if (!string.Equals(myMatch.Groups["DS"].Value, "sun") && Array.IndexOf<string>(dataSetName, myMatch.Groups["DS"].Value) < 0 && (found < dataSetName.Length))
                    {
                        dataSetName[found] = myMatch.Groups["DS"].Value;
                        found++;
                    }
                }
                // Remove all strings except for sid channels.
                for (int filler = found; filler < dataSetName.Length; filler++)
                {
                    dataSetName[filler] = string.Empty;
                }
                // This path returns 16 entries; a database with no channel datasets gives an
                // all-blank array rather than null.
                return (dataSetName);
            }
            return (null);
        }
    }
}
