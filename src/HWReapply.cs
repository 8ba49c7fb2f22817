/*
 * Rebuilds an RRDTool database with the forecasting parameters set in panelForecast and keeps the
 * stored data. The OK button is enabled only while the chosen file exists. Clicking OK locks the
 * inputs and starts a BackgroundWorker, passing it the file name and the log box's window handle.
 * The worker creates and tunes a temporary database, fetches the old one, and replays its rows
 * into the new one in update batches. It then copies the original to a backup and moves the new
 * file into its place. Cancellation is checked between steps, and RunWorkerCompleted reports the
 * outcome and unlocks the inputs.
 */
using System;
using System.Data;
using System.IO;
using System.Security.Permissions;
using System.Text.RegularExpressions;
using System.Threading;
using System.Globalization;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SID_monitor.Properties;

namespace SID_monitor
{
    public class HWReapply : Form
    {
        private System.ComponentModel.IContainer components = null;
        private PanelForecast panelForecast;
        private System.Windows.Forms.Button buttonSelectDatabase;
        private System.Windows.Forms.TextBox textBoxDatabaseFilename;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Label labelDatabase;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private OutputTextBox outputTextBoxLogMessages;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.ComponentModel.BackgroundWorker backgroundWorkerHWReapply;
        private System.Windows.Forms.HelpProvider helpProvider;

        /// <summary>
        /// Reset to 0 in buttonOK_Click before each run; the worker reports progress only when the
        /// percentage rises above this value, so each whole percent is sent at most once.
        /// </summary>
        private int highestPercentageReached;

        /// <summary>
        /// Passed as the DoWork argument. It carries the log box's window handle rather than the
        /// control, and the worker turns that handle back into the control with Control.FromHandle.
        /// </summary>
        public struct HWReapplyArguments
        {
            public string filename;
            public IntPtr outputTextBoxHandle;
        }


        public HWReapply()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonSelectDatabase = new System.Windows.Forms.Button();
            this.textBoxDatabaseFilename = new System.Windows.Forms.TextBox();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelDatabase = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.backgroundWorkerHWReapply = new System.ComponentModel.BackgroundWorker();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.outputTextBoxLogMessages = new OutputTextBox();
            this.panelForecast = new PanelForecast();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonSelectDatabase
            // 
            this.buttonSelectDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSelectDatabase.AutoSize = true;
            this.buttonSelectDatabase.Location = new System.Drawing.Point(533, 8);
            this.buttonSelectDatabase.Name = "buttonSelectDatabase";
            this.buttonSelectDatabase.Size = new System.Drawing.Size(56, 23);
            this.buttonSelectDatabase.TabIndex = 35;
            this.buttonSelectDatabase.Text = "Select...";
            this.buttonSelectDatabase.Click += new System.EventHandler(this.buttonOpenDatabase_Click);
            // 
            // textBoxDatabaseFilename
            // 
            this.textBoxDatabaseFilename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDatabaseFilename.Location = new System.Drawing.Point(74, 10);
            this.textBoxDatabaseFilename.Name = "textBoxDatabaseFilename";
            this.textBoxDatabaseFilename.Size = new System.Drawing.Size(432, 20);
            this.textBoxDatabaseFilename.TabIndex = 34;
            this.textBoxDatabaseFilename.TextChanged += new System.EventHandler(this.textBoxDatabaseFilename_TextChanged);
            // 
            // openFileDialog
            // 
            this.openFileDialog.ReadOnlyChecked = true;
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // labelDatabase
            // 
            this.labelDatabase.AutoSize = true;
            this.labelDatabase.Location = new System.Drawing.Point(12, 13);
            this.labelDatabase.Name = "labelDatabase";
            this.labelDatabase.Size = new System.Drawing.Size(56, 13);
            this.labelDatabase.TabIndex = 36;
            this.labelDatabase.Text = "Database:";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(514, 631);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 38;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(431, 631);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 39;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(9, 635);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(412, 15);
            this.progressBar.TabIndex = 40;
            // 
            // backgroundWorkerHWReapply
            // 
            this.backgroundWorkerHWReapply.WorkerReportsProgress = true;
            this.backgroundWorkerHWReapply.WorkerSupportsCancellation = true;
            this.backgroundWorkerHWReapply.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerHWReapply_DoWork);
            this.backgroundWorkerHWReapply.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerHWReapply_RunWorkerCompleted);
            this.backgroundWorkerHWReapply.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerHWReapply_ProgressChanged);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "SID Monitor.chm";
            // 
            // outputTextBoxLogMessages
            // 
            this.outputTextBoxLogMessages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.outputTextBoxLogMessages.AutoScroll = true;
            this.outputTextBoxLogMessages.Location = new System.Drawing.Point(9, 533);
            this.outputTextBoxLogMessages.Margin = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.outputTextBoxLogMessages.Name = "outputTextBoxLogMessages";
            this.outputTextBoxLogMessages.Size = new System.Drawing.Size(580, 92);
            this.outputTextBoxLogMessages.TabIndex = 37;
            // 
            // panelForecast
            // 
            this.panelForecast.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelForecast.Location = new System.Drawing.Point(9, 37);
            this.panelForecast.Margin = new System.Windows.Forms.Padding(0);
            this.panelForecast.Name = "panelForecast";
            this.panelForecast.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panelForecast.Size = new System.Drawing.Size(583, 496);
            this.panelForecast.TabIndex = 0;
            // 
            // HWReapply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(601, 666);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.outputTextBoxLogMessages);
            this.Controls.Add(this.labelDatabase);
            this.Controls.Add(this.buttonSelectDatabase);
            this.Controls.Add(this.textBoxDatabaseFilename);
            this.Controls.Add(this.panelForecast);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.helpProvider.SetHelpKeyword(this, "reapply.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "HWReapply";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Reapply Algorithm Parameters";
            this.Load += new System.EventHandler(this.HWReapply_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        private void HWReapply_Load(object sender, EventArgs e)
        {
            progressBar.Visible = false;

            // Assigning a different text runs textBoxDatabaseFilename_TextChanged, which sets the
            // error mark and the OK state for the default database path.
            textBoxDatabaseFilename.Text = PanelDatabase.FullPath(Settings.Default.RRDToolDatabase);
        }

        private void textBoxDatabaseFilename_TextChanged(object sender, EventArgs e)
        {
            // The existence check runs on every keystroke. A missing file disables only OK and the
            // parameter panel, so the user can still type or browse to a valid path.
            if (System.IO.File.Exists(textBoxDatabaseFilename.Text))
            {
                errorProvider.SetError(textBoxDatabaseFilename, "");
                buttonOK.Enabled = true;
                buttonSelectDatabase.Enabled = true;
                textBoxDatabaseFilename.Enabled = true;
                panelForecast.Enabled = true;

            }
            else
            {
                errorProvider.SetError(textBoxDatabaseFilename, "This file does not exists");
                buttonOK.Enabled = false;
                panelForecast.Enabled = false;

            }
        }

        private void buttonOpenDatabase_Click(object sender, EventArgs e)
        {
            openFileDialog.DefaultExt = "rrd";
            openFileDialog.Filter = "RRDTool Database|*.rrd|All files|*.*";
            openFileDialog.Title = "Select Database to process";

            // The dialog opens on the current file only if that file exists.
            if (System.IO.File.Exists(textBoxDatabaseFilename.Text))
            {
                openFileDialog.FileName = textBoxDatabaseFilename.Text;
            }

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxDatabaseFilename.Text = openFileDialog.FileName;
            }
        }

        private int HWReapplyParameters(BackgroundWorker worker, DoWorkEventArgs e)
        {

            // On the worker thread, the invariant culture makes the doubles concatenated into
            // update commands, including the timestamps and the "R"-formatted values, use '.' as
            // the decimal separator.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;

            HWReapplyArguments args = (HWReapplyArguments)e.Argument;
            // Progress and error text is written from the worker thread through this control,
            // which is looked up from the handle taken on the UI thread.
            OutputTextBox outputTextBox = (OutputTextBox)Control.FromHandle(args.outputTextBoxHandle);

            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return 0;
            }

            // ---------------------
            //  Display requested action(s) and parameters
            // ---------------------
            outputTextBox.AddOutputTextMessage("Starting Process...\n" + "Using database: \"" + args.filename + "\"\n");


            //  ---------------------
            //  RRDTool database datasource data
            //  ---------------------
            outputTextBox.AddOutputTextMessage("Determining start time of the existing database...");
            SIDMonitorDateTime databaseStart;
            // If the start time cannot be read, the method returns 0 before anything is created.
            // The run then ends as a normal completion reporting "0 data updated", not as a
            // cancellation.
            try
            {
                databaseStart = RRDTool.getFirstDatabaseUpdateTime(args.filename, args.outputTextBoxHandle);
            }
            catch
            {
                outputTextBox.AddOutputTextErrorMessage(" Cannot read initial database time \"" + args.filename + "\"\n");
                return 0;
            }
            outputTextBox.AddOutputTextMessageWithoutDate(" done.\n");

            
            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return 0;
            }

            //  Create database at a temporary location with new algorithm parameters
            // -----------------------
            string tempDatabase = Path.GetTempFileName();
            // The new database is created at the temporary path and starts at the old database's
            // first update time. Rows fetched from that time onward therefore fall after its
            // start.
            string rrdtool_create = Program.MainForm.CreateRRDToolCreateCommand(tempDatabase,
                                                                          databaseStart.UnixTime,
                                                                          panelForecast.ForecastAlpha,
                                                                          panelForecast.ForecastBeta,
                                                                          panelForecast.ForecastGammaSeasonal,
                                                                          panelForecast.ForecastGammaDevSeasonal,
                                                                          panelForecast.ForecastThreshold,
                                                                          panelForecast.ForecastWindowLength);
            outputTextBox.AddOutputTextMessage("Creating new database...");
            RRDToolConnection.ExecuteRRDTool(rrdtool_create, RRDToolProcess.ShowOptions.ErrorsAndStdOut, args.outputTextBoxHandle);

            outputTextBox.AddOutputTextMessageWithoutDate(" done.\n");

            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return 0;
            }

            // ---------------------
            //  Tune database at temporary location with new algorithm parameters
            // ---------------------
            string rrdtool_tune = Program.MainForm.CreateRRDToolTuneCommand(tempDatabase,
                                                                                panelForecast.ForecastAlpha,
                                                                                panelForecast.ForecastBeta,
                                                                                panelForecast.ForecastGammaSeasonal,
                                                                                panelForecast.ForecastGammaDevSeasonal,
                                                                                panelForecast.ForecastThreshold,
                                                                                panelForecast.ForecastWindowLength,
                                                                                panelForecast.DeltaPos,
                                                                                panelForecast.DeltaNeg);

            // The tune step also passes DeltaPos and DeltaNeg, which the create command does not
            // receive, together with the same forecast parameters.
            outputTextBox.AddOutputTextMessage("Tuning new database...");
            RRDToolConnection.ExecuteRRDTool(rrdtool_tune, RRDToolProcess.ShowOptions.ErrorsAndStdOut, args.outputTextBoxHandle);

            outputTextBox.AddOutputTextMessageWithoutDate(" done.\n");

            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return 0;
            }


            // ---------------------
            // Dump old database
            // ---------------------
            string rrdtool_fetch = Program.MainForm.CreateRRDToolFetchCommand(args.filename, databaseStart.UnixTime);

            // ---------------------
            // Execute RRDTool fetch command
            // ---------------------

            outputTextBox.AddOutputTextMessage("Dumping existing database...");
            // With ErrorsOnly, the captured fetch output is returned for parsing rather than
            // echoed to the log. Its first line lists the data source names and each later line
            // reads "time: value value ...".
            string resultString = RRDToolConnection.ExecuteRRDTool(rrdtool_fetch, RRDToolProcess.ShowOptions.ErrorsOnly, args.outputTextBoxHandle);

            outputTextBox.AddOutputTextMessageWithoutDate(" done.\n");

            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return 0;
            }

            string pattern = "\\b(?<DS>\\w+)\\b";
            Regex regexDS = new Regex(pattern, RegexOptions.Compiled);
            // Only the header line is scanned; each word there becomes a data source name. For
            // example, a header "  sid1  sid2" gives dsNames {sid1, sid2}.
            MatchCollection matchesDS = regexDS.Matches(resultString.Substring(0, resultString.IndexOf('\n')));

            if (matchesDS.Count == 0)
            {
                outputTextBox.AddOutputTextErrorMessage(" No datasets found in database \"" + args.filename + "\"\n");
                return 0;
            }

            string[] dsNames = new string[matchesDS.Count];
            string outMessage = "- Database contains " + matchesDS.Count + " datasets:";            
            
            for (int i = 0; i < dsNames.Length; i++)
            {
                dsNames[i] = matchesDS[i].Groups["DS"].Value;
                outMessage += " " + dsNames[i] + ",";
            }
            outMessage = outMessage.TrimEnd(',') + ".\n";
            outputTextBox.AddOutputTextMessage(outMessage);
            
            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return 0;
            }

            // AcquisitionUpdate is in milliseconds, and integer division turns it into whole
            // seconds. With 5000 ms this gives 5 s, so 86400 / 5 = 17280 rows per day. A
            // DatabaseSize of 30 then gives 518400 expected rows, the figure progress is measured
            // against.
            ulong dataSamplingFreq = (ulong)(Settings.Default.AcquisitionUpdate / 1000); /* seconds */
            ulong maximumDailyData = 86400 / dataSamplingFreq;
            ulong maximumDatabaseData = maximumDailyData * Settings.Default.DatabaseSize;



            outputTextBox.AddOutputTextMessage("- Database contains " + maximumDatabaseData + " data.\n");


            // Add new datasources at temporary location
            // ---------------------
            string patternData = "^(?<time>\\d+)[:]";
            // Each data source adds a named group for one whitespace-separated field. For sid1 and
            // sid2 the pattern is ^(?<time>\d+)[:]\s+(?<sid1>[^\s]*)\s+(?<sid2>[^\s]*)\s*$, which
            // matches "1200000000: 1.5e+00 nan".
            for (int i = 0; i < dsNames.Length; i++)
            {
                patternData += "\\s+(?<" + dsNames[i] + ">[^\\s]*)";
            }
            patternData += "\\s*$";



            int bufferCount = 0;
            int usefulDataCount = 0;

            outputTextBox.AddOutputTextMessage("Updating new database with existing data. Please wait...\n");
            // The command grows to the form update "tmp" --template sid1:sid2 1200000000:1.5:U.
            // The template fixes the value order to the header order used in each row.
            string rrd_Update = "update \"" + tempDatabase + "\" ";
            string rrd_Template = "--template ";
            for (int i = 0; i < dsNames.Length; i++)
            {
                rrd_Template += dsNames[i] + ":";
            }
            rrd_Template = rrd_Template.TrimEnd(':') + " ";
            

            // Buffer of up to 50 rows: column 0 is the timestamp, columns 1..n the values, with NaN
            // marking an unknown value.
            Array totalData = Array.CreateInstance(typeof(double), new int[] { 50, dsNames.Length + 1 });
            // Multiline lets ^ and $ anchor each line of the dump. The header line has no
            // "digits:" prefix, so only data lines match.
            Regex regexData = new Regex(patternData, RegexOptions.Compiled | RegexOptions.Multiline);
            int dataCount = 0;
            Match matchData = regexData.Match(resultString);
            while (matchData.Success)
            {


                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return 0;
                }


                // This counts every matched line, including those later dropped for an unparsable
                // time or for having no known values.
                dataCount++;



                ulong curTime;
                // A line whose timestamp does not parse is counted in dataCount but never
                // buffered.
                if (ulong.TryParse(matchData.Groups["time"].Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out curTime))
                {
                    // The timestamp is kept as a double in column 0 of the current buffer row. A
                    // value such as 1200000000 converts back to the same digits when the row is
                    // written.
                    totalData.SetValue((double)curTime, bufferCount, 0);
                    bool isExtractInfo = false;
                    for (int i = 0; i < dsNames.Length; i++)
                    {
                        double val;
                        // "nan" or any other text that is not a number becomes NaN and is sent as U.
                        if (!double.TryParse(matchData.Groups[dsNames[i]].Value, NumberStyles.Float, CultureInfo.InvariantCulture, out val) || double.IsNaN(val))
                        {
                            totalData.SetValue(double.NaN, bufferCount, i + 1);
                        }
                        else
                        {
                            // A single known value keeps the whole row; its unknown sources are
                            // still sent as U.
                            isExtractInfo = true;
                            totalData.SetValue(val, bufferCount, i + 1);
                        }

                    }
                    // Rows where every source is unknown are skipped, so usefulDataCount counts
                    // only rows that carry data.
                    if (isExtractInfo)
                    {
                        bufferCount++;
                        usefulDataCount++;
                    }
                }


                matchData = matchData.NextMatch();
                // Flushes on the last match or a full buffer, e.g. 120 useful rows go out as
                // updates of 50, 50 and 20. bufferCount restarts; usefulDataCount keeps the
                // total.
                if (!matchData.Success || bufferCount >= 50)
                {
                    string values = string.Empty;
                    for (int i = 0; i < bufferCount; i++)
                    {
                        // Each row becomes "time:v1:v2" followed by a space. The "R" format writes
                        // each value with enough digits to read back exactly, and NaN is written
                        // as U, RRDTool's unknown marker.
                        values += totalData.GetValue(i, 0);
                        for (int j = 0; j < dsNames.Length; j++)
                        {
                            if (!double.IsNaN((double)totalData.GetValue(i, j + 1))) values += ":" + ((double)totalData.GetValue(i, j + 1)).ToString("R");
                            else values += ":U";
                        }
                        values += " ";
                    }
                    // The buffer can be empty at the last match, for example when the final rows
                    // were all unknown. No update is run in that case.
                    if (bufferCount > 0)
                    {
                        RRDToolConnection.ExecuteRRDTool(rrd_Update + rrd_Template + values, RRDToolProcess.ShowOptions.ErrorsOnly, args.outputTextBoxHandle);
                    }
                    bufferCount = 0;
                }


                // This is float division before truncation. For example, 8640 useful rows against
                // 17280 expected gives 50.
                int newPercentage = (int)((float)usefulDataCount / maximumDatabaseData * 100.0f);
                if (newPercentage > highestPercentageReached)
                {
                    highestPercentageReached = newPercentage;
                    worker.ReportProgress(newPercentage);
                }





            }


            // The dump text is released before the file operations.
            resultString = string.Empty;


            // dataCount includes lines without useful data, so zero means no data line matched at
            // all.
            if (dataCount == 0)
            {
                outputTextBox.AddOutputTextErrorMessage(" No data found in database \"" + args.filename + "\"\n");
                return 0;
            }

            // Both totals are logged; the difference is the rows that were skipped.
            outputTextBox.AddOutputTextMessage("- Database contains " + dataCount + " data (" + usefulDataCount + " useful).\n");




            // Backup old database

            if (worker.CancellationPending)
            {
                e.Cancel = true;
                return 0;
            }

            outputTextBox.AddOutputTextMessageWithoutDate("\n");

            
            // The backup name appends ".old.rrd" to the full path, so "sid.rrd" becomes
            // "sid.rrd.old.rrd". The copy overwrites any earlier backup of that name.
            string backupOldDatabase = args.filename + ".old.rrd";
            outputTextBox.AddOutputTextMessage("Saving existing database to \"" + backupOldDatabase + "\" ");


            System.IO.File.Copy(args.filename, backupOldDatabase, true);

            outputTextBox.AddOutputTextMessageWithoutDate("done.\n");

            // ---------------------
            // Move temporary database
            // ---------------------

            outputTextBox.AddOutputTextMessage("Replacing existing database by new one...");
            // The original is deleted only after its backup copy has been made, and only if the
            // temporary database is still present to take its place.
            if (System.IO.File.Exists(args.filename) && System.IO.File.Exists(tempDatabase))
            {
                System.IO.File.Delete(args.filename);
                System.IO.File.Move(tempDatabase, args.filename);

                outputTextBox.AddOutputTextMessageWithoutDate("done.\n");
                outputTextBox.AddOutputTextMessage("New detection algorithm parameters applied.\n");

            }
            else
            {
                outputTextBox.AddOutputTextErrorMessage("Cannot found database file.\n");
            }

            // The number of rows that carried data is returned, and the completion handler
            // displays it. It is also returned when the replace step could not find the files.
            return usefulDataCount;
        }


        void backgroundWorkerHWReapply_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // Storing the count in e.Result makes it available to RunWorkerCompleted. If the
            // method set e.Cancel, the completion event reports Cancelled instead.
            e.Result = HWReapplyParameters(worker, e);
        }

        void backgroundWorkerHWReapply_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // An exception thrown inside HWReapplyParameters arrives here as e.Error. It is
            // checked first, then cancellation, and only then is the result read.
            if (e.Error != null)
            {
                // Error occurred during reapplication
                outputTextBoxLogMessages.AddOutputTextErrorMessage(e.Error.Message);
            }
            else if (e.Cancelled)
            {
                // Reapplication were cancelled
                outputTextBoxLogMessages.AddOutputTextMessage("Cancelled. No change have been done to the database.\n");
            }
            else
            {
                // Reapplication finished without error
                outputTextBoxLogMessages.AddOutputTextMessage(e.Result + " data updated\n");
            }

            // Update GUI
            buttonOK.Enabled = true;
            // The inputs are unlocked on every outcome, including errors and cancellation.
            buttonSelectDatabase.Enabled = true;
            textBoxDatabaseFilename.Enabled = true;
            panelForecast.Enabled = true;
            progressBar.Visible = false;
        }

        void backgroundWorkerHWReapply_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // This handler runs on the UI thread, so the progress bar can be set directly here.
            progressBar.Value = e.ProgressPercentage;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {

            // ---------------------
            // Disable GUI
            // ---------------------
            buttonOK.Enabled = false;
            buttonSelectDatabase.Enabled = false;
            textBoxDatabaseFilename.Enabled = false;
            panelForecast.Enabled = false;



            // ---------------------
            // Start background worker
            // ---------------------
            highestPercentageReached = 0;
            // The bar is reset along with highestPercentageReached, so a second run starts again
            // from zero.
            progressBar.Value = 0;
            progressBar.Visible = true;
            HWReapplyArguments arguments = new HWReapplyArguments();
            arguments.filename = textBoxDatabaseFilename.Text;
            // The handle is read on the UI thread, which owns the control, before the worker
            // starts.
            arguments.outputTextBoxHandle = this.outputTextBoxLogMessages.Handle;
            backgroundWorkerHWReapply.RunWorkerAsync(arguments);



        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {

            // While the worker runs, this only requests cancellation, which the worker sees at its
            // next check. Otherwise it closes the form.
            if (backgroundWorkerHWReapply.IsBusy)
                backgroundWorkerHWReapply.CancelAsync();
            else
                this.Close();
        }




    }
}
