namespace SID_monitor
{
    partial class GenerateReportParametersDockablePanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GenerateReportParametersDockablePanel));
            this.checkBoxShowPrimaryGOES = new System.Windows.Forms.CheckBox();
            this.labelGOESdatabaseFilename = new System.Windows.Forms.Label();
            this.labelGOESDatabase = new System.Windows.Forms.Label();
            this.labelGraphDate = new System.Windows.Forms.Label();
            this.numericUpDownGraphDate = new System.Windows.Forms.NumericUpDown();
            this.checkBoxShowForecast = new System.Windows.Forms.CheckBox();
            this.checkBoxShowSun = new System.Windows.Forms.CheckBox();
            this.radioButtonDatabase = new System.Windows.Forms.RadioButton();
            this.radioButtonMonthReport = new System.Windows.Forms.RadioButton();
            this.buttonSelectDatabase = new System.Windows.Forms.Button();
            this.textBoxDatabaseFilename = new System.Windows.Forms.TextBox();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.numericUpDownYearReport = new System.Windows.Forms.NumericUpDown();
            this.labelYearReport = new System.Windows.Forms.Label();
            this.numericUpDownMonthReport = new System.Windows.Forms.NumericUpDown();
            this.textBoxReportFilename = new System.Windows.Forms.TextBox();
            this.buttonSelectReport = new System.Windows.Forms.Button();
            this.radioButtonSelectExistingReport = new System.Windows.Forms.RadioButton();
            this.comboBoxChannel = new System.Windows.Forms.ComboBox();
            this.labelChannel = new System.Windows.Forms.Label();
            this.labelWithDivider = new System.Windows.Forms.LabelWithDivider();
            this.checkBoxShowSecondaryGOES = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGraphDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYearReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonthReport)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxShowPrimaryGOES
            // 
            this.checkBoxShowPrimaryGOES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxShowPrimaryGOES.AutoSize = true;
            this.checkBoxShowPrimaryGOES.Location = new System.Drawing.Point(551, 135);
            this.checkBoxShowPrimaryGOES.Name = "checkBoxShowPrimaryGOES";
            this.checkBoxShowPrimaryGOES.Size = new System.Drawing.Size(123, 17);
            this.checkBoxShowPrimaryGOES.TabIndex = 62;
            this.checkBoxShowPrimaryGOES.Text = "Show Primary GOES";
            this.checkBoxShowPrimaryGOES.CheckedChanged += new System.EventHandler(this.checkBoxShowPrimaryGOES_CheckedChanged);
            // 
            // labelGOESdatabaseFilename
            // 
            this.labelGOESdatabaseFilename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelGOESdatabaseFilename.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelGOESdatabaseFilename.Location = new System.Drawing.Point(146, 91);
            this.labelGOESdatabaseFilename.MinimumSize = new System.Drawing.Size(160, 20);
            this.labelGOESdatabaseFilename.Name = "labelGOESdatabaseFilename";
            this.labelGOESdatabaseFilename.Size = new System.Drawing.Size(593, 20);
            this.labelGOESdatabaseFilename.TabIndex = 61;
            this.labelGOESdatabaseFilename.Text = "GOES Database filename";
            this.labelGOESdatabaseFilename.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelGOESdatabaseFilename.TextChanged += new System.EventHandler(this.labelGOESdatabaseFilename_TextChanged);
            // 
            // labelGOESDatabase
            // 
            this.labelGOESDatabase.AutoSize = true;
            this.labelGOESDatabase.Location = new System.Drawing.Point(25, 94);
            this.labelGOESDatabase.Name = "labelGOESDatabase";
            this.labelGOESDatabase.Size = new System.Drawing.Size(87, 13);
            this.labelGOESDatabase.TabIndex = 60;
            this.labelGOESDatabase.Text = "GOES database:";
            // 
            // labelGraphDate
            // 
            this.labelGraphDate.AutoSize = true;
            this.labelGraphDate.Location = new System.Drawing.Point(12, 135);
            this.labelGraphDate.Name = "labelGraphDate";
            this.labelGraphDate.Size = new System.Drawing.Size(29, 13);
            this.labelGraphDate.TabIndex = 56;
            this.labelGraphDate.Text = "Day:";
            // 
            // numericUpDownGraphDate
            // 
            this.numericUpDownGraphDate.Location = new System.Drawing.Point(47, 132);
            this.numericUpDownGraphDate.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.numericUpDownGraphDate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownGraphDate.Name = "numericUpDownGraphDate";
            this.numericUpDownGraphDate.Size = new System.Drawing.Size(39, 20);
            this.numericUpDownGraphDate.TabIndex = 59;
            this.numericUpDownGraphDate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownGraphDate.ValueChanged += new System.EventHandler(this.numericUpDownGraphDate_ValueChanged);
            // 
            // checkBoxShowForecast
            // 
            this.checkBoxShowForecast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxShowForecast.AutoSize = true;
            this.checkBoxShowForecast.Location = new System.Drawing.Point(448, 135);
            this.checkBoxShowForecast.Name = "checkBoxShowForecast";
            this.checkBoxShowForecast.Size = new System.Drawing.Size(97, 17);
            this.checkBoxShowForecast.TabIndex = 58;
            this.checkBoxShowForecast.Text = "Show Forecast";
            this.checkBoxShowForecast.CheckedChanged += new System.EventHandler(this.checkBoxShowForecast_CheckedChanged);
            // 
            // checkBoxShowSun
            // 
            this.checkBoxShowSun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxShowSun.AutoSize = true;
            this.checkBoxShowSun.Location = new System.Drawing.Point(367, 135);
            this.checkBoxShowSun.Name = "checkBoxShowSun";
            this.checkBoxShowSun.Size = new System.Drawing.Size(75, 17);
            this.checkBoxShowSun.TabIndex = 57;
            this.checkBoxShowSun.Text = "Show Sun";
            this.checkBoxShowSun.CheckedChanged += new System.EventHandler(this.checkBoxShowSun_CheckedChanged);
            // 
            // radioButtonDatabase
            // 
            this.radioButtonDatabase.AutoSize = true;
            this.radioButtonDatabase.Location = new System.Drawing.Point(8, 65);
            this.radioButtonDatabase.Name = "radioButtonDatabase";
            this.radioButtonDatabase.Size = new System.Drawing.Size(126, 17);
            this.radioButtonDatabase.TabIndex = 55;
            this.radioButtonDatabase.Text = "Select Database File:";
            this.radioButtonDatabase.CheckedChanged += new System.EventHandler(this.radioButtonDatabase_CheckedChanged);
            // 
            // radioButtonMonthReport
            // 
            this.radioButtonMonthReport.AutoSize = true;
            this.radioButtonMonthReport.Location = new System.Drawing.Point(8, 12);
            this.radioButtonMonthReport.Name = "radioButtonMonthReport";
            this.radioButtonMonthReport.Size = new System.Drawing.Size(126, 17);
            this.radioButtonMonthReport.TabIndex = 54;
            this.radioButtonMonthReport.Text = "Select Report Month:";
            this.radioButtonMonthReport.CheckedChanged += new System.EventHandler(this.radioButtonMonthReport_CheckedChanged);
            // 
            // buttonSelectDatabase
            // 
            this.buttonSelectDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSelectDatabase.AutoSize = true;
            this.buttonSelectDatabase.Location = new System.Drawing.Point(759, 62);
            this.buttonSelectDatabase.Name = "buttonSelectDatabase";
            this.buttonSelectDatabase.Size = new System.Drawing.Size(63, 23);
            this.buttonSelectDatabase.TabIndex = 53;
            this.buttonSelectDatabase.Text = "Select...";
            this.buttonSelectDatabase.Click += new System.EventHandler(this.buttonOpenDatabase_Click);
            // 
            // textBoxDatabaseFilename
            // 
            this.textBoxDatabaseFilename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDatabaseFilename.Location = new System.Drawing.Point(146, 64);
            this.textBoxDatabaseFilename.MinimumSize = new System.Drawing.Size(300, 4);
            this.textBoxDatabaseFilename.Name = "textBoxDatabaseFilename";
            this.textBoxDatabaseFilename.Size = new System.Drawing.Size(593, 20);
            this.textBoxDatabaseFilename.TabIndex = 52;
            this.textBoxDatabaseFilename.TextChanged += new System.EventHandler(this.textBoxDatabaseFilename_TextChanged);
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // openFileDialog
            // 
            this.openFileDialog.ReadOnlyChecked = true;
            // 
            // numericUpDownYearReport
            // 
            this.numericUpDownYearReport.Location = new System.Drawing.Point(244, 12);
            this.numericUpDownYearReport.Maximum = new decimal(new int[] {
            2099,
            0,
            0,
            0});
            this.numericUpDownYearReport.Minimum = new decimal(new int[] {
            2005,
            0,
            0,
            0});
            this.numericUpDownYearReport.Name = "numericUpDownYearReport";
            this.numericUpDownYearReport.Size = new System.Drawing.Size(56, 20);
            this.numericUpDownYearReport.TabIndex = 65;
            this.numericUpDownYearReport.Value = new decimal(new int[] {
            2005,
            0,
            0,
            0});
            this.numericUpDownYearReport.ValueChanged += new System.EventHandler(this.numericUpDownMonthReport_ValueChanged);
            // 
            // labelYearReport
            // 
            this.labelYearReport.AutoSize = true;
            this.labelYearReport.Location = new System.Drawing.Point(206, 14);
            this.labelYearReport.Name = "labelYearReport";
            this.labelYearReport.Size = new System.Drawing.Size(32, 13);
            this.labelYearReport.TabIndex = 67;
            this.labelYearReport.Text = "Year:";
            // 
            // numericUpDownMonthReport
            // 
            this.numericUpDownMonthReport.Location = new System.Drawing.Point(146, 12);
            this.numericUpDownMonthReport.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDownMonthReport.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMonthReport.Name = "numericUpDownMonthReport";
            this.numericUpDownMonthReport.Size = new System.Drawing.Size(45, 20);
            this.numericUpDownMonthReport.TabIndex = 66;
            this.numericUpDownMonthReport.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownMonthReport.ValueChanged += new System.EventHandler(this.numericUpDownMonthReport_ValueChanged);
            // 
            // textBoxReportFilename
            // 
            this.textBoxReportFilename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxReportFilename.Location = new System.Drawing.Point(146, 38);
            this.textBoxReportFilename.Name = "textBoxReportFilename";
            this.textBoxReportFilename.Size = new System.Drawing.Size(593, 20);
            this.textBoxReportFilename.TabIndex = 69;
            this.textBoxReportFilename.TextChanged += new System.EventHandler(this.textBoxReportFilename_TextChanged);
            // 
            // buttonSelectReport
            // 
            this.buttonSelectReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSelectReport.Location = new System.Drawing.Point(759, 36);
            this.buttonSelectReport.Name = "buttonSelectReport";
            this.buttonSelectReport.Size = new System.Drawing.Size(63, 23);
            this.buttonSelectReport.TabIndex = 68;
            this.buttonSelectReport.Text = "Select...";
            this.buttonSelectReport.Click += new System.EventHandler(this.buttonSelectReport_Click);
            // 
            // radioButtonSelectExistingReport
            // 
            this.radioButtonSelectExistingReport.AutoSize = true;
            this.radioButtonSelectExistingReport.Location = new System.Drawing.Point(8, 39);
            this.radioButtonSelectExistingReport.Name = "radioButtonSelectExistingReport";
            this.radioButtonSelectExistingReport.Size = new System.Drawing.Size(132, 17);
            this.radioButtonSelectExistingReport.TabIndex = 70;
            this.radioButtonSelectExistingReport.Text = "Select Existing Report:";
            this.radioButtonSelectExistingReport.CheckedChanged += new System.EventHandler(this.radioButtonGenerateExistingReport_CheckedChanged);
            // 
            // comboBoxChannel
            // 
            this.comboBoxChannel.FormattingEnabled = true;
            this.comboBoxChannel.Location = new System.Drawing.Point(161, 131);
            this.comboBoxChannel.Name = "comboBoxChannel";
            this.comboBoxChannel.Size = new System.Drawing.Size(139, 21);
            this.comboBoxChannel.TabIndex = 72;
            this.comboBoxChannel.SelectedIndexChanged += new System.EventHandler(this.comboBoxChannel_SelectedIndexChanged);
            // 
            // labelChannel
            // 
            this.labelChannel.AutoSize = true;
            this.labelChannel.Location = new System.Drawing.Point(106, 135);
            this.labelChannel.Name = "labelChannel";
            this.labelChannel.Size = new System.Drawing.Size(49, 13);
            this.labelChannel.TabIndex = 73;
            this.labelChannel.Text = "Channel:";
            // 
            // labelWithDivider
            // 
            this.labelWithDivider.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelWithDivider.Location = new System.Drawing.Point(12, 121);
            this.labelWithDivider.Name = "labelWithDivider";
            this.labelWithDivider.Size = new System.Drawing.Size(808, 10);
            this.labelWithDivider.TabIndex = 71;
            // 
            // checkBoxShowSecondaryGOES
            // 
            this.checkBoxShowSecondaryGOES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxShowSecondaryGOES.AutoSize = true;
            this.checkBoxShowSecondaryGOES.Location = new System.Drawing.Point(680, 135);
            this.checkBoxShowSecondaryGOES.Name = "checkBoxShowSecondaryGOES";
            this.checkBoxShowSecondaryGOES.Size = new System.Drawing.Size(140, 17);
            this.checkBoxShowSecondaryGOES.TabIndex = 74;
            this.checkBoxShowSecondaryGOES.Text = "Show Secondary GOES";
            this.checkBoxShowSecondaryGOES.CheckedChanged += new System.EventHandler(this.checkBoxShowSecondaryGOES_CheckedChanged);
            // 
            // GenerateReportParametersDockablePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(832, 176);
            this.Controls.Add(this.checkBoxShowSecondaryGOES);
            this.Controls.Add(this.labelChannel);
            this.Controls.Add(this.comboBoxChannel);
            this.Controls.Add(this.labelWithDivider);
            this.Controls.Add(this.radioButtonSelectExistingReport);
            this.Controls.Add(this.textBoxReportFilename);
            this.Controls.Add(this.buttonSelectReport);
            this.Controls.Add(this.labelYearReport);
            this.Controls.Add(this.numericUpDownMonthReport);
            this.Controls.Add(this.numericUpDownYearReport);
            this.Controls.Add(this.checkBoxShowPrimaryGOES);
            this.Controls.Add(this.labelGOESdatabaseFilename);
            this.Controls.Add(this.labelGOESDatabase);
            this.Controls.Add(this.labelGraphDate);
            this.Controls.Add(this.numericUpDownGraphDate);
            this.Controls.Add(this.checkBoxShowForecast);
            this.Controls.Add(this.checkBoxShowSun);
            this.Controls.Add(this.radioButtonDatabase);
            this.Controls.Add(this.radioButtonMonthReport);
            this.Controls.Add(this.buttonSelectDatabase);
            this.Controls.Add(this.textBoxDatabaseFilename);
            this.DockableAreas = ((WeifenLuo.WinFormsUI.DockAreas)(((WeifenLuo.WinFormsUI.DockAreas.Float | WeifenLuo.WinFormsUI.DockAreas.DockTop) | WeifenLuo.WinFormsUI.DockAreas.DockBottom)));
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(670, 185);
            this.Name = "GenerateReportParametersDockablePanel";
            this.ShowHint = WeifenLuo.WinFormsUI.DockState.DockTop;
            this.TabText = "Report";
            this.Text = "Report";
            this.Load += new System.EventHandler(this.GenerateReportParametersDockablePanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGraphDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownYearReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownMonthReport)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBoxShowPrimaryGOES;
        private System.Windows.Forms.Label labelGOESdatabaseFilename;
        private System.Windows.Forms.Label labelGOESDatabase;
        private System.Windows.Forms.Label labelGraphDate;
        private System.Windows.Forms.NumericUpDown numericUpDownGraphDate;
        private System.Windows.Forms.CheckBox checkBoxShowForecast;
        private System.Windows.Forms.CheckBox checkBoxShowSun;
        private System.Windows.Forms.RadioButton radioButtonMonthReport;
        private System.Windows.Forms.Button buttonSelectDatabase;
        private System.Windows.Forms.TextBox textBoxDatabaseFilename;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Label labelYearReport;
        private System.Windows.Forms.NumericUpDown numericUpDownMonthReport;
        private System.Windows.Forms.NumericUpDown numericUpDownYearReport;
        private System.Windows.Forms.TextBox textBoxReportFilename;
        private System.Windows.Forms.Button buttonSelectReport;
        private System.Windows.Forms.LabelWithDivider labelWithDivider;
        private System.Windows.Forms.Label labelChannel;
        private System.Windows.Forms.ComboBox comboBoxChannel;
        public System.Windows.Forms.RadioButton radioButtonDatabase;
        public System.Windows.Forms.RadioButton radioButtonSelectExistingReport;
        private System.Windows.Forms.CheckBox checkBoxShowSecondaryGOES;
    }
}
