namespace SID_monitor
{
    partial class ViewReportForm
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
            this.dockPanel = new WeifenLuo.WinFormsUI.DockPanel();
            this.panelGraph = new System.Windows.Forms.Panel();
            this.pictureBoxGraph = new System.Windows.Forms.PictureBox();
            this.viewReportParametersDockablePanel = new SID_monitor.ViewReportParametersDockablePanel();
            this.sidEventsViewerDockablePanel = new SID_monitor.SIDEventsViewerDockablePanel();
            this.dockPanel.SuspendLayout();
            this.panelGraph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).BeginInit();
            this.SuspendLayout();
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.panelGraph);
            this.dockPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockPanel.Location = new System.Drawing.Point(0, 0);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.Size = new System.Drawing.Size(1000, 900);
            this.dockPanel.TabIndex = 0;
            // 
            // panelGraph
            // 
            this.panelGraph.AutoScroll = true;
            this.panelGraph.BackColor = System.Drawing.SystemColors.Window;
            this.panelGraph.Controls.Add(this.pictureBoxGraph);
            this.panelGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGraph.Location = new System.Drawing.Point(0, 0);
            this.panelGraph.Name = "panelGraph";
            this.panelGraph.Size = new System.Drawing.Size(1000, 900);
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
            // viewReportParametersDockablePanel
            // 
            this.viewReportParametersDockablePanel.LoadReportRequested += new System.EventHandler(this.parameters_LoadReportRequested);
            this.viewReportParametersDockablePanel.ReportFileError += new System.EventHandler(this.parameters_ReportFileError);
            this.viewReportParametersDockablePanel.GraphUpdateRequested += new System.EventHandler(this.DrawSelectedEvent);
            // 
            // sidEventsViewerDockablePanel
            // 
            this.sidEventsViewerDockablePanel.AllowUserToAddRows = false;
            this.sidEventsViewerDockablePanel.EnableContextMenu = false;
            this.sidEventsViewerDockablePanel.ReadOnly = true;
            this.sidEventsViewerDockablePanel.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sidEventsViewerDockablePanel.SelectionChanged += new System.EventHandler(this.DrawSelectedEvent);
            // 
            // ViewReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 900);
            this.Controls.Add(this.dockPanel);
            this.Name = "ViewReportForm";
            this.Text = "View Report";
            this.dockPanel.ResumeLayout(false);
            this.panelGraph.ResumeLayout(false);
            this.panelGraph.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private WeifenLuo.WinFormsUI.DockPanel dockPanel;
        private System.Windows.Forms.Panel panelGraph;
        private System.Windows.Forms.PictureBox pictureBoxGraph;
        private SID_monitor.ViewReportParametersDockablePanel viewReportParametersDockablePanel;
        private SID_monitor.SIDEventsViewerDockablePanel sidEventsViewerDockablePanel;
    }
}
