/*
 * Settings panel for the mail alert and observer code options: the constructor loads each control
 * from Properties.Settings.Default, and read-only properties hand the edited values back to the
 * caller. Changing the send-mail check box enables or disables every mail field and rechecks the
 * two address boxes and the server box, since a disabled field always passes. Each validation
 * handler marks its control through the error provider and raises ValidData with the key
 * "NodeReports", the control's window handle and a pass or fail flag, so a listener can tell which
 * field changed state.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SID_monitor
{
    // Panel with report and alert parameters
    public partial class PanelReports : UserControl
    {
        // For validation of input data
        public event ValidDataEventHandler ValidData;
       
        // Constructor: Sets the form controls from the application properties
        public PanelReports()
        {
            InitializeComponent();

            // Set form controls to current settings
            // Reports and Alerts groupbox
            checkBoxSendMail.Checked = Properties.Settings.Default.SendMailUponEventDetection;
            // The two radio buttons mirror one boolean: hourly when the setting is true, daily
            // otherwise, so exactly one starts checked.
            radioButtonHourlyCheck.Checked = Properties.Settings.Default.SendMailHourly;
            radioButtonDailyCheck.Checked = !Properties.Settings.Default.SendMailHourly;
            checkBoxAttachGraph.Checked = Properties.Settings.Default.SendMailWithGraph;
            textBoxSendMailTo.Text = Properties.Settings.Default.SendMailTo;
            textBoxSendMailFrom.Text = Properties.Settings.Default.SendMailFrom;
            textBoxSMTPServerAddress.Text = Properties.Settings.Default.SMTPServerAddress;
            // The control accepts only 1 to 65535, so a stored port outside that range makes this
            // assignment throw.
            numericUpDownSMTPServerPort.Value = Properties.Settings.Default.SMTPServerPort;
            // The mask uppercases letters, and its TextChanged handler reports the code valid only
            // once all four positions are filled.
            maskedTextBoxObserverCode.Text = Properties.Settings.Default.ObserverCode;
            radioButtonHourlyCheck.Enabled = checkBoxSendMail.Checked;
            radioButtonDailyCheck.Enabled = checkBoxSendMail.Checked;
            checkBoxAttachGraph.Enabled = checkBoxSendMail.Checked;
            textBoxSendMailTo.Enabled = checkBoxSendMail.Checked;
            textBoxSendMailFrom.Enabled = checkBoxSendMail.Checked;
            textBoxSMTPServerAddress.Enabled = checkBoxSendMail.Checked;
            numericUpDownSMTPServerPort.Enabled = checkBoxSendMail.Checked;
            labelSendMailTo.Enabled = checkBoxSendMail.Checked;
            labelSendMailFrom.Enabled = checkBoxSendMail.Checked;
            labelSMTPServerAddress.Enabled = checkBoxSendMail.Checked;
            labelSMTPServerPort.Enabled = checkBoxSendMail.Checked;
            // The fields were checked above while still enabled; this checks them in their final
            // state.
            checkBoxSendMail_CheckedChanged(checkBoxSendMail, EventArgs.Empty);
        }

        // Event handlers

        private void checkBoxSendMail_CheckedChanged(object sender, EventArgs e)
        {
            // Labels are toggled with their fields so the whole mail block greys out together when
            // alerts are off.
            radioButtonHourlyCheck.Enabled = checkBoxSendMail.Checked;
            radioButtonDailyCheck.Enabled = checkBoxSendMail.Checked;
            checkBoxAttachGraph.Enabled = checkBoxSendMail.Checked;
            textBoxSendMailTo.Enabled = checkBoxSendMail.Checked;
            textBoxSendMailFrom.Enabled = checkBoxSendMail.Checked;
            textBoxSMTPServerAddress.Enabled = checkBoxSendMail.Checked;
            numericUpDownSMTPServerPort.Enabled = checkBoxSendMail.Checked;
            labelSendMailTo.Enabled = checkBoxSendMail.Checked;
            labelSendMailFrom.Enabled = checkBoxSendMail.Checked;
            labelSMTPServerAddress.Enabled = checkBoxSendMail.Checked;
            labelSMTPServerPort.Enabled = checkBoxSendMail.Checked;
            // A disabled field counts as valid, so each is checked again with its new state.
            textBoxSendMail_TextChanged(textBoxSendMailTo, e);
            textBoxSendMail_TextChanged(textBoxSendMailFrom, e);
            textBoxSMTP_TextChanged(textBoxSMTPServerAddress, e);
        }

        // Report and Alert parameters

        public bool SendMailUponEventDetection
        {
            get { return checkBoxSendMail.Checked; }
        }

        public bool SendMailHourly
        {
            get { return radioButtonHourlyCheck.Checked; }
        }

        public bool SendMailWithGraph
        {
            get { return checkBoxAttachGraph.Checked; }
        }

        public string SendMailTo
        {
            get { return textBoxSendMailTo.Text; }
        }

        public string SendMailFrom
        {
            get { return textBoxSendMailFrom.Text; }
        }

        public string SMTPServerAddress
        {
            get { return textBoxSMTPServerAddress.Text; }
        }

        public int SMTPServerPort
        {
            // The control holds a whole number between 1 and 65535, so the conversion to int stays
            // in range.
            get { return Convert.ToInt32(numericUpDownSMTPServerPort.Value); }
        }

        public string ObserverCode
        {
            get { return maskedTextBoxObserverCode.Text; }
        }

        // Event handlers

        private void textBoxSendMail_TextChanged(object sender, EventArgs e)
        {
            // Shared by the To and From boxes, so the control comes from sender; a sender that is
            // not a TextBox would throw on this cast.
            TextBox textBoxControl = (TextBox)sender;

            if (textBoxControl.Enabled && !Regex.IsMatch(textBoxControl.Text, @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,}|[0-9]{1,3})(\]?)$"))
            {
                errorProvider.SetError(textBoxControl, "Please enter a valid email address");
                // Handle identifies the control to listeners; reading it creates the window handle
                // if none exists yet.
                OnValidData(new validDataEventArgs("NodeReports", textBoxControl.Handle, false));
            }
            else
            {
                errorProvider.SetError(textBoxControl, "");
                OnValidData(new validDataEventArgs("NodeReports", textBoxControl.Handle, true));
            }
        }

        private void textBoxSMTP_TextChanged(object sender, EventArgs e)
        {
            TextBox textBoxControl = (TextBox)sender;

            if (textBoxControl.Enabled && !Regex.IsMatch(textBoxControl.Text, @"^((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)*))([a-zA-Z]{2,}|[0-9]{1,3})(\]?)$"))
            {
                errorProvider.SetError(textBoxControl, "Please enter a valid email server name or IP address");
                OnValidData(new validDataEventArgs("NodeReports", textBoxControl.Handle, false));
            }
            else
            {
                errorProvider.SetError(textBoxControl, "");
                OnValidData(new validDataEventArgs("NodeReports", textBoxControl.Handle, true));
            }
        }

        private void maskedTextBoxObserverCode_TextChanged(object sender, EventArgs e)
        {
            // MaskFull is true only when every mask position holds a character, so a partly typed
            // code is flagged.
            if (maskedTextBoxObserverCode.MaskFull)
            {
                errorProvider.SetError(maskedTextBoxObserverCode, "");
                OnValidData(new validDataEventArgs("NodeReports", maskedTextBoxObserverCode.Handle, true));
            }
            else
            {
                errorProvider.SetError(maskedTextBoxObserverCode, "Invalid Observer Code Format. Observer code consists of 4 alphanumeric characters.");
                OnValidData(new validDataEventArgs("NodeReports", maskedTextBoxObserverCode.Handle, false));
            }
        }

        // Valid Data event method handling
        protected virtual void OnValidData(validDataEventArgs e)
        {
            // Raised only when something has subscribed; with no handler attached, the validation
            // result goes nowhere.
            if (ValidData != null)
            {
                ValidData(this, e);
            }
        }
    }
}
