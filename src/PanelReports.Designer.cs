namespace SID_monitor
{
    partial class PanelReports
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelReports));
            this.groupBoxReports = new System.Windows.Forms.GroupBox();
            this.pictureBoxMailIcon = new System.Windows.Forms.PictureBox();
            this.numericUpDownSMTPServerPort = new System.Windows.Forms.NumericUpDown();
            this.labelSMTPServerPort = new System.Windows.Forms.Label();
            this.labelSMTPServerAddress = new System.Windows.Forms.Label();
            this.textBoxSMTPServerAddress = new System.Windows.Forms.TextBox();
            this.labelSendMailFrom = new System.Windows.Forms.Label();
            this.textBoxSendMailFrom = new System.Windows.Forms.TextBox();
            this.maskedTextBoxObserverCode = new System.Windows.Forms.MaskedTextBox();
            this.checkBoxAttachGraph = new System.Windows.Forms.CheckBox();
            this.textBoxSendMailTo = new System.Windows.Forms.TextBox();
            this.labelSendMailTo = new System.Windows.Forms.Label();
            this.radioButtonDailyCheck = new System.Windows.Forms.RadioButton();
            this.radioButtonHourlyCheck = new System.Windows.Forms.RadioButton();
            this.labelObserverCode = new System.Windows.Forms.Label();
            this.checkBoxSendMail = new System.Windows.Forms.CheckBox();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxReports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMailIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSMTPServerPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxReports
            // 
            this.groupBoxReports.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxReports.Controls.Add(this.pictureBoxMailIcon);
            this.groupBoxReports.Controls.Add(this.numericUpDownSMTPServerPort);
            this.groupBoxReports.Controls.Add(this.labelSMTPServerPort);
            this.groupBoxReports.Controls.Add(this.labelSMTPServerAddress);
            this.groupBoxReports.Controls.Add(this.textBoxSMTPServerAddress);
            this.groupBoxReports.Controls.Add(this.labelSendMailFrom);
            this.groupBoxReports.Controls.Add(this.textBoxSendMailFrom);
            this.groupBoxReports.Controls.Add(this.maskedTextBoxObserverCode);
            this.groupBoxReports.Controls.Add(this.checkBoxAttachGraph);
            this.groupBoxReports.Controls.Add(this.textBoxSendMailTo);
            this.groupBoxReports.Controls.Add(this.labelSendMailTo);
            this.groupBoxReports.Controls.Add(this.radioButtonDailyCheck);
            this.groupBoxReports.Controls.Add(this.radioButtonHourlyCheck);
            this.groupBoxReports.Controls.Add(this.labelObserverCode);
            this.groupBoxReports.Controls.Add(this.checkBoxSendMail);
            this.groupBoxReports.Location = new System.Drawing.Point(3, 0);
            this.groupBoxReports.Name = "groupBoxReports";
            this.groupBoxReports.Size = new System.Drawing.Size(423, 354);
            this.groupBoxReports.TabIndex = 1;
            this.groupBoxReports.TabStop = false;
            this.groupBoxReports.Text = "Report and Alert Parameters";
            // 
            // pictureBoxMailIcon
            // 
            this.pictureBoxMailIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxMailIcon.Image")));
            this.pictureBoxMailIcon.Location = new System.Drawing.Point(6, 98);
            this.pictureBoxMailIcon.Name = "pictureBoxMailIcon";
            this.pictureBoxMailIcon.Size = new System.Drawing.Size(24, 24);
            this.pictureBoxMailIcon.TabIndex = 19;
            this.pictureBoxMailIcon.TabStop = false;
            // 
            // numericUpDownSMTPServerPort
            // 
            this.numericUpDownSMTPServerPort.Location = new System.Drawing.Point(179, 270);
            this.numericUpDownSMTPServerPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDownSMTPServerPort.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownSMTPServerPort.Name = "numericUpDownSMTPServerPort";
            this.numericUpDownSMTPServerPort.Size = new System.Drawing.Size(69, 20);
            this.numericUpDownSMTPServerPort.TabIndex = 26;
            this.numericUpDownSMTPServerPort.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // labelSMTPServerPort
            // 
            this.labelSMTPServerPort.AutoSize = true;
            this.labelSMTPServerPort.Location = new System.Drawing.Point(36, 272);
            this.labelSMTPServerPort.Name = "labelSMTPServerPort";
            this.labelSMTPServerPort.Size = new System.Drawing.Size(93, 13);
            this.labelSMTPServerPort.TabIndex = 17;
            this.labelSMTPServerPort.Text = "SMTP server port:";
            // 
            // labelSMTPServerAddress
            // 
            this.labelSMTPServerAddress.AutoSize = true;
            this.labelSMTPServerAddress.Location = new System.Drawing.Point(36, 247);
            this.labelSMTPServerAddress.Name = "labelSMTPServerAddress";
            this.labelSMTPServerAddress.Size = new System.Drawing.Size(137, 13);
            this.labelSMTPServerAddress.TabIndex = 16;
            this.labelSMTPServerAddress.Text = "SMTP server or IP address:";
            // 
            // textBoxSMTPServerAddress
            // 
            this.textBoxSMTPServerAddress.Location = new System.Drawing.Point(179, 244);
            this.textBoxSMTPServerAddress.Name = "textBoxSMTPServerAddress";
            this.textBoxSMTPServerAddress.Size = new System.Drawing.Size(179, 20);
            this.textBoxSMTPServerAddress.TabIndex = 25;
            this.textBoxSMTPServerAddress.TextChanged += new System.EventHandler(this.textBoxSMTP_TextChanged);
            // 
            // labelSendMailFrom
            // 
            this.labelSendMailFrom.AutoSize = true;
            this.labelSendMailFrom.Location = new System.Drawing.Point(36, 195);
            this.labelSendMailFrom.Name = "labelSendMailFrom";
            this.labelSendMailFrom.Size = new System.Drawing.Size(83, 13);
            this.labelSendMailFrom.TabIndex = 14;
            this.labelSendMailFrom.Text = "Send Mail From:";
            // 
            // textBoxSendMailFrom
            // 
            this.textBoxSendMailFrom.Location = new System.Drawing.Point(179, 192);
            this.textBoxSendMailFrom.Name = "textBoxSendMailFrom";
            this.textBoxSendMailFrom.Size = new System.Drawing.Size(179, 20);
            this.textBoxSendMailFrom.TabIndex = 23;
            this.textBoxSendMailFrom.TextChanged += new System.EventHandler(this.textBoxSendMail_TextChanged);
            // 
            // maskedTextBoxObserverCode
            // 
            this.maskedTextBoxObserverCode.Location = new System.Drawing.Point(115, 34);
            this.maskedTextBoxObserverCode.Mask = ">CCCC";
            this.maskedTextBoxObserverCode.Name = "maskedTextBoxObserverCode";
            this.maskedTextBoxObserverCode.ResetOnPrompt = false;
            this.maskedTextBoxObserverCode.Size = new System.Drawing.Size(41, 20);
            this.maskedTextBoxObserverCode.TabIndex = 12;
            this.maskedTextBoxObserverCode.TextChanged += new System.EventHandler(this.maskedTextBoxObserverCode_TextChanged);
            // 
            // checkBoxAttachGraph
            // 
            this.checkBoxAttachGraph.AutoSize = true;
            this.checkBoxAttachGraph.Location = new System.Drawing.Point(36, 318);
            this.checkBoxAttachGraph.Name = "checkBoxAttachGraph";
            this.checkBoxAttachGraph.Size = new System.Drawing.Size(89, 17);
            this.checkBoxAttachGraph.TabIndex = 27;
            this.checkBoxAttachGraph.Text = "Attach Graph";
            // 
            // textBoxSendMailTo
            // 
            this.textBoxSendMailTo.Location = new System.Drawing.Point(179, 218);
            this.textBoxSendMailTo.Name = "textBoxSendMailTo";
            this.textBoxSendMailTo.Size = new System.Drawing.Size(179, 20);
            this.textBoxSendMailTo.TabIndex = 24;
            this.textBoxSendMailTo.TextChanged += new System.EventHandler(this.textBoxSendMail_TextChanged);
            // 
            // labelSendMailTo
            // 
            this.labelSendMailTo.AutoSize = true;
            this.labelSendMailTo.Location = new System.Drawing.Point(36, 221);
            this.labelSendMailTo.Name = "labelSendMailTo";
            this.labelSendMailTo.Size = new System.Drawing.Size(73, 13);
            this.labelSendMailTo.TabIndex = 6;
            this.labelSendMailTo.Text = "Send Mail To:";
            // 
            // radioButtonDailyCheck
            // 
            this.radioButtonDailyCheck.AutoSize = true;
            this.radioButtonDailyCheck.Location = new System.Drawing.Point(36, 151);
            this.radioButtonDailyCheck.Name = "radioButtonDailyCheck";
            this.radioButtonDailyCheck.Size = new System.Drawing.Size(82, 17);
            this.radioButtonDailyCheck.TabIndex = 22;
            this.radioButtonDailyCheck.Text = "Daily Check";
            // 
            // radioButtonHourlyCheck
            // 
            this.radioButtonHourlyCheck.AutoSize = true;
            this.radioButtonHourlyCheck.Location = new System.Drawing.Point(36, 128);
            this.radioButtonHourlyCheck.Name = "radioButtonHourlyCheck";
            this.radioButtonHourlyCheck.Size = new System.Drawing.Size(89, 17);
            this.radioButtonHourlyCheck.TabIndex = 21;
            this.radioButtonHourlyCheck.Text = "Hourly Check";
            // 
            // labelObserverCode
            // 
            this.labelObserverCode.Image = global::SID_monitor.Properties.Resources.member;
            this.labelObserverCode.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelObserverCode.Location = new System.Drawing.Point(6, 31);
            this.labelObserverCode.Name = "labelObserverCode";
            this.labelObserverCode.Size = new System.Drawing.Size(103, 24);
            this.labelObserverCode.TabIndex = 2;
            this.labelObserverCode.Text = "Observer Code:";
            this.labelObserverCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkBoxSendMail
            // 
            this.checkBoxSendMail.AutoSize = true;
            this.checkBoxSendMail.Location = new System.Drawing.Point(36, 105);
            this.checkBoxSendMail.Name = "checkBoxSendMail";
            this.checkBoxSendMail.Size = new System.Drawing.Size(255, 17);
            this.checkBoxSendMail.TabIndex = 20;
            this.checkBoxSendMail.Text = "Send mail upon unexpected behaviour detection";
            this.checkBoxSendMail.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxSendMail.CheckedChanged += new System.EventHandler(this.checkBoxSendMail_CheckedChanged);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // PanelReports
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.Controls.Add(this.groupBoxReports);
            this.Name = "PanelReports";
            this.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.Size = new System.Drawing.Size(429, 360);
            this.groupBoxReports.ResumeLayout(false);
            this.groupBoxReports.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMailIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownSMTPServerPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBoxReports;
        private System.Windows.Forms.CheckBox checkBoxSendMail;
        private System.Windows.Forms.Label labelObserverCode;
        private System.Windows.Forms.RadioButton radioButtonDailyCheck;
        private System.Windows.Forms.RadioButton radioButtonHourlyCheck;
        private System.Windows.Forms.TextBox textBoxSendMailTo;
        private System.Windows.Forms.Label labelSendMailTo;
        private System.Windows.Forms.CheckBox checkBoxAttachGraph;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxObserverCode;
        private System.Windows.Forms.Label labelSendMailFrom;
        private System.Windows.Forms.TextBox textBoxSendMailFrom;
        private System.Windows.Forms.Label labelSMTPServerAddress;
        private System.Windows.Forms.TextBox textBoxSMTPServerAddress;
        private System.Windows.Forms.NumericUpDown numericUpDownSMTPServerPort;
        private System.Windows.Forms.Label labelSMTPServerPort;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.PictureBox pictureBoxMailIcon;
    }
}
