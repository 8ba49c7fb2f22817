/*
 * Dockable panel that lets the user toggle display of primary and secondary GOES X-ray flux,
 * request a download, and see when the GOES database was last updated. Both check boxes are bound
 * to application settings. Each change in their state is forwarded as a show-changed event
 * carrying the new value. The update button is forwarded as a download request event.
 * updateLabelGOESUpdate runs at construction and is public so the owner can call it again to
 * refresh the timestamp.
 */
using System;
using System.Windows.Forms;

using WeifenLuo.WinFormsUI;

namespace SID_monitor
{
    public partial class GOESDockablePanel : DockContent
    {
        // Event args class
        public class GOESShowChangeEventArgs : System.EventArgs
        {
            /// <summary>
            /// Carries the check box's new state to subscribers; Show has no setter, so the value
            /// cannot change after creation.
            /// </summary>
            public GOESShowChangeEventArgs(bool show)
            {
                this.show = show;
            }
            public bool Show
            {
                get { return show; }
            }

            private bool show;
        }
        public delegate void GOESShowChangeEventHandler(Object sender, GOESShowChangeEventArgs e);
        /// <summary>
        /// Raised on every change of the primary box's state, whether from a click or from the
        /// PrimaryGOESChecked setter, with the new state.
        /// </summary>
        public event GOESShowChangeEventHandler PrimaryGOESShowChanged;
        public event GOESShowChangeEventHandler SecondaryGOESShowChanged;
        // GOES download requested
        public event System.EventHandler GOESDownloadRequested;


        public GOESDockablePanel()
        {
            InitializeComponent();

            updateLabelGOESUpdate();
        }

        public Boolean PrimaryGOESChecked
        {       
            get
            {
                return checkBoxPrimaryGOES.Checked;
            }

            // Assigning a different value fires CheckedChanged and so also raises
            // PrimaryGOESShowChanged; assigning the current value raises nothing.
            set
            {
                checkBoxPrimaryGOES.Checked = value;
            }
        }

        public Boolean SecondaryGOESChecked
        {
            get
            {
                return checkBoxSecondaryGOES.Checked;
            }

            // Same as the primary setter: a real change also raises SecondaryGOESShowChanged.
            set
            {
                checkBoxSecondaryGOES.Checked = value;
            }
        }

        public string GOESLastUpdateText
        {
            get
            {
                return labelLastGOESUpdateValue.Text;
            }

            set
            {
                labelLastGOESUpdateValue.Text = value;
            }
        }

        private void checkBoxPrimaryGOES_CheckedChanged(object sender, EventArgs e)
        {
            OnPrimaryGOESShowChanged(new GOESShowChangeEventArgs(checkBoxPrimaryGOES.Checked));
        }

        private void checkBoxSecondaryGOES_CheckedChanged(object sender, EventArgs e)
        {
            OnSecondaryGOESShowChanged(new GOESShowChangeEventArgs(checkBoxSecondaryGOES.Checked));
        }

        protected virtual void OnPrimaryGOESShowChanged(GOESShowChangeEventArgs e)
        {
            if (PrimaryGOESShowChanged != null)
            { 
                PrimaryGOESShowChanged(this, e);
            }
        }

        protected virtual void OnSecondaryGOESShowChanged(GOESShowChangeEventArgs e)
        {
            if (SecondaryGOESShowChanged != null)
            { 
                SecondaryGOESShowChanged(this, e);
            }
        }

        private void buttonUpdateGOES_Click(object sender, EventArgs e)
        {
            OnGOESDownloadRequested(e);
        }

        protected virtual void OnGOESDownloadRequested(EventArgs e)
        {
            if (GOESDownloadRequested != null)
            {
                GOESDownloadRequested(this, e);
            }
        }

        /// <summary>
        /// Reads the last update time of the GOES RRD database named in settings and shows it in
        /// the label; shows N/A if the file is missing or the lookup throws.
        /// </summary>
        public void updateLabelGOESUpdate() 
        {
            SIDMonitorDateTime time;

            if (System.IO.File.Exists(Properties.Settings.Default.RRDToolGOES))
            {
                try
                {
                    // Any exception here is caught below and leaves N/A, including a null
                    // reference while reaching the main form's output panel handle.
                    time = RRDTool.getLastDatabaseUpdateTime(Properties.Settings.Default.RRDToolGOES, Program.MainForm.outputTextBoxDockablePanel.Handle);
                }
                catch
                {
                    labelLastGOESUpdateValue.Text = "          N/A";
                    return;
                }

                // The leading spaces match the designer's N/A text, keeping the value clear of the
                // label's left-aligned image; the format is day, abbreviated month, four-digit
                // year and 24-hour time.
                labelLastGOESUpdateValue.Text = "          " + time.WinTime.ToString("dd MMM yyyy HH:mm:ss") + " UTC";
            }
            else
            {
                labelLastGOESUpdateValue.Text = "          N/A";
            }
        }
    }
}
