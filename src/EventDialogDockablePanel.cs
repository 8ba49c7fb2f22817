/*
 * Collects one event's date, three times with qualifiers, importance, definiteness, station code
 * and observer code, and checks each control as its text changes. Every check shares the
 * ErroneousElements list: a failing control's handle is added and OK is disabled, and a passing
 * control's handle is removed, with OK re-enabled only when the list is empty. Leaving the start
 * or end time box picks the importance from the event's duration and checks that the max time
 * falls inside the start-to-end window, even across midnight. OK raises EventCreated or
 * EventEdited, depending on DialogType, and then hides the panel, so subscribers read the typed
 * properties.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;

namespace SID_monitor
{
    public partial class EventDialogDockablePanel : WeifenLuo.WinFormsUI.DockContent
    {
        /// <summary>
        /// Chooses both the window title and which event the OK button raises.
        /// </summary>
        public enum EventDialogType
        {
            AddEvent,
            EditEvent
        };

        /// <summary>
        /// Holds the Handle of each control whose latest check failed. Each handler adds a handle
        /// only if it is absent, so there are no duplicates, and Contains and Remove compare the
        /// IntPtr values. Reading Handle creates the control's window handle if it does not exist
        /// yet.
        /// </summary>
        private ArrayList ErroneousElements = new ArrayList();

        /// <summary>
        /// Starts as AddEvent, which matches the title the constructor sets without going through
        /// the DialogType setter.
        /// </summary>
        EventDialogType eventDialogType = EventDialogType.AddEvent;
        public EventDialogType DialogType
        {
            get { return this.eventDialogType; }
            // The setter renames the window, and buttonOK_Click reads the stored field to decide
            // which event to raise.
            set
            {
                this.eventDialogType = value;
                if (this.eventDialogType == EventDialogType.AddEvent)
                    this.Text = "Add Event...";
                else
                    this.Text = "Edit Event...";
            }
        }

        /// <summary>
        /// Parses with the invariant culture (the empty culture name). Text that does not form a
        /// real calendar day makes ParseExact throw, and this getter then returns DateTime.MinValue
        /// instead of throwing, so callers must test for that value.
        /// </summary>
        public DateTime Date
        {
            get
            {
                DateTime result;
                try
                {
                    result = DateTime.ParseExact(this.maskedTextBoxDate.Text, "dd/MM/yyyy", new CultureInfo("")).Date;
                }
                catch
                {
                    result = DateTime.MinValue;
                }
                return result;
            }
            set
            {
                this.maskedTextBoxDate.Text = value.ToString("dd/MM/yyyy");
            }
        }

        /// <summary>
        /// The pattern has no date part, so the DateTime that comes back carries the current date
        /// and not the Date field; only its time of day reflects the box. Unparsable or incomplete
        /// text returns DateTime.MinValue.
        /// </summary>
        public DateTime StartTime
        {
            get
            {
                try
                {
                    return DateTime.ParseExact(this.maskedTextBoxStartTime.Text, "HH:mm", new CultureInfo(""));
                }
                catch
                {
                    return DateTime.MinValue;
                }
            }
            set
            {
                // HH:mm writes a 24-hour value, so 14:05 fits the "90:00" mask and passes the time
                // check.
                this.maskedTextBoxStartTime.Text = value.ToString("HH:mm");
            }
        }

        /// <summary>
        /// Same parsing and MinValue fallback as StartTime, applied to the end time box.
        /// </summary>
        public DateTime EndTime
        {
            get
            {
                try
                {
                    return DateTime.ParseExact(this.maskedTextBoxEndTime.Text, "HH:mm", new CultureInfo(""));
                }
                catch
                {
                    return DateTime.MinValue;
                }
            }
            set
            {
                this.maskedTextBoxEndTime.Text = value.ToString("HH:mm");
            }
        }

        /// <summary>
        /// Same parsing and MinValue fallback as StartTime, applied to the max time box.
        /// </summary>
        public DateTime MaxTime
        {
            get
            {
                try
                {
                    return DateTime.ParseExact(this.maskedTextBoxMaxTime.Text, "HH:mm", new CultureInfo(""));
                }
                catch
                {
                    return DateTime.MinValue;
                }
            }
            set
            {
                this.maskedTextBoxMaxTime.Text = value.ToString("HH:mm");
            }
        }

        /// <summary>
        /// An empty box reads as the first entry of SIDEventsViewer.TimeQualifierItems. Any other
        /// text comes back unchanged, even text outside the list, which
        /// comboBoxTimeQualifier_TextChanged flags instead.
        /// </summary>
        public string StartTimeQualifier
        {
            get
            {
                if (string.IsNullOrEmpty(this.comboBoxStartTimeQualifier.Text))
                    return SIDEventsViewer.TimeQualifierItems[0];
                else
                    return this.comboBoxStartTimeQualifier.Text;
            }

            // A value not in the dropdown clears the box rather than storing free text. The
            // resulting empty text fails the list check, so the field is flagged and OK is
            // disabled.
            set
            {
                if (this.comboBoxStartTimeQualifier.Items.Contains(value))
                    this.comboBoxStartTimeQualifier.Text = value;
                else
                    this.comboBoxStartTimeQualifier.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same default and setter rule as StartTimeQualifier, for the end time qualifier.
        /// </summary>
        public string EndTimeQualifier
        {
            get
            {
                if (string.IsNullOrEmpty(this.comboBoxEndTimeQualifier.Text))
                    return SIDEventsViewer.TimeQualifierItems[0];
                else
                    return this.comboBoxEndTimeQualifier.Text;
            }

            set
            {
                if (this.comboBoxEndTimeQualifier.Items.Contains(value))
                    this.comboBoxEndTimeQualifier.Text = value;
                else
                    this.comboBoxEndTimeQualifier.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same default and setter rule as StartTimeQualifier, for the max time qualifier.
        /// </summary>
        public string MaxTimeQualifier
        {
            get
            {
                if (string.IsNullOrEmpty(this.comboBoxMaxTimeQualifier.Text))
                    return SIDEventsViewer.TimeQualifierItems[0];
                else
                    return this.comboBoxMaxTimeQualifier.Text;
            }
            set
            {
                if (this.comboBoxMaxTimeQualifier.Items.Contains(value))
                    this.comboBoxMaxTimeQualifier.Text = value;
                else
                    this.comboBoxMaxTimeQualifier.Text = string.Empty;
            }
        }

        /// <summary>
        /// An empty box falls back to the first ImportanceItems entry. The setter accepts only
        /// listed values and clears the box for anything else.
        /// </summary>
        public string Importance
        {
            get
            {
                if (string.IsNullOrEmpty(this.comboBoxImportance.Text))
                    return SIDEventsViewer.ImportanceItems[0];
                else
                    return this.comboBoxImportance.Text;
            }
            set
            {
                if (this.comboBoxImportance.Items.Contains(value))
                    this.comboBoxImportance.Text = value;
                else
                    this.comboBoxImportance.Text = string.Empty;
            }
        }

        /// <summary>
        /// An empty box falls back to the first DefinitenessItems entry. The setter accepts only
        /// listed values and clears the box for anything else.
        /// </summary>
        public string Definiteness
        {
            get
            {
                if (string.IsNullOrEmpty(this.comboBoxDefiniteness.Text))
                    return SIDEventsViewer.DefinitenessItems[0];
                else
                    return this.comboBoxDefiniteness.Text;
            }
            set
            {
                if (this.comboBoxDefiniteness.Items.Contains(value))
                    this.comboBoxDefiniteness.Text = value;
                else
                    this.comboBoxDefiniteness.Text = string.Empty;
            }
        }

        /// <summary>
        /// Write-only, and it replaces the whole dropdown. Set it before StationCode, because the
        /// StationCode setter accepts only values already in Items.
        /// </summary>
        public string[] StationCodeItems
        {
            set
            {
                this.comboBoxStationCode.Items.Clear();
                this.comboBoxStationCode.Items.AddRange(value);
            }
        }

        /// <summary>
        /// Unlike the other dropdowns there is no default item: an empty box reads as string.Empty.
        /// </summary>
        public string StationCode
        {
            get
            {
                if (string.IsNullOrEmpty(this.comboBoxStationCode.Text))
                    return string.Empty;
                else
                    return this.comboBoxStationCode.Text;
            }

            set
            {
                if (this.comboBoxStationCode.Items.Contains(value))
                    this.comboBoxStationCode.Text = value;
                else
                    this.comboBoxStationCode.Text = string.Empty;
            }
        }

        /// <summary>
        /// The "&gt;CCCC" mask upper-cases each typed character. The value counts as valid only
        /// once all four positions are filled.
        /// </summary>
        public string ObserverCode
        {
            get
            {
                return this.maskedTextBoxObserverCode.Text;                
            }
            set
            {
                this.maskedTextBoxObserverCode.Text = value;
            }
        }

        /// <summary>
        /// The item lists are filled before the checks run, so the Contains tests have something to
        /// compare against.
        /// </summary>
        public EventDialogDockablePanel()
        {
            InitializeComponent();
            // Set directly because the DialogType setter is never called for the default AddEvent
            // type.
            this.Text = "Add Event...";

            // Set the item list for the comboxes dropdown
            this.comboBoxStartTimeQualifier.Items.AddRange(SIDEventsViewer.TimeQualifierItems);
            this.comboBoxEndTimeQualifier.Items.AddRange(SIDEventsViewer.TimeQualifierItems);
            this.comboBoxMaxTimeQualifier.Items.AddRange(SIDEventsViewer.TimeQualifierItems);


            this.comboBoxImportance.Items.AddRange(SIDEventsViewer.ImportanceItems);

            this.comboBoxDefiniteness.Items.AddRange(SIDEventsViewer.DefinitenessItems);
                
            // Runs each check once by hand, since the designer-wired handlers fire only on later
            // changes. With blank controls each check fails, unless a list holds an empty string,
            // so every field starts flagged and OK starts disabled.
            maskedTextBoxDate_TextChanged(this.maskedTextBoxDate, new EventArgs());
            maskedTextBoxTime_TextChanged(this.maskedTextBoxStartTime, new EventArgs());
            comboBoxTimeQualifier_TextChanged(this.comboBoxStartTimeQualifier, new EventArgs());
            maskedTextBoxTime_TextChanged(this.maskedTextBoxEndTime, new EventArgs());
            comboBoxTimeQualifier_TextChanged(this.comboBoxEndTimeQualifier, new EventArgs());
            maskedTextBoxTime_TextChanged(this.maskedTextBoxMaxTime, new EventArgs());
            comboBoxTimeQualifier_TextChanged(this.comboBoxMaxTimeQualifier, new EventArgs());
            comboBoxImportance_TextChanged(this.comboBoxImportance, new EventArgs());
            comboBoxDefiniteness_TextChanged(this.comboBoxDefiniteness, new EventArgs());
            comboBoxStationCode_TextChanged(this.comboBoxStationCode, new EventArgs());
            maskedTextBoxObserverCode_TextChanged(this.maskedTextBoxObserverCode, new EventArgs());
        }

        /// <summary>
        /// Uses TryParseExact so that bad input flags the field instead of throwing. A day number
        /// beyond the month's length also fails the parse.
        /// </summary>
        private void maskedTextBoxDate_TextChanged(object sender, EventArgs e)
        {
            DateTime date;
            if (DateTime.TryParseExact(this.maskedTextBoxDate.Text, "dd/MM/yyyy", new CultureInfo(""),
                DateTimeStyles.NoCurrentDateDefault, out date))
            {
                // Set error provider
                this.errorProvider.SetError(this.maskedTextBoxDate, "");

                // Remove the masked text box handle from erroneous elements arraylist if exists
                if (this.ErroneousElements.Contains(this.maskedTextBoxDate.Handle))
                    this.ErroneousElements.Remove(this.maskedTextBoxDate.Handle);

                // If there are no other erroneous elements, enable OK button
                if (this.ErroneousElements.Count == 0)
                    this.buttonOK.Enabled = true;                
            }
            else
            {
                // Set the error message
                this.errorProvider.SetError(this.maskedTextBoxDate, "Invalid Date Format. Please use dd/mm/yyyy.");

                // Add the masked text box handle to erroneous elements arraylist if not already
                if (!this.ErroneousElements.Contains(this.maskedTextBoxDate.Handle))
                    this.ErroneousElements.Add(this.maskedTextBoxDate.Handle);

                // Disabled directly, because a just-added handle guarantees the list is not empty.
                this.buttonOK.Enabled = false;
            }
        }
                
        /// <summary>
        /// Shared by the start, end and max time boxes, and the sender says which one to flag. HH
        /// takes 00 to 23 and mm takes 00 to 59, so 24:00 and 12:60 are rejected.
        /// </summary>
        private void maskedTextBoxTime_TextChanged(object sender, EventArgs e)
        {
            MaskedTextBox maskedTextBoxTime = (MaskedTextBox)sender;
            DateTime time;
            if (DateTime.TryParseExact(maskedTextBoxTime.Text, "HH:mm", new CultureInfo(""),
                DateTimeStyles.NoCurrentDateDefault, out time))
            {
                // Set error provider
                this.errorProvider.SetError(maskedTextBoxTime, "");

                // Remove the masked text box handle from erroneous elements arraylist if exists
                if (this.ErroneousElements.Contains(maskedTextBoxTime.Handle))
                    this.ErroneousElements.Remove(maskedTextBoxTime.Handle);

                // If there are no other erroneous elements, enable OK button
                if (this.ErroneousElements.Count == 0)
                    this.buttonOK.Enabled = true;
            }
            else
            {
                // Set the error message
                this.errorProvider.SetError(maskedTextBoxTime, "Invalid Time Format. Please use HH:mm.");

                // Add the masked text box handle to erroneous elements arraylist if not already
                if (!this.ErroneousElements.Contains(maskedTextBoxTime.Handle))
                    this.ErroneousElements.Add(maskedTextBoxTime.Handle);

                this.buttonOK.Enabled = false;
            }
        }

        /// <summary>
        /// MaskFull becomes true only when every position of the four-character mask is filled. A
        /// partly typed code such as "AB" stays flagged.
        /// </summary>
        private void maskedTextBoxObserverCode_TextChanged(object sender, EventArgs e)
        {
            if (this.maskedTextBoxObserverCode.MaskFull)
            {
                // Set error provider
                this.errorProvider.SetError(this.maskedTextBoxObserverCode, "");

                // Remove the masked text box handle from erroneous elements arraylist if exists
                if (this.ErroneousElements.Contains(this.maskedTextBoxObserverCode.Handle))
                    this.ErroneousElements.Remove(this.maskedTextBoxObserverCode.Handle);

                // If there are no other erroneous elements, enable OK button
                if (this.ErroneousElements.Count == 0)
                    this.buttonOK.Enabled = true;
            }
            else
            {
                // Set the error message
                this.errorProvider.SetError(this.maskedTextBoxObserverCode, "Invalid Observer Code Format. Observer code consists of 4 alphanumeric characters.");

                // Add the masked text box handle to erroneous elements arraylist if not already
                if (!this.ErroneousElements.Contains(this.maskedTextBoxObserverCode.Handle))
                    this.ErroneousElements.Add(this.maskedTextBoxObserverCode.Handle);

                this.buttonOK.Enabled = false;
            }
        }

        /// <summary>
        /// Shared by the three qualifier dropdowns and wired to both SelectionChangeCommitted and
        /// TextChanged. Typed text passes only if it exactly matches a listed item.
        /// </summary>
        private void comboBoxTimeQualifier_TextChanged(object sender, EventArgs e)
        {
            ComboBox comboBoxTimeQualifier = (ComboBox)sender;
            if (comboBoxTimeQualifier.Items.Contains(comboBoxTimeQualifier.Text))
            {
                // Set error provider
                this.errorProvider.SetError(comboBoxTimeQualifier, "");

                // Remove the combo box handle from erroneous elements arraylist if exists
                if (this.ErroneousElements.Contains(comboBoxTimeQualifier.Handle))
                    this.ErroneousElements.Remove(comboBoxTimeQualifier.Handle);

                // If there are no other erroneous elements, enable OK button
                if (this.ErroneousElements.Count == 0)
                    this.buttonOK.Enabled = true;
            }
            else
            {
                // Set the error message
                this.errorProvider.SetError(comboBoxTimeQualifier, "Invalid Time Qualifier. Please select qualifier from the dropdown list.");

                // Add the combo box handle to erroneous elements arraylist if not already
                if (!this.ErroneousElements.Contains(comboBoxTimeQualifier.Handle))
                    this.ErroneousElements.Add(comboBoxTimeQualifier.Handle);

                this.buttonOK.Enabled = false;
            }
        }

        /// <summary>
        /// Runs two checks in order: the text must be a listed item, and then its index must equal
        /// the one derived from the event's duration. For example, 10:00 to 10:30 is 30 minutes,
        /// which gives index 2, so choosing the item at index 3 is flagged.
        /// </summary>
        private void comboBoxImportance_TextChanged(object sender, EventArgs e)
        {
            if (this.comboBoxImportance.Items.Contains(this.comboBoxImportance.Text))
            {
                int importanceIndex = this.GetEventImportanceIndex();
                // A result of -1 means a time did not parse, so the duration rule is skipped and
                // any listed item is accepted.
                if (importanceIndex != -1 && this.comboBoxImportance.SelectedIndex != importanceIndex)
                {
                    // Set the error message
                    this.errorProvider.SetError(this.comboBoxImportance, "The Importance parameter has to be consistent with event duration.");

                    // Add the combo box handle to erroneous elements arraylist if not already
                    if (!this.ErroneousElements.Contains(this.comboBoxImportance.Handle))
                        this.ErroneousElements.Add(this.comboBoxImportance.Handle);

                    // Disabled directly, because a just-added handle guarantees the list is not
                    // empty.
                    this.buttonOK.Enabled = false;
                }
                else
                {
                    // Set error provider
                    this.errorProvider.SetError(this.comboBoxImportance, "");

                    // Remove the combo box handle from erroneous elements arraylist if exists
                    if (this.ErroneousElements.Contains(this.comboBoxImportance.Handle))
                        this.ErroneousElements.Remove(this.comboBoxImportance.Handle);

                    // If there are no other erroneous elements, enable OK button
                    if (this.ErroneousElements.Count == 0)
                        this.buttonOK.Enabled = true;
                }
            }
            else
            {
                // Set the error message
                this.errorProvider.SetError(this.comboBoxImportance, "Invalid Importance Parameter. Please select parameter from the dropdown list.");

                // Add the combo box handle to erroneous elements arraylist if not already
                if (!this.ErroneousElements.Contains(this.comboBoxImportance.Handle))
                    this.ErroneousElements.Add(this.comboBoxImportance.Handle);

                // Disabled directly, because a just-added handle guarantees the list is not empty.
                this.buttonOK.Enabled = false;
            }
        }

        /// <summary>
        /// Passes only when the text matches a listed definiteness item.
        /// </summary>
        private void comboBoxDefiniteness_TextChanged(object sender, EventArgs e)
        {
            if (this.comboBoxDefiniteness.Items.Contains(this.comboBoxDefiniteness.Text))
            {
                // Set error provider
                this.errorProvider.SetError(this.comboBoxDefiniteness, "");

                // Remove the combo box handle from erroneous elements arraylist if exists
                if (this.ErroneousElements.Contains(this.comboBoxDefiniteness.Handle))
                    this.ErroneousElements.Remove(this.comboBoxDefiniteness.Handle);

                // If there are no other erroneous elements, enable OK button
                if (this.ErroneousElements.Count == 0)
                    this.buttonOK.Enabled = true;
            }
            else
            {
                // Set the error message
                this.errorProvider.SetError(this.comboBoxDefiniteness, "Invalid Definiteness Parameter. Please select parameter from the dropdown list.");

                // Add the combo box handle to erroneous elements arraylist if not already
                if (!this.ErroneousElements.Contains(this.comboBoxDefiniteness.Handle))
                    this.ErroneousElements.Add(this.comboBoxDefiniteness.Handle);

                // Disabled directly, because a just-added handle guarantees the list is not empty.
                this.buttonOK.Enabled = false;
            }
        }

        /// <summary>
        /// Checks against whatever list StationCodeItems last supplied. Until that is set, the list
        /// is empty and every value fails.
        /// </summary>
        private void comboBoxStationCode_TextChanged(object sender, EventArgs e)
        {
            if (this.comboBoxStationCode.Items.Contains(this.comboBoxStationCode.Text))
            {
                // Set error provider
                this.errorProvider.SetError(this.comboBoxStationCode, "");

                // Remove the combo box handle from erroneous elements arraylist if exists
                if (this.ErroneousElements.Contains(this.comboBoxStationCode.Handle))
                    this.ErroneousElements.Remove(this.comboBoxStationCode.Handle);

                // If there are no other erroneous elements, enable OK button
                if (this.ErroneousElements.Count == 0)
                    this.buttonOK.Enabled = true;
            }
            else
            {
                // Set the error message
                this.errorProvider.SetError(this.comboBoxStationCode, "Invalid Station Code. Please select code from the dropdown list.");

                // Add the combo box handle to erroneous elements arraylist if not already
                if (!this.ErroneousElements.Contains(this.comboBoxStationCode.Handle))
                    this.ErroneousElements.Add(this.comboBoxStationCode.Handle);

                // Disabled directly, because a just-added handle guarantees the list is not empty.
                this.buttonOK.Enabled = false;
            }
        }

        // Event emmited when the OK button is clicked and the Event Dialog is in Add Event type
        public event EventHandler EventCreated;
        /// <summary>
        /// Copies the delegate before testing it for null, so a subscriber removed between the test
        /// and the call cannot cause a null invocation. Subscribers read the entered values from
        /// the panel's properties.
        /// </summary>
        protected virtual void OnEventCreated(EventArgs e)
        {
            EventHandler handler = EventCreated;
            if (handler != null)
                handler(this, e);
        }

        // Event emmited when the OK button is clicked and the Event Dialog is in Edit Event type
        public event EventHandler EventEdited;
        /// <summary>
        /// Same copy-then-invoke pattern as OnEventCreated, raised for edits.
        /// </summary>
        protected virtual void OnEventEdited(EventArgs e)
        {
            EventHandler handler = EventEdited;
            if (handler != null)
                handler(this, e);
        }
        
        /// <summary>
        /// Also called after the start or end time is validated, so it re-checks the window
        /// whichever box moved. If any of the three times fails to parse, nothing changes and an
        /// earlier error stays.
        /// </summary>
        private void maskedTextBoxMaxTime_Validated(object sender, EventArgs e)
        {
            DateTime startTime, endTime, maxTime;            
            if (DateTime.TryParseExact(this.maskedTextBoxStartTime.Text, "HH:mm", new CultureInfo(""),
                    DateTimeStyles.NoCurrentDateDefault, out startTime) &&
                DateTime.TryParseExact(this.maskedTextBoxEndTime.Text, "HH:mm", new CultureInfo(""),
                    DateTimeStyles.NoCurrentDateDefault, out endTime) &&
                DateTime.TryParseExact(this.maskedTextBoxMaxTime.Text, "HH:mm", new CultureInfo(""),
                    DateTimeStyles.NoCurrentDateDefault, out maxTime))
            {
                // All three values share the default date from NoCurrentDateDefault, so only times
                // of day are compared. When end is before start, the event crosses midnight and
                // max must be at or after start, or at or before end. For example, with 23:50 to
                // 00:10, 23:55 and 00:05 pass but 12:00 fails.
                if ((endTime.CompareTo(startTime) >= 0 && (maxTime.CompareTo(startTime) >= 0 && maxTime.CompareTo(endTime) <= 0)) ||
                    (endTime.CompareTo(startTime) < 0 && (maxTime.CompareTo(endTime) <= 0 || maxTime.CompareTo(startTime) >= 0)))
                {  
                    // Set error provider
                    this.errorProvider.SetError(this.maskedTextBoxMaxTime, "");

                    // Remove the masked text box handle from erroneous elements arraylist if exists
                    if (this.ErroneousElements.Contains(this.maskedTextBoxMaxTime.Handle))
                        this.ErroneousElements.Remove(this.maskedTextBoxMaxTime.Handle);

                    // If there are no other erroneous elements, enable OK button
                    if (this.ErroneousElements.Count == 0)
                        this.buttonOK.Enabled = true;
                }
                else
                {
                    // Set the error message
                    this.errorProvider.SetError(this.maskedTextBoxMaxTime, "Please ensure that maximum event time between start event time and end event time.");

                    // Add the masked text box handle to erroneous elements arraylist if not already
                    if (!this.ErroneousElements.Contains(this.maskedTextBoxMaxTime.Handle))
                        this.ErroneousElements.Add(this.maskedTextBoxMaxTime.Handle);

                    // Disabled directly, because a just-added handle guarantees the list is not
                    // empty.
                    this.buttonOK.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Does not re-run the checks; it relies on OK having stayed disabled while any control was
        /// flagged.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (this.eventDialogType == EventDialogType.AddEvent)
                this.OnEventCreated(e);
            else
                this.OnEventEdited(e);
            // Hides rather than closes, together with HideOnClose, so the same panel and its
            // entered values survive for the next use.
            this.Hide();
        }

        /// <summary>
        /// Hides without raising either event and leaves the fields as they are.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Picks the importance only when the end time box shows no error, so the duration can be
        /// computed. The max time check follows because a new start can push max outside the
        /// window.
        /// </summary>
        private void maskedTextBoxStartTime_Validated(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.errorProvider.GetError(this.maskedTextBoxEndTime)))                
                this.SetImportanceField();
            this.maskedTextBoxMaxTime_Validated(sender, e);
        }

        /// <summary>
        /// Mirror of maskedTextBoxStartTime_Validated, which checks that the start time box shows
        /// no error first.
        /// </summary>
        private void maskedTextBoxEndTime_Validated(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(this.errorProvider.GetError(this.maskedTextBoxStartTime)))                
                this.SetImportanceField();  
            this.maskedTextBoxMaxTime_Validated(sender, e);
        }

        /// <summary>
        /// Maps the event's duration in minutes to an importance index: under 19 gives 0, 19 to 25
        /// gives 1, 26 to 32 gives 2, 33 to 45 gives 3, 46 to 85 gives 4, 86 to 125 gives 5, and
        /// 126 or more gives 6. It returns -1 if either time fails to parse.
        /// </summary>
        private int GetEventImportanceIndex()
        {
            DateTime startTime, endTime;
            int index = -1;
            if (DateTime.TryParseExact(this.maskedTextBoxStartTime.Text, "HH:mm", new CultureInfo(""),
                DateTimeStyles.NoCurrentDateDefault, out startTime) &&
                DateTime.TryParseExact(this.maskedTextBoxEndTime.Text, "HH:mm", new CultureInfo(""),
                DateTimeStyles.NoCurrentDateDefault, out endTime))
            {
                TimeSpan diff = endTime.Subtract(startTime);
                // A negative difference means the event crossed midnight, so one day is added. For
                // example, 23:50 to 00:10 gives minus 23 hours 40 minutes, plus 24 hours, which is
                // 20 minutes and maps to index 1. Equal times give 0 minutes and index 0.
                if (diff.CompareTo(TimeSpan.Zero) < 0)
                    diff = diff.Add(TimeSpan.FromHours(24));

                // The times carry whole minutes only, so this cast never drops a fraction.
                int duration = (int)diff.TotalMinutes;
                if (duration < 19)
                    index = 0;
                else if (duration < 26)
                    index = 1;
                else if (duration < 33)
                    index = 2;
                else if (duration < 46)
                    index = 3;
                else if (duration < 86)
                    index = 4;
                else if (duration < 126)
                    index = 5;
                else
                    index = 6;
            }
            return index;
        }

        /// <summary>
        /// The bounds test keeps an index from GetEventImportanceIndex from being applied when the
        /// dropdown holds fewer items than that index needs.
        /// </summary>
        private void SetImportanceField()
        {
            int index = this.GetEventImportanceIndex();
            if (index >= 0 && index < this.comboBoxImportance.Items.Count)
                this.comboBoxImportance.SelectedIndex = index;
        }
    }
}
