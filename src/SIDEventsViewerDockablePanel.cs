/*
 * Wraps a SIDEventsViewer grid in a dockable "Events" window that can float or dock at the top, at
 * the bottom or as a document. Most properties pass straight through to the inner viewer. The
 * constructor binds three delegate fields to the viewer's data table and grid. Each of the five
 * viewer events is forwarded as the panel's own event of the same name, through a private handler
 * and a protected On method, so hosts subscribe to the panel rather than to the viewer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI;

namespace SID_monitor
{
    public class SIDEventsViewerDockablePanel : DockContent
    {
        private IContainer components;
        private SIDEventsViewer sidEventsViewer;

        public SIDEventsViewerDockablePanel()
        {
            InitializeComponent();

            // This must follow InitializeComponent, because the viewer does not exist before it
            // runs. Each delegate captures the table instance present at this moment.
            NewRow = sidEventsViewer.SIDEventsDataTable.NewRow;
            AddDataTableEventsRow = sidEventsViewer.SIDEventsDataTable.AddDataTableEventsRow;
            ClearSelection = sidEventsViewer.ClearSelection;
        }

        public void ClearDataTable()
        {
            // Clear removes the rows but keeps the table object, so the delegates bound in the
            // constructor still target it.
            sidEventsViewer.SIDEventsDataTable.Clear();
        }

        public DataGridViewSelectedRowCollection SelectedRows
        {
            get
            {
                return sidEventsViewer.SelectedRows;
            }
        }

        public DataGridViewRowCollection Rows
        {
            get
            {
                return sidEventsViewer.Rows;
            }
        }

        /// <summary>
        /// The setters write straight to the viewer, and the values set in InitializeComponent are
        /// only the starting state.
        /// </summary>
        public bool AllowUserToAddRows
        {
            get
            {
                return sidEventsViewer.AllowUserToAddRows;
            }
            set
            {
                sidEventsViewer.AllowUserToAddRows = value;
            }
        }

        public bool ReadOnly
        {
            get
            {
                return sidEventsViewer.ReadOnly;
            }
            set
            {
                sidEventsViewer.ReadOnly = value;
            }
        }

        public bool EnableContextMenu
        {
            get
            {
                return sidEventsViewer.EnableContextMenu;
            }
            set
            {
                sidEventsViewer.EnableContextMenu = value;
            }
        }

        public bool RowHeadersVisible
        {
            get
            {
                return sidEventsViewer.RowHeadersVisible;
            }
            set
            {
                sidEventsViewer.RowHeadersVisible = value;
            }
        }

        public DataGridViewSelectionMode SelectionMode
        {
            get
            {
                return sidEventsViewer.SelectionMode;
            }
            set
            {
                sidEventsViewer.SelectionMode = value;
            }
        }

        /// <summary>
        /// This is the same table that NewRow and AddDataTableEventsRow act on, so rows added
        /// through either path end up in one place.
        /// </summary>
        public SIDEvents.DataTableEventsDataTable SIDEventsDataTable
        {
            get
            {
                return sidEventsViewer.SIDEventsDataTable;
            }
        }

        /// <summary>
        /// Copying the event first means a handler removed between the null check and the call
        /// cannot lead to invoking null. The other On methods below follow the same pattern.
        /// </summary>
        protected virtual void OnSelectionChanged(EventArgs e)
        {
            var handler = SelectionChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnDataModified(EventArgs e)
        {
            // Hosts learn of data changes here, typically to save or refresh, and they receive the
            // panel as sender.
            var handler = DataModified;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnAddEventRequested(EventArgs e)
        {
            var handler = AddEventRequested;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnEditEventRequested(EventArgs e)
        {
            var handler = EditEventRequested;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        protected virtual void OnDeleteEventRequested(EventArgs e)
        {
            var handler = DeleteEventRequested;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Each viewer handler drops the viewer's sender, so panel subscribers always see this
        /// panel as the sender, never the inner grid.
        /// </summary>
        private void sidEventsViewer_SelectionChanged(object sender, EventArgs e)
        {
            OnSelectionChanged(e);
        }

        private void sidEventsViewer_AddEventRequested(object sender, EventArgs e)
        {
            OnAddEventRequested(e);
        }

        private void sidEventsViewer_DataModified(object sender, EventArgs e)
        {
            OnDataModified(e);
        }

        private void sidEventsViewer_DeleteEventRequested(object sender, EventArgs e)
        {
            OnDeleteEventRequested(e);
        }

        private void sidEventsViewer_EditEventRequested(object sender, EventArgs e)
        {
            OnEditEventRequested(e);
        }

        // Delegates and events
        public delegate DataRow NewRowDelegate();
        /// <summary>
        /// NewRow only creates a row with the table's schema and does not add it. Fill the row,
        /// then pass it to AddDataTableEventsRow to store it.
        /// </summary>
        public NewRowDelegate NewRow;

        public delegate void AddDataTableEventsRowDelegate(SIDEvents.DataTableEventsRow row);
        public AddDataTableEventsRowDelegate AddDataTableEventsRow;

        public delegate void ClearSelectionDelegate();
        /// <summary>
        /// These are plain public fields, so any caller can reassign or null them after the
        /// constructor has bound them.
        /// </summary>
        public ClearSelectionDelegate ClearSelection;

        /// <summary>
        /// Every event below is raised only from the matching viewer event, wired in
        /// InitializeComponent.
        /// </summary>
        public event EventHandler DataModified;

        public event EventHandler AddEventRequested;

        public event EventHandler EditEventRequested;

        public event EventHandler DeleteEventRequested;

        public event EventHandler SelectionChanged;
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal. The viewer is a child
            // control and is disposed by base.Dispose.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SIDEventsViewerDockablePanel));
            this.sidEventsViewer = new SIDEventsViewer();
            this.SuspendLayout();
            // 
            // sidEventsViewer
            // 
            this.sidEventsViewer.AllowUserToAddRows = true;
            this.sidEventsViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sidEventsViewer.EnableContextMenu = true;
            this.sidEventsViewer.Location = new System.Drawing.Point(0, 0);
            this.sidEventsViewer.Name = "sidEventsViewer";
            this.sidEventsViewer.ReadOnly = false;
            this.sidEventsViewer.RowHeadersVisible = true;
            this.sidEventsViewer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.RowHeaderSelect;
            this.sidEventsViewer.Size = new System.Drawing.Size(918, 116);
            this.sidEventsViewer.TabIndex = 0;
            this.sidEventsViewer.SelectionChanged += new System.EventHandler(this.sidEventsViewer_SelectionChanged);
            this.sidEventsViewer.DataModified += new System.EventHandler(this.sidEventsViewer_DataModified);
            this.sidEventsViewer.DeleteEventRequested += new System.EventHandler(this.sidEventsViewer_DeleteEventRequested);
            this.sidEventsViewer.AddEventRequested += new System.EventHandler(this.sidEventsViewer_AddEventRequested);
            this.sidEventsViewer.EditEventRequested += new System.EventHandler(this.sidEventsViewer_EditEventRequested);
            // 
            // SIDEventsViewerDockablePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(918, 116);
            this.Controls.Add(this.sidEventsViewer);
            this.DockableAreas = ((WeifenLuo.WinFormsUI.DockAreas)((((WeifenLuo.WinFormsUI.DockAreas.Float | WeifenLuo.WinFormsUI.DockAreas.DockTop) 
            | WeifenLuo.WinFormsUI.DockAreas.DockBottom) 
            | WeifenLuo.WinFormsUI.DockAreas.Document)));
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SIDEventsViewerDockablePanel";
            this.ShowHint = WeifenLuo.WinFormsUI.DockState.DockTop;
            this.TabText = "Events";
            this.Text = "Events";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
