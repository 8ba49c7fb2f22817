namespace SID_monitor {
    partial class SIDEventsViewer {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SIDEventsViewer));
            this.dataGridViewSIDEvents = new System.Windows.Forms.DataGridView();
            this.Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StartTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StartQual = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.EndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EndQual = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.MaxTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MaxQual = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Importance = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Definiteness = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.StationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ObserverCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sidEvents = new SID_monitor.SIDEvents();
            this.contextMenuStripEvents = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.addEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSIDEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sidEvents)).BeginInit();
            this.contextMenuStripEvents.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewSIDEvents
            // 
            this.dataGridViewSIDEvents.AllowUserToResizeRows = false;
            this.dataGridViewSIDEvents.AutoGenerateColumns = false;
            this.dataGridViewSIDEvents.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewSIDEvents.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Date,
            this.StartTime,
            this.StartQual,
            this.EndTime,
            this.EndQual,
            this.MaxTime,
            this.MaxQual,
            this.Importance,
            this.Definiteness,
            this.StationCode,
            this.ObserverCode});
            this.dataGridViewSIDEvents.DataMember = "DataTableEvents";
            this.dataGridViewSIDEvents.DataSource = this.sidEvents;
            this.dataGridViewSIDEvents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewSIDEvents.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewSIDEvents.MultiSelect = false;
            this.dataGridViewSIDEvents.Name = "dataGridViewSIDEvents";
            this.dataGridViewSIDEvents.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewSIDEvents.Size = new System.Drawing.Size(928, 232);
            this.dataGridViewSIDEvents.TabIndex = 23;
            this.dataGridViewSIDEvents.Text = "dataGridView1";
            this.dataGridViewSIDEvents.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewSIDEvents_CellDoubleClick);
            this.dataGridViewSIDEvents.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewSIDEvents_CellValidated);
            this.dataGridViewSIDEvents.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dataGridViewSIDEvents_RowsAdded);
            this.dataGridViewSIDEvents.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewSIDEvents_CellValueChanged);
            this.dataGridViewSIDEvents.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewSIDEvents_DataError);
            this.dataGridViewSIDEvents.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.dataGridViewSIDEvents_RowsRemoved);
            this.dataGridViewSIDEvents.SelectionChanged += new System.EventHandler(this.dataGridViewSIDEvents_SelectionChanged);
            // 
            // Date
            // 
            this.Date.DataPropertyName = "Date";
            dataGridViewCellStyle1.Format = "ddd, dd MMM yy";
            dataGridViewCellStyle1.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            dataGridViewCellStyle1.NullValue = null;
            this.Date.DefaultCellStyle = dataGridViewCellStyle1;
            this.Date.DividerWidth = 2;
            this.Date.HeaderText = "Date";
            this.Date.Name = "Date";
            // 
            // StartTime
            // 
            this.StartTime.DataPropertyName = "StartTime";
            dataGridViewCellStyle2.Format = "t";
            dataGridViewCellStyle2.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            dataGridViewCellStyle2.NullValue = null;
            this.StartTime.DefaultCellStyle = dataGridViewCellStyle2;
            this.StartTime.HeaderText = "Start";
            this.StartTime.MinimumWidth = 40;
            this.StartTime.Name = "StartTime";
            this.StartTime.Width = 40;
            // 
            // StartQual
            // 
            this.StartQual.DataPropertyName = "StartQualifier";
            this.StartQual.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.StartQual.DividerWidth = 2;
            this.StartQual.HeaderText = "Start Qualifier";
            this.StartQual.Name = "StartQual";
            this.StartQual.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StartQual.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // EndTime
            // 
            this.EndTime.DataPropertyName = "EndTime";
            dataGridViewCellStyle3.Format = "HH:mm";
            dataGridViewCellStyle3.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            dataGridViewCellStyle3.NullValue = null;
            this.EndTime.DefaultCellStyle = dataGridViewCellStyle3;
            this.EndTime.HeaderText = "End";
            this.EndTime.MinimumWidth = 40;
            this.EndTime.Name = "EndTime";
            this.EndTime.Width = 40;
            // 
            // EndQual
            // 
            this.EndQual.DataPropertyName = "EndQualifier";
            this.EndQual.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.EndQual.DividerWidth = 2;
            this.EndQual.HeaderText = "End Qualifier";
            this.EndQual.Name = "EndQual";
            this.EndQual.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.EndQual.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // MaxTime
            // 
            this.MaxTime.DataPropertyName = "MaxTime";
            dataGridViewCellStyle4.Format = "HH:mm";
            dataGridViewCellStyle4.FormatProvider = new System.Globalization.CultureInfo("fr-FR");
            dataGridViewCellStyle4.NullValue = null;
            this.MaxTime.DefaultCellStyle = dataGridViewCellStyle4;
            this.MaxTime.HeaderText = "Max";
            this.MaxTime.MinimumWidth = 40;
            this.MaxTime.Name = "MaxTime";
            this.MaxTime.Width = 40;
            // 
            // MaxQual
            // 
            this.MaxQual.DataPropertyName = "MaxQualifier";
            this.MaxQual.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.MaxQual.DividerWidth = 2;
            this.MaxQual.HeaderText = "Max Qualifier";
            this.MaxQual.Name = "MaxQual";
            this.MaxQual.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MaxQual.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Importance
            // 
            this.Importance.DataPropertyName = "Importance";
            this.Importance.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Importance.HeaderText = "Importance";
            this.Importance.MinimumWidth = 100;
            this.Importance.Name = "Importance";
            this.Importance.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Importance.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Definiteness
            // 
            this.Definiteness.DataPropertyName = "Definiteness";
            this.Definiteness.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Definiteness.HeaderText = "Definiteness";
            this.Definiteness.MinimumWidth = 120;
            this.Definiteness.Name = "Definiteness";
            this.Definiteness.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Definiteness.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Definiteness.Width = 120;
            // 
            // StationCode
            // 
            this.StationCode.DataPropertyName = "StationCode";
            this.StationCode.HeaderText = "Station";
            this.StationCode.MinimumWidth = 60;
            this.StationCode.Name = "StationCode";
            this.StationCode.Width = 60;
            // 
            // ObserverCode
            // 
            this.ObserverCode.DataPropertyName = "ObserverCode";
            this.ObserverCode.HeaderText = "Observer";
            this.ObserverCode.MinimumWidth = 60;
            this.ObserverCode.Name = "ObserverCode";
            this.ObserverCode.Width = 60;
            // 
            // sidEvents
            // 
            this.sidEvents.DataSetName = "SIDEvents";
            this.sidEvents.Locale = new System.Globalization.CultureInfo("");
            this.sidEvents.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contextMenuStripEvents
            // 
            this.contextMenuStripEvents.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addEventToolStripMenuItem,
            this.editEventToolStripMenuItem,
            this.deleteEventToolStripMenuItem});
            this.contextMenuStripEvents.Name = "contextMenuStripEvents";
            this.contextMenuStripEvents.Size = new System.Drawing.Size(161, 92);
            this.contextMenuStripEvents.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripEvents_Opening);
            // 
            // addEventToolStripMenuItem
            // 
            this.addEventToolStripMenuItem.AutoToolTip = true;
            this.addEventToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("addEventToolStripMenuItem.Image")));
            this.addEventToolStripMenuItem.Name = "addEventToolStripMenuItem";
            this.addEventToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.addEventToolStripMenuItem.Text = "Add Event";
            this.addEventToolStripMenuItem.ToolTipText = "Add a new event";
            this.addEventToolStripMenuItem.Click += new System.EventHandler(this.addEventToolStripMenuItem_Click);
            // 
            // editEventToolStripMenuItem
            // 
            this.editEventToolStripMenuItem.AutoToolTip = true;
            this.editEventToolStripMenuItem.Image = global::SID_monitor.Properties.Resources.edit_event;
            this.editEventToolStripMenuItem.Name = "editEventToolStripMenuItem";
            this.editEventToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.editEventToolStripMenuItem.Text = "Edit Event";
            this.editEventToolStripMenuItem.ToolTipText = "Edit selected event";
            this.editEventToolStripMenuItem.Click += new System.EventHandler(this.editEventToolStripMenuItem_Click);
            // 
            // deleteEventToolStripMenuItem
            // 
            this.deleteEventToolStripMenuItem.AutoToolTip = true;
            this.deleteEventToolStripMenuItem.Image = global::SID_monitor.Properties.Resources.delete_event;
            this.deleteEventToolStripMenuItem.Name = "deleteEventToolStripMenuItem";
            this.deleteEventToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.deleteEventToolStripMenuItem.Text = "Delete Event(s)";
            this.deleteEventToolStripMenuItem.ToolTipText = "Delete selected event";
            this.deleteEventToolStripMenuItem.Click += new System.EventHandler(this.deleteEventToolStripMenuItem_Click);
            // 
            // SIDEventsViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ContextMenuStrip = this.contextMenuStripEvents;
            this.Controls.Add(this.dataGridViewSIDEvents);
            this.Name = "SIDEventsViewer";
            this.Size = new System.Drawing.Size(928, 232);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewSIDEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sidEvents)).EndInit();
            this.contextMenuStripEvents.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private SIDEvents sidEvents;
        private System.Windows.Forms.DataGridView dataGridViewSIDEvents;
        private System.Windows.Forms.DataGridViewTextBoxColumn Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn StartTime;
        private System.Windows.Forms.DataGridViewComboBoxColumn StartQual;
        private System.Windows.Forms.DataGridViewTextBoxColumn EndTime;
        private System.Windows.Forms.DataGridViewComboBoxColumn EndQual;
        private System.Windows.Forms.DataGridViewTextBoxColumn MaxTime;
        private System.Windows.Forms.DataGridViewComboBoxColumn MaxQual;
        private System.Windows.Forms.DataGridViewComboBoxColumn Importance;
        private System.Windows.Forms.DataGridViewComboBoxColumn Definiteness;
        private System.Windows.Forms.DataGridViewTextBoxColumn StationCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ObserverCode;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripEvents;
        private System.Windows.Forms.ToolStripMenuItem addEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editEventToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deleteEventToolStripMenuItem;
    }
}
