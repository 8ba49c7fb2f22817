/*
 * Shows the rows of a typed dataset table in a grid, fills the combo-box columns' choice lists,
 * and turns grid and context-menu activity into this control's own events. Grid data errors set a
 * message on the row and are swallowed, and a later cell validation clears it. Add, edit and
 * delete clicks, and grid double-clicks, only raise request events, leaving the data work to the
 * host. Cell value changes and row additions or removals raise DataModified, and several
 * properties pass straight through to the inner grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SID_monitor {
    public partial class SIDEventsViewer : UserControl {
        /// <summary>
        /// Static and public, so every instance shares these lists; each constructor copies them
        /// into its combo columns, so later changes reach only controls built afterwards.
        /// </summary>
        public static string[] TimeQualifierItems = new string[] {"None", "After (D)", "Before (E)", "Uncertain (U)"};
        /// <summary>
        /// Importance labels run from 1- to 3+, each tied to a duration range in minutes.
        /// </summary>
        public static string[] ImportanceItems = new string[] {"1- (< 19 mn)", "1 (19-25mn)", "1+ (26-32mn)", "2 (33-45mn)", "2+ (46-85mn)", "3 (86-125mn)", "3+ (>125mn)"};
		public static string[] DefinitenessItems = new string[] {"0 (Questionable)", "1 (Possible)", "2 (Fair)", "3 (Reasonable)", "4 (Reasonably Definite)", "5 (Definite)"};

		/// <summary>
		/// InitializeComponent has to run first because it creates the columns whose Items are
		/// filled below.
		/// </summary>
		public SIDEventsViewer() {
            InitializeComponent();

            // Matches the default of enableContextMenu being true.
            this.ContextMenuStrip = contextMenuStripEvents;

            StartQual.Items.AddRange(TimeQualifierItems);
            EndQual.Items.AddRange(TimeQualifierItems);
            MaxQual.Items.AddRange(TimeQualifierItems);
            Importance.Items.AddRange(ImportanceItems);
            Definiteness.Items.AddRange(DefinitenessItems);
        }

        public void ClearSelection() {
            dataGridViewSIDEvents.ClearSelection();
        }

        /// <summary>
        /// Setting this false detaches the menu entirely, so no add, edit or delete request can
        /// come from it, though a double-click still raises EditEventRequested.
        /// </summary>
        private bool enableContextMenu = true;
        public bool EnableContextMenu {
            get { return enableContextMenu; }
            set {
                enableContextMenu = value;
                if (enableContextMenu) {
                    this.ContextMenuStrip = contextMenuStripEvents;
                } else {
                    this.ContextMenuStrip = null;
                }
            }
        }

        public bool ReadOnly {
            get { return dataGridViewSIDEvents.ReadOnly; }
            set { dataGridViewSIDEvents.ReadOnly = value; }
        }

        /// <summary>
        /// Callers can change rows directly through this collection, and each addition or removal
        /// raises DataModified.
        /// </summary>
        public DataGridViewRowCollection Rows {
            get { return dataGridViewSIDEvents.Rows; }
        }

        /// <summary>
        /// This is the table the grid binds to through DataMember "DataTableEvents", so rows put in
        /// it appear in the grid.
        /// </summary>
        public SIDEvents.DataTableEventsDataTable SIDEventsDataTable {
            get { return sidEvents.DataTableEvents; }
        }

        public bool RowHeadersVisible {
            get { return dataGridViewSIDEvents.RowHeadersVisible; }
            set { dataGridViewSIDEvents.RowHeadersVisible = value; }
        }

        public DataGridViewSelectionMode SelectionMode {
            get { return dataGridViewSIDEvents.SelectionMode; }
            set { dataGridViewSIDEvents.SelectionMode = value; }
        }

        public Boolean AllowUserToAddRows {
            get { return dataGridViewSIDEvents.AllowUserToAddRows; }
            set { dataGridViewSIDEvents.AllowUserToAddRows = value; }
        }

        public DataGridViewSelectedRowCollection SelectedRows {
            get { return dataGridViewSIDEvents.SelectedRows; }
        }

        /// <summary>
        /// Column indexes follow the column order set in the designer: 0 is Date and 10 is
        /// ObserverCode. For example, bad text in column 3 (EndTime) gives "Enter a valid end
        /// time". Reordering the columns means updating these cases, and an index outside 0 to 10
        /// leaves the row's error text unchanged.
        /// </summary>
        private void dataGridViewSIDEvents_DataError(object sender, DataGridViewDataErrorEventArgs e) {
            DataGridView view = (DataGridView)sender;

            switch (e.ColumnIndex) {
                case 0: {
                        view.Rows[e.RowIndex].ErrorText = "Enter a valid date";
                        break;
                    }
                case 1: {
                        view.Rows[e.RowIndex].ErrorText = "Enter a valid start time";
                        break;
                    }
                case 2: {
                        view.Rows[e.RowIndex].ErrorText = "Start Time Qualifier error";
                        break;
                    }
                case 3: {
                        view.Rows[e.RowIndex].ErrorText = "Enter a valid end time";
                        break;
                    }
                case 4: {
                        view.Rows[e.RowIndex].ErrorText = "End Time Qualifier error";
                        break;
                    }
                case 5: {
                        view.Rows[e.RowIndex].ErrorText = "Enter a valid maximum time";
                        break;
                    }
                case 6: {
                        view.Rows[e.RowIndex].ErrorText = "Maximum Time Qualifier error";
                        break;
                    }
                case 7: {
                        view.Rows[e.RowIndex].ErrorText = "Importance error";
                        break;
                    }
                case 8: {
                        view.Rows[e.RowIndex].ErrorText = "Definiteness error";
                        break;
                    }
                case 9: {
                        view.Rows[e.RowIndex].ErrorText = "Station Code error";
                        break;
                    }
                case 10: {
                        view.Rows[e.RowIndex].ErrorText = "Observer Code error";
                        break;
                    }
            }
            // Cancel keeps the bad edit from being committed, and ThrowException false stops the
            // grid from showing its default error dialog.
            e.Cancel = true;
            e.ThrowException = false;
        }

        /// <summary>
        /// This clears the whole row's message, so validating any cell also removes an error that
        /// was set for another cell in the same row.
        /// </summary>
        private void dataGridViewSIDEvents_CellValidated(object sender, DataGridViewCellEventArgs e) {
            DataGridView view = (DataGridView)sender;
            view.Rows[e.RowIndex].ErrorText = "";
        }

        /// <summary>
        /// Delete is enabled for one or more selected rows, but edit only for exactly one.
        /// SelectedRows counts only whole-row selections, so when only some cells are selected both
        /// items are disabled.
        /// </summary>
        private void contextMenuStripEvents_Opening(object sender, CancelEventArgs e) {
            if (dataGridViewSIDEvents.SelectedRows.Count > 0) {
                deleteEventToolStripMenuItem.Enabled = true;
            } else {
                deleteEventToolStripMenuItem.Enabled = false;
            }

            if (dataGridViewSIDEvents.SelectedRows.Count == 1){
                editEventToolStripMenuItem.Enabled = true;
            } else {
                editEventToolStripMenuItem.Enabled = false;
            }

        }

        /// <summary>
        /// The menu items change no data; they only ask the host to act.
        /// </summary>
        private void addEventToolStripMenuItem_Click(object sender, EventArgs e) {
            OnAddEventRequested(e);
        }

        private void editEventToolStripMenuItem_Click(object sender, EventArgs e) {
            OnEditEventRequested(e);
        }

        private void deleteEventToolStripMenuItem_Click(object sender, EventArgs e) {
            OnDeleteEventRequested(e);
        }

        #region delegates and events

        public event EventHandler DataModified;
        /// <summary>
        /// Each On method checks for subscribers and raises the event with this control as sender.
        /// </summary>
        protected virtual void OnDataModified(EventArgs e) {
            if (DataModified != null) {
                DataModified(this, e);
            }
        }

        public event EventHandler AddEventRequested;
        protected virtual void OnAddEventRequested(EventArgs e) {
            if (AddEventRequested != null) {
                AddEventRequested(this, e);
            }
        }

        public event EventHandler EditEventRequested;
        protected virtual void OnEditEventRequested(EventArgs e) {
            if (EditEventRequested != null) {
                EditEventRequested(this, e);
            }
        }

        public event EventHandler DeleteEventRequested;
        protected virtual void OnDeleteEventRequested(EventArgs e) {
            if (DeleteEventRequested != null) {
                DeleteEventRequested(this, e);
            }
        }

        public event EventHandler SelectionChanged;
        protected virtual void OnSelectionChanged(EventArgs e) {
            if (SelectionChanged != null) {
                SelectionChanged(this, e);
            }
        }

        private void dataGridViewSIDEvents_SelectionChanged(object sender, EventArgs e) {
            OnSelectionChanged(e);
        }

        /// <summary>
        /// Unlike the Edit menu item, this does not check the selection count, and a header
        /// double-click (row index -1) also raises the request.
        /// </summary>
        private void dataGridViewSIDEvents_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
                OnEditEventRequested(e);
        }

        /// <summary>
        /// The grid raises this, RowsAdded and RowsRemoved for changes made through the bound table
        /// too, so a host may get many DataModified calls while data loads.
        /// </summary>
        private void dataGridViewSIDEvents_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            OnDataModified(e);
        }

        private void dataGridViewSIDEvents_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e) {
            OnDataModified(e);
        }

        private void dataGridViewSIDEvents_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
            OnDataModified(e);
        }
        #endregion
    }
}
