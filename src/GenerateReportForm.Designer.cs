namespace SID_monitor
{
    partial class GenerateReportForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorClose = new System.Windows.Forms.ToolStripSeparator();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dockPanel = new WeifenLuo.WinFormsUI.DockPanel();
            this.panelGraph = new System.Windows.Forms.Panel();
            this.pictureBoxGraph = new System.Windows.Forms.PictureBox();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.generateReportParametersDockablePanel = new SID_monitor.GenerateReportParametersDockablePanel();
            this.sidEventsViewerDockablePanel = new SID_monitor.SIDEventsViewerDockablePanel();
            this.eventDialogDockablePanel = new SID_monitor.EventDialogDockablePanel();
            this.menuStrip.SuspendLayout();
            this.dockPanel.SuspendLayout();
            this.panelGraph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1000, 24);
            this.menuStrip.TabIndex = 0;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.toolStripSeparatorClose,
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Text = "Save &As...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // toolStripSeparatorClose
            // 
            this.toolStripSeparatorClose.Name = "toolStripSeparatorClose";
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Text = "&Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.panelGraph);
            this.dockPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockPanel.Location = new System.Drawing.Point(0, 24);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.Size = new System.Drawing.Size(1000, 876);
            this.dockPanel.TabIndex = 1;
            // 
            // panelGraph
            // 
            this.panelGraph.AutoScroll = true;
            this.panelGraph.BackColor = System.Drawing.SystemColors.Window;
            this.panelGraph.Controls.Add(this.pictureBoxGraph);
            this.panelGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGraph.Location = new System.Drawing.Point(0, 0);
            this.panelGraph.Name = "panelGraph";
            this.panelGraph.Size = new System.Drawing.Size(1000, 876);
            this.panelGraph.TabIndex = 0;
            // 
            // pictureBoxGraph
            // 
            this.pictureBoxGraph.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxGraph.Name = "pictureBoxGraph";
            this.pictureBoxGraph.Size = new System.Drawing.Size(100, 50);
            this.pictureBoxGraph.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxGraph.TabIndex = 0;
            this.pictureBoxGraph.TabStop = false;
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "dat";
            this.saveFileDialog.Filter = "Report Files|*.dat|All files|*.*";
            this.saveFileDialog.Title = "Save Report File";
            // 
            // generateReportParametersDockablePanel
            // 
            this.generateReportParametersDockablePanel.GraphUpdateRequested += new System.EventHandler(this.parameters_GraphUpdateRequested);
            this.generateReportParametersDockablePanel.LoadReportRequested += new System.EventHandler(this.parameters_LoadReportRequested);
            this.generateReportParametersDockablePanel.ReportFileError += new System.EventHandler(this.parameters_ReportFileError);
            this.generateReportParametersDockablePanel.DatabaseFileError += new System.EventHandler(this.parameters_DatabaseFileError);
            this.generateReportParametersDockablePanel.ClearEventsSelectionRequested += new System.EventHandler(this.parameters_ClearEventsSelectionRequested);
            this.generateReportParametersDockablePanel.ClearEventsRequested += new System.EventHandler(this.parameters_ClearEventsRequested);
            this.generateReportParametersDockablePanel.AddOutputTextRequired += new SID_monitor.GenerateReportParametersDockablePanel.AddOutputTextRequireEventHandler(this.parameters_AddOutputTextRequired);
            // 
            // sidEventsViewerDockablePanel
            // 
            this.sidEventsViewerDockablePanel.AllowUserToAddRows = false;
            this.sidEventsViewerDockablePanel.AddEventRequested += new System.EventHandler(this.events_AddEventRequested);
            this.sidEventsViewerDockablePanel.EditEventRequested += new System.EventHandler(this.events_EditEventRequested);
            this.sidEventsViewerDockablePanel.DeleteEventRequested += new System.EventHandler(this.events_DeleteEventRequested);
            // 
            // eventDialogDockablePanel
            // 
            this.eventDialogDockablePanel.EventCreated += new System.EventHandler(this.eventDialog_EventCreated);
            this.eventDialogDockablePanel.EventEdited += new System.EventHandler(this.eventDialog_EventEdited);
            // 
            // GenerateReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 900);
            this.Controls.Add(this.dockPanel);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.Name = "GenerateReportForm";
            this.Text = "Generate Report";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GenerateReportForm_FormClosed);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.dockPanel.ResumeLayout(false);
            this.panelGraph.ResumeLayout(false);
            this.panelGraph.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorClose;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private WeifenLuo.WinFormsUI.DockPanel dockPanel;
        private System.Windows.Forms.Panel panelGraph;
        private System.Windows.Forms.PictureBox pictureBoxGraph;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private SID_monitor.GenerateReportParametersDockablePanel generateReportParametersDockablePanel;
        private SID_monitor.SIDEventsViewerDockablePanel sidEventsViewerDockablePanel;
        private SID_monitor.EventDialogDockablePanel eventDialogDockablePanel;
    }
}
