using SID_monitor.Properties;
using System;
using System.Windows.Forms;

namespace SID_monitor
{
    partial class DateDockablePanel
    {
        private System.ComponentModel.IContainer components = null;

        private Label labelRefreshGraph;
        private GroupBox groupBoxGraphUpdate;
        private Label labelLastGraphUpdateValue;
        private Button buttonGraphUpdateNow;
        private RadioButton radioButtonGraphToday;
        private RadioButton radioButtonLast24Hours;
        private RadioButton radioButtonSelectRange;
        private RadioButton radioButtonSelectDate;
        private MonthCalendar monthCalendarGraphDate;
        private Label labelTo;
        private DateTimePicker dateTimePickerEndTime;
        private Label labelFrom;
        private DateTimePicker dateTimePickerStartTime;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SID_monitor.DateDockablePanel));
            this.labelRefreshGraph = new System.Windows.Forms.Label();
            this.radioButtonLast24Hours = new System.Windows.Forms.RadioButton();
            this.radioButtonGraphToday = new System.Windows.Forms.RadioButton();
            this.labelTo = new System.Windows.Forms.Label();
            this.dateTimePickerEndTime = new System.Windows.Forms.DateTimePicker();
            this.labelFrom = new System.Windows.Forms.Label();
            this.dateTimePickerStartTime = new System.Windows.Forms.DateTimePicker();
            this.radioButtonSelectRange = new System.Windows.Forms.RadioButton();
            this.radioButtonSelectDate = new System.Windows.Forms.RadioButton();
            this.monthCalendarGraphDate = new System.Windows.Forms.MonthCalendar();
            this.buttonGraphUpdateNow = new System.Windows.Forms.Button();
            this.labelLastGraphUpdateValue = new System.Windows.Forms.Label();
            this.groupBoxGraphUpdate = new System.Windows.Forms.GroupBox();
            this.groupBoxGraphUpdate.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelRefreshGraph
            // 
            this.labelRefreshGraph.AutoSize = true;
            this.labelRefreshGraph.ForeColor = System.Drawing.Color.Coral;
            this.labelRefreshGraph.Image = global::SID_monitor.Properties.Resources.warning;
            this.labelRefreshGraph.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelRefreshGraph.Location = new System.Drawing.Point(10, 330);
            this.labelRefreshGraph.Name = "labelRefreshGraph";
            this.labelRefreshGraph.Size = new System.Drawing.Size(160, 26);
            this.labelRefreshGraph.TabIndex = 24;
            this.labelRefreshGraph.Text = "       Press \"Update Now\" button\r\n       to refresh the graph";
            this.labelRefreshGraph.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelRefreshGraph.Visible = false;
            // 
            // radioButtonLast24Hours
            // 
            this.radioButtonLast24Hours.AutoSize = true;
            this.radioButtonLast24Hours.Location = new System.Drawing.Point(5, 29);
            this.radioButtonLast24Hours.Name = "radioButtonLast24Hours";
            this.radioButtonLast24Hours.Size = new System.Drawing.Size(89, 17);
            this.radioButtonLast24Hours.TabIndex = 23;
            this.radioButtonLast24Hours.Text = "Last 24 hours";
            this.radioButtonLast24Hours.CheckedChanged += new System.EventHandler(this.radioButtonLast24Hours_CheckedChanged);
            // 
            // radioButtonGraphToday
            // 
            this.radioButtonGraphToday.AutoSize = true;
            this.radioButtonGraphToday.Checked = true;
            this.radioButtonGraphToday.Location = new System.Drawing.Point(5, 6);
            this.radioButtonGraphToday.Name = "radioButtonGraphToday";
            this.radioButtonGraphToday.Size = new System.Drawing.Size(55, 17);
            this.radioButtonGraphToday.TabIndex = 22;
            this.radioButtonGraphToday.TabStop = true;
            this.radioButtonGraphToday.Text = "Today";
            this.radioButtonGraphToday.CheckedChanged += new System.EventHandler(this.radioButtonGraphToday_CheckedChanged);
            // 
            // labelTo
            // 
            this.labelTo.AutoSize = true;
            this.labelTo.Location = new System.Drawing.Point(5, 299);
            this.labelTo.Name = "labelTo";
            this.labelTo.Size = new System.Drawing.Size(23, 13);
            this.labelTo.TabIndex = 21;
            this.labelTo.Text = "To:";
            // 
            // dateTimePickerEndTime
            // 
            this.dateTimePickerEndTime.CustomFormat = "dd MMM yyyy  HH:mm";
            this.dateTimePickerEndTime.Enabled = false;
            this.dateTimePickerEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerEndTime.Location = new System.Drawing.Point(40, 295);
            this.dateTimePickerEndTime.Name = "dateTimePickerEndTime";
            this.dateTimePickerEndTime.ShowUpDown = true;
            this.dateTimePickerEndTime.Size = new System.Drawing.Size(133, 20);
            this.dateTimePickerEndTime.TabIndex = 20;
            this.dateTimePickerEndTime.ValueChanged += new System.EventHandler(dateTimePickerEndTime_ValueChanged);
            // 
            // labelFrom
            // 
            this.labelFrom.AutoSize = true;
            this.labelFrom.Location = new System.Drawing.Point(5, 273);
            this.labelFrom.Name = "labelFrom";
            this.labelFrom.Size = new System.Drawing.Size(33, 13);
            this.labelFrom.TabIndex = 19;
            this.labelFrom.Text = "From:";
            // 
            // dateTimePickerStartTime
            // 
            this.dateTimePickerStartTime.CustomFormat = "dd MMM yyyy  HH:mm";
            this.dateTimePickerStartTime.Enabled = false;
            this.dateTimePickerStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerStartTime.Location = new System.Drawing.Point(40, 269);
            this.dateTimePickerStartTime.Name = "dateTimePickerStartTime";
            this.dateTimePickerStartTime.ShowUpDown = true;
            this.dateTimePickerStartTime.Size = new System.Drawing.Size(133, 20);
            this.dateTimePickerStartTime.TabIndex = 18;
            this.dateTimePickerStartTime.ValueChanged += new System.EventHandler(dateTimePickerStartTime_ValueChanged);
            // 
            // radioButtonSelectRange
            // 
            this.radioButtonSelectRange.AutoSize = true;
            this.radioButtonSelectRange.Location = new System.Drawing.Point(5, 246);
            this.radioButtonSelectRange.Name = "radioButtonSelectRange";
            this.radioButtonSelectRange.Size = new System.Drawing.Size(88, 17);
            this.radioButtonSelectRange.TabIndex = 17;
            this.radioButtonSelectRange.Text = "Select range:";
            this.radioButtonSelectRange.CheckedChanged += new System.EventHandler(this.radioButtonSelectRange_CheckedChanged);
            // 
            // radioButtonSelectDate
            // 
            this.radioButtonSelectDate.AutoSize = true;
            this.radioButtonSelectDate.Location = new System.Drawing.Point(5, 52);
            this.radioButtonSelectDate.Name = "radioButtonSelectDate";
            this.radioButtonSelectDate.Size = new System.Drawing.Size(82, 17);
            this.radioButtonSelectDate.TabIndex = 16;
            this.radioButtonSelectDate.Text = "Select date:";
            this.radioButtonSelectDate.CheckedChanged += new System.EventHandler(this.radioButtonSelectDate_CheckedChanged);
            // 
            // monthCalendarGraphDate
            // 
            this.monthCalendarGraphDate.BackColor = System.Drawing.SystemColors.Window;
            this.monthCalendarGraphDate.Location = new System.Drawing.Point(5, 72);
            this.monthCalendarGraphDate.Margin = new System.Windows.Forms.Padding(0);
            this.monthCalendarGraphDate.Name = "monthCalendarGraphDate";
            this.monthCalendarGraphDate.ScrollChange = 1;
            this.monthCalendarGraphDate.ShowWeekNumbers = true;
            this.monthCalendarGraphDate.TabIndex = 15;
            this.monthCalendarGraphDate.EnabledChanged += new System.EventHandler(this.monthCalendarGraphDate_EnabledChanged);
            this.monthCalendarGraphDate.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.monthCalendarGraphDate_DateChanged);
            // 
            // buttonGraphUpdateNow
            // 
            this.buttonGraphUpdateNow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGraphUpdateNow.Image = global::SID_monitor.Properties.Resources.icon_refresh;
            this.buttonGraphUpdateNow.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonGraphUpdateNow.Location = new System.Drawing.Point(100, 38);
            this.buttonGraphUpdateNow.Name = "buttonGraphUpdateNow";
            this.buttonGraphUpdateNow.Size = new System.Drawing.Size(89, 23);
            this.buttonGraphUpdateNow.TabIndex = 27;
            this.buttonGraphUpdateNow.Text = "Update Now ";
            this.buttonGraphUpdateNow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonGraphUpdateNow.Click += new System.EventHandler(this.buttonGraphUpdateNow_Click);
            // 
            // labelLastGraphUpdateValue
            // 
            this.labelLastGraphUpdateValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelLastGraphUpdateValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLastGraphUpdateValue.Image = ((System.Drawing.Image)(resources.GetObject("labelLastGraphUpdateValue.Image")));
            this.labelLastGraphUpdateValue.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLastGraphUpdateValue.Location = new System.Drawing.Point(6, 15);
            this.labelLastGraphUpdateValue.Name = "labelLastGraphUpdateValue";
            this.labelLastGraphUpdateValue.Size = new System.Drawing.Size(186, 20);
            this.labelLastGraphUpdateValue.TabIndex = 26;
            this.labelLastGraphUpdateValue.Text = "          N/A";
            this.labelLastGraphUpdateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBoxGraphUpdate
            // 
            this.groupBoxGraphUpdate.Controls.Add(this.buttonGraphUpdateNow);
            this.groupBoxGraphUpdate.Controls.Add(this.labelLastGraphUpdateValue);
            this.groupBoxGraphUpdate.Location = new System.Drawing.Point(5, 397);
            this.groupBoxGraphUpdate.Name = "groupBoxGraphUpdate";
            this.groupBoxGraphUpdate.Size = new System.Drawing.Size(195, 70);
            this.groupBoxGraphUpdate.TabIndex = 28;
            this.groupBoxGraphUpdate.TabStop = false;
            this.groupBoxGraphUpdate.Text = "LastGraphUpdate";
            // 
            // DateDockablePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(206, 477);
            this.Controls.Add(this.groupBoxGraphUpdate);
            this.Controls.Add(this.labelRefreshGraph);
            this.Controls.Add(this.radioButtonLast24Hours);
            this.Controls.Add(this.radioButtonGraphToday);
            this.Controls.Add(this.labelTo);
            this.Controls.Add(this.dateTimePickerEndTime);
            this.Controls.Add(this.labelFrom);
            this.Controls.Add(this.dateTimePickerStartTime);
            this.Controls.Add(this.radioButtonSelectRange);
            this.Controls.Add(this.radioButtonSelectDate);
            this.Controls.Add(this.monthCalendarGraphDate);
            this.DockableAreas = ((WeifenLuo.WinFormsUI.DockAreas)(((WeifenLuo.WinFormsUI.DockAreas.Float | WeifenLuo.WinFormsUI.DockAreas.DockLeft) 
            | WeifenLuo.WinFormsUI.DockAreas.DockRight)));
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DateDockablePanel";
            this.ShowHint = WeifenLuo.WinFormsUI.DockState.DockRightAutoHide;
            this.TabText = "Date";
            this.Text = "Date";
            this.Paint += new System.Windows.Forms.PaintEventHandler(DateDockablePanel_Paint);
            this.groupBoxGraphUpdate.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
