/*
 * Lets the user choose the RRDTool program, the channels and GOES database files and the history
 * folder, and reports whether each entry is usable. The constructor fills the four text boxes from
 * saved settings. Each box's TextChanged handler checks its text, sets error or warning icons and
 * raises ValidData with the box's handle and a valid flag. The Select buttons show a shared file
 * dialog or the folder dialog, write the choice into the box and then call that box's check
 * directly.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace SID_monitor
{
    public partial class PanelDatabase : UserControl
    {
        public PanelDatabase()
        {
            InitializeComponent();

            // The shared file dialog opens in the program's folder unless a FileName is preset.
            openFileDialog.InitialDirectory = Application.StartupPath;

            // InitializeComponent has already attached the handlers, so each assignment here that
            // changes a box's text runs its check. Nothing can have subscribed to ValidData yet,
            // so at this point only the icons are set.
            textBoxRRDToolPath.Text = SID_monitor.Properties.Settings.Default.RRDToolPath;
            // GetFullPath resolves relative settings against the current working directory. A
            // malformed path is shown as stored, for the checks to flag. RRDToolPath is kept as stored.
            textBoxHistoryDatabaseFolder.Text =
                FullPath(SID_monitor.Properties.Settings.Default.HistoryDatabaseFolder);
            textBoxRRDToolChannelsDatabase.Text = FullPath(SID_monitor.Properties.Settings.Default.RRDToolDatabase);
            textBoxRRDToolGOESDatabase.Text = FullPath(SID_monitor.Properties.Settings.Default.RRDToolGOES);
        }

        /// <summary>
        /// The full path, or the path as given where it is empty or malformed.
        /// </summary>
        internal static string FullPath(string path)
        {
            // GetFullPath throws on null, empty or malformed input, and any exception returns the
            // input unchanged. For example, an empty setting stays empty, while "data" becomes the
            // working directory plus \data.
            try
            {
                return Path.GetFullPath(path);
            }
            catch (Exception)
            {
                return path;
            }
        }

        /// <summary>
        /// Returns the box text as typed, neither resolved nor checked, so callers need ValidData
        /// to know whether it passed.
        /// </summary>
        public string RRDToolPath
        {
            get { return textBoxRRDToolPath.Text; }
        }

        public string RRDToolChannelsDatabase
        {
            get { return textBoxRRDToolChannelsDatabase.Text; }
        }

        public string RRDToolGOESDatabase
        {
            get { return textBoxRRDToolGOESDatabase.Text; }
        }

        public string HistoryDatabaseFolder
        {
            get { return textBoxHistoryDatabaseFolder.Text; }
        }

        private void buttonSelectRRDTool_Click(object sender, EventArgs e)
        {
            // Three buttons share this dialog, so each click resets extension, filter and title.
            // FileName is preset only for an existing file; otherwise the dialog keeps whatever
            // name it last held.
            openFileDialog.DefaultExt = "exe";
            openFileDialog.Filter = "Executable Files|*.exe|All files|*.*";
            openFileDialog.Title = "Select RRDTool location";
            if (File.Exists(textBoxRRDToolPath.Text))
            {
                openFileDialog.FileName = textBoxRRDToolPath.Text;
            }
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxRRDToolPath.Text = openFileDialog.FileName;
                // Called directly because assigning an unchanged text raises no TextChanged, so
                // re-picking the same file would skip the check. When the text does change, the
                // check runs twice.
                textBoxFile_TextChanged(textBoxRRDToolPath, null);
            }

        }

        private void buttonSelectRRDToolChannelsDatabase_Click(object sender, EventArgs e)
        {
            // CheckFileExists is off, so a new database name can be chosen here; the check then
            // only warns about it.
            openFileDialog.DefaultExt = "rrd";
            openFileDialog.Filter = "RRDTool Database|*.rrd|All files|*.*";
            openFileDialog.Title = "Select RRDTool Channels Database";
            if (File.Exists(textBoxRRDToolChannelsDatabase.Text))
            {
                openFileDialog.FileName = textBoxRRDToolChannelsDatabase.Text;
            }
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxRRDToolChannelsDatabase.Text = openFileDialog.FileName;
                textBoxRRDToolDatabase_TextChanged(textBoxRRDToolChannelsDatabase, null);
            }

        }

        private void buttonSelectRRDToolGOESDatabase_Click(object sender, EventArgs e)
        {
            openFileDialog.DefaultExt = "rrd";
            openFileDialog.Filter = "RRDTool Database|*.rrd|All files|*.*";
            openFileDialog.Title = "Select RRDTool GOES Database";
            if (File.Exists(textBoxRRDToolGOESDatabase.Text))
            {
                openFileDialog.FileName = textBoxRRDToolGOESDatabase.Text;
            }
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxRRDToolGOESDatabase.Text = openFileDialog.FileName;
                textBoxRRDToolDatabase_TextChanged(textBoxRRDToolGOESDatabase, null);
            } 
        }

        private void buttonHistoryDatabaseFolder_Click(object sender, EventArgs e)
        {
            // SelectedPath is replaced only by an existing folder; otherwise the dialog keeps its
            // previous one.
            if (Directory.Exists(textBoxHistoryDatabaseFolder.Text))
            {
                folderBrowserDialog.SelectedPath = textBoxHistoryDatabaseFolder.Text;
            }
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxHistoryDatabaseFolder.Text = folderBrowserDialog.SelectedPath;
                // Called directly for the same reason as in the file buttons: an unchanged text
                // raises no TextChanged.
                textBoxHistoryFolder_TextChanged(textBoxHistoryDatabaseFolder, null);
            }
        }

        private void textBoxFile_TextChanged(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            try
            {
                // A name is rejected when its stem or extension is empty, or when its last part
                // holds a character invalid in file names. For example, "C:\tools\" has no name
                // and "rrdtool" has no extension, while ".\rrdtool.exe" passes on to the existence
                // check.
                if (string.IsNullOrEmpty(Path.GetFileNameWithoutExtension(textBox.Text))
                    || string.IsNullOrEmpty(Path.GetExtension(textBox.Text))
                    || Path.GetFileName(textBox.Text).IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                {
                    warningProvider.SetError(textBox, "");
                    errorProvider.SetError(textBox, "Please enter a valid filename");
                    OnValidData(new validDataEventArgs("NodeDatabase", textBox.Handle, false));
                }
                else if (!File.Exists(Path.GetFullPath(textBox.Text)))
                {
                    // Reached for a well-formed name whose resolved path is not an existing file;
                    // unlike the databases, the program must already exist.
                    warningProvider.SetError(textBox, "");
                    errorProvider.SetError(textBox, "This file does not exists");
                    OnValidData(new validDataEventArgs("NodeDatabase", textBox.Handle, false));
                }
                else
                { 
                    // Both icons are cleared so a message left by an earlier text does not linger.
                    warningProvider.SetError(textBox, "");
                    errorProvider.SetError(textBox, "");
                    OnValidData(new validDataEventArgs("NodeDatabase", textBox.Handle, true));
                }
            }
            catch (Exception ex)
            {
                // The Path calls throw on malformed text. The first line of the exception text,
                // which starts with the exception type and message, becomes the error tooltip, and
                // the entry counts as invalid.
                errorProvider.SetError(textBox, ex.ToString().Split('\n')[0]);
                OnValidData(new validDataEventArgs("NodeDatabase", textBox.Handle, false));
            }
        }

        private void textBoxRRDToolDatabase_TextChanged(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;
            try
            {
                // Same name rules as for the program file.
                if (string.IsNullOrEmpty(Path.GetFileNameWithoutExtension(textBox.Text))
                    || string.IsNullOrEmpty(Path.GetExtension(textBox.Text))
                    || Path.GetFileName(textBox.Text).IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                {
                    warningProvider.SetError(textBox, "");
                    errorProvider.SetError(textBox, "Please enter a valid filename");
                    OnValidData(new validDataEventArgs("NodeDatabase", textBox.Handle, false));
                }
                else if (!Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(textBox.Text))))
                {
                    // Only the containing folder must exist here. For example, ".\data\sid.rrd"
                    // fails when there is no data folder under the working directory.
                    warningProvider.SetError(textBox, "");
                    errorProvider.SetError(textBox, "This folder does not exists. Cannot create this database file.");
                    OnValidData(new validDataEventArgs("NodeDatabase", textBox.Handle, false));
                }
                else
                {
                    // The entry counts as valid before the file test; a missing file only adds a
                    // warning icon, never an error.
                    errorProvider.SetError(textBox, "");
                    OnValidData(new validDataEventArgs("NodeDatabase", textBox.Handle, true));
                    if (!File.Exists(Path.GetFullPath(textBox.Text)))
                    {
                        warningProvider.SetError(textBox, "This file does not exists. It will be automatically created.");
                    }
                    else
                    {
                        warningProvider.SetError(textBox, "");
                    }
                }
            }
            catch (Exception ex)
            {
                errorProvider.SetError(textBox, ex.ToString().Split('\n')[0]);
                OnValidData(new validDataEventArgs("NodeDatabase", textBox.Handle, false));
            }
        }

        private void textBoxHistoryFolder_TextChanged(object sender, EventArgs e)
        {
            TextBox textBox = (TextBox)sender;

            // Directory.Exists returns false rather than throwing for empty or malformed text, so
            // such text is reported as a missing folder without a try block.
            if (!Directory.Exists(textBox.Text))
            {
                errorProvider.SetError(textBox, "This folder does not exists");
                // Every report uses the key "NodeDatabase"; the box's handle lets a listener tell
                // the four entries apart.
                OnValidData(new validDataEventArgs("NodeDatabase", textBox.Handle, false));
            }
            else
            {
                errorProvider.SetError(textBox, "");
                OnValidData(new validDataEventArgs("NodeDatabase", textBox.Handle, true));
            }
        }

        public event ValidDataEventHandler ValidData;
        protected virtual void OnValidData(validDataEventArgs e)
        {
            // Raised with this panel as sender; with no subscribers the report is dropped.
            if (ValidData != null)
            ValidData(this, e);
        }
    }
}
