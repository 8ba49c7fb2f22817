/*
 * Lets the user pick the time window for a graph: today, the last 24 hours, one calendar date, or
 * a start/end range. Choosing an option or a calendar date raises GraphUpdateRequested at once,
 * while editing the range pickers only shows a warning label until Update Now is pressed. The
 * public properties expose the control states to the host. Every repaint recomputes the date
 * limits from the current UTC date, so the allowed window moves forward while the program keeps
 * running.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI;

namespace SID_monitor
{
    public partial class DateDockablePanel : DockContent
    {
        /// <summary>
        /// Holds the last calendar selection that raised an update; starting at MinValue means the
        /// user's first pick always counts as a change.
        /// </summary>
        private DateTime OldMonthCalendarSelectionStart = DateTime.MinValue;
        private DateTime OldMonthCalendarSelectionEnd = DateTime.MinValue;

        public DateDockablePanel()
        {
            // Handlers are wired in InitializeComponent, so any CheckedChanged fired below reaches
            // OnGraphUpdateRequested while nothing can have subscribed yet, and no request leaves
            // the constructor.
            InitializeComponent();

            this.radioButtonGraphToday.Checked = true;
            this.radioButtonLast24Hours.Checked = false;
            this.radioButtonSelectDate.Checked = false;
            this.radioButtonSelectRange.Checked = false;

            this.monthCalendarGraphDate.SetDate(DateTime.UtcNow.Date);
            // Disabling fires monthCalendarGraphDate_EnabledChanged, which paints the calendar in
            // greyed colours.
            this.monthCalendarGraphDate.Enabled = false;

            // The pickers default to today 00:00 until tomorrow 00:00 UTC; when these values
            // change, the ValueChanged handlers show labelRefreshGraph, which is why it is hidden
            // again afterwards.
            this.dateTimePickerStartTime.Value = DateTime.UtcNow.Date;
            this.dateTimePickerEndTime.Value = DateTime.UtcNow.AddDays(1).Date;

            this.labelRefreshGraph.Visible = false;
        }

        #region Properties
        /// <summary>
        /// Setting one of these option properties to true fires that radio button's CheckedChanged
        /// handler, so it raises GraphUpdateRequested just as a click would.
        /// </summary>
        public bool GraphTodayChecked
        {
            get
            {
                return this.radioButtonGraphToday.Checked;
            }
            set
            {
                this.radioButtonGraphToday.Checked = value;
            }
        }

        public bool GraphLast24HoursChecked
        {
            get
            {
                return this.radioButtonLast24Hours.Checked;
            }
            set
            {
                this.radioButtonLast24Hours.Checked = value;
            }
        }

        public bool GraphSelectDateChecked
        {
            get
            {
                return this.radioButtonSelectDate.Checked;
            }
            set
            {
                this.radioButtonSelectDate.Checked = value;
            }
        }

        public bool GraphSelectRangeChecked
        {
            get
            {
                return this.radioButtonSelectRange.Checked;
            }
            set
            {
                this.radioButtonSelectRange.Checked = value;
            }
        }

        /// <summary>
        /// Setting the selection here does not raise an update, because
        /// monthCalendarGraphDate_DateChanged only acts while the calendar has focus.
        /// </summary>
        public DateTime MonthCalendarSelectionStart
        {
            get
            {
                return this.monthCalendarGraphDate.SelectionStart;
            }
            set
            {
                this.monthCalendarGraphDate.SelectionStart = value;
            }
        }

        public DateTime MonthCalendarSelectionEnd
        {
            get
            {
                return this.monthCalendarGraphDate.SelectionEnd;
            }
            set
            {
                this.monthCalendarGraphDate.SelectionEnd = value;
            }
        }

        /// <summary>
        /// Setting a picker value runs its ValueChanged handler, which narrows the other picker's
        /// limit and shows the refresh label.
        /// </summary>
        public DateTime DateTimePickerStart
        {
            get
            {
                return this.dateTimePickerStartTime.Value;
            }
            set
            {
                this.dateTimePickerStartTime.Value = value;
            }
        }

        public DateTime DateTimePickerEnd
        {
            get
            {
                return this.dateTimePickerEndTime.Value;
            }
            set
            {
                this.dateTimePickerEndTime.Value = value;
            }
        }

        public string GraphLastUpdateText
        {
            get
            {
                return this.labelLastGraphUpdateValue.Text;
            }
            set
            {
                this.labelLastGraphUpdateValue.Text = value;
            }
        }

        public bool LabelRefreshGraphVisible
        {
            get
            {
                return this.labelRefreshGraph.Visible;
            }
            set
            {
                this.labelRefreshGraph.Visible = value;
            }
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// For example, on a UTC date of 15 March the calendar allows 15 Feb to 15 Mar, and both
        /// pickers allow 15 Feb 00:00 to 16 Mar 00:00. These assignments replace any limits set
        /// earlier by the ValueChanged handlers.
        /// </summary>
        private void DateDockablePanel_Paint(object sender, PaintEventArgs e)
        {
            // the calendar allows one month back up to today (UTC)
            this.monthCalendarGraphDate.MaxDate = DateTime.UtcNow.Date;
            this.monthCalendarGraphDate.MinDate = this.monthCalendarGraphDate.MaxDate.AddMonths(-1);
            // Sets the calendar's today marker to the UTC date rather than the local one, so it
            // matches MaxDate.
            this.monthCalendarGraphDate.TodayDate = this.monthCalendarGraphDate.MaxDate;

            this.dateTimePickerStartTime.MaxDate = DateTime.UtcNow.Date.AddDays(1);
            this.dateTimePickerStartTime.MinDate = DateTime.UtcNow.Date.AddMonths(-1);
            this.dateTimePickerEndTime.MaxDate = this.dateTimePickerStartTime.MaxDate;
            this.dateTimePickerEndTime.MinDate = this.dateTimePickerStartTime.MinDate;
        }

        /// <summary>
        /// Range picker edits reach listeners only through this button, since their handlers just
        /// show the label.
        /// </summary>
        private void buttonGraphUpdateNow_Click(object sender, EventArgs e)
        {
            OnGraphUpdateRequested(e);
        }

        /// <summary>
        /// CheckedChanged fires both on the button that loses the check and the one that gains it;
        /// testing Checked makes a switch raise only one request.
        /// </summary>
        private void radioButtonGraphToday_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonGraphToday.Checked)
            {
                OnGraphUpdateRequested(e);
            }
        }

        private void radioButtonLast24Hours_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonLast24Hours.Checked)
            {
                OnGraphUpdateRequested(e);
            }
        }

        private void radioButtonSelectRange_CheckedChanged(object sender, EventArgs e)
        {
            // Outside the if so the pickers are disabled again when another option is picked.
            this.dateTimePickerStartTime.Enabled = this.radioButtonSelectRange.Checked;
            this.dateTimePickerEndTime.Enabled = this.radioButtonSelectRange.Checked;
            // The label is hidden because this request already uses the current picker values.
            if (this.radioButtonSelectRange.Checked)
            {
                this.labelRefreshGraph.Visible = false;
                OnGraphUpdateRequested(e);
            }
        }

        private void radioButtonSelectDate_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonSelectDate.Checked)
            {
                this.dateTimePickerStartTime.Enabled = false;
                this.dateTimePickerEndTime.Enabled = false;
                this.labelRefreshGraph.Visible = false;
                OnGraphUpdateRequested(e);
            }
            // Set outside the if so the calendar is disabled again when another option is chosen.
            this.monthCalendarGraphDate.Enabled = this.radioButtonSelectDate.Checked;
        }

        private void monthCalendarGraphDate_DateChanged(object sender, DateRangeEventArgs e)
        {
            // only react to changes made by the user, and only when the selection really changed
            if (this.monthCalendarGraphDate.Focused)
            {
                // For example, clicking the already selected day again yields the same Start and
                // End, so no second request is raised.
                if (e.Start.CompareTo(OldMonthCalendarSelectionStart) != 0 || e.End.CompareTo(OldMonthCalendarSelectionEnd) != 0)
                {
                    OnGraphUpdateRequested(e);
                    OldMonthCalendarSelectionStart = e.Start;
                    OldMonthCalendarSelectionEnd = e.End;
                }
            }
        }

        /// <summary>
        /// The colours are set by hand so that a disabled calendar looks greyed out.
        /// </summary>
        private void monthCalendarGraphDate_EnabledChanged(object sender, EventArgs e)
        {
            if (!this.monthCalendarGraphDate.Enabled)
            {
                this.monthCalendarGraphDate.TitleBackColor = SystemColors.InactiveCaption;
                this.monthCalendarGraphDate.TitleForeColor = SystemColors.InactiveCaptionText;
                this.monthCalendarGraphDate.ForeColor = SystemColors.GrayText;
                this.monthCalendarGraphDate.BackColor = SystemColors.Control;
                return;
            }
            this.monthCalendarGraphDate.TitleBackColor = SystemColors.ActiveCaption;
            this.monthCalendarGraphDate.TitleForeColor = SystemColors.ActiveCaptionText;
            this.monthCalendarGraphDate.ForeColor = SystemColors.WindowText;
            this.monthCalendarGraphDate.BackColor = SystemColors.Window;
        }

        private void dateTimePickerEndTime_ValueChanged(object sender, EventArgs e)
        {
            // Each picker bounds the other so the start cannot pass the end; the change raises no
            // event and only shows the label asking for Update Now.
            this.dateTimePickerStartTime.MaxDate = this.dateTimePickerEndTime.Value;
            this.labelRefreshGraph.Visible = true;
        }

        private void dateTimePickerStartTime_ValueChanged(object sender, EventArgs e)
        {
            this.dateTimePickerEndTime.MinDate = this.dateTimePickerStartTime.Value;
            this.labelRefreshGraph.Visible = true;
        }
        #endregion

        #region Events
        /// <summary>
        /// Occurs when the graph has to be updated.
        /// </summary>
        public event EventHandler GraphUpdateRequested;

        /// <summary>
        /// Raises the <see cref="E:GraphUpdateRequested"/> event.
        /// </summary>
        protected virtual void OnGraphUpdateRequested(EventArgs e)
        {
            // Copying to a local keeps the null check and the call on the same delegate, even if a
            // handler is removed in between.
            EventHandler handler = GraphUpdateRequested;
            if (handler != null)
            {
                handler(this, e);
            }
        }
        #endregion
    }
}
