namespace SID_monitor
{
    partial class MainForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.outputToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.goesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.channelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.minimizeToTrayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.acquisitionActiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.graphActiveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sunriseSunsetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hwReapplyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparatorOptions = new System.Windows.Forms.ToolStripSeparator();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelDatabaseLocation = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelADC = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabelGraph = new System.Windows.Forms.ToolStripStatusLabel();
            this.dockPanel = new WeifenLuo.WinFormsUI.DockPanel();
            this.panelGraph = new System.Windows.Forms.Panel();
            this.pictureBoxGraph = new System.Windows.Forms.PictureBox();
            this.timerADCUpdate = new System.Windows.Forms.Timer(this.components);
            this.timerGraphUpdate = new System.Windows.Forms.Timer(this.components);
            this.timerGOESUpdate = new System.Windows.Forms.Timer(this.components);
            this.backgroundWorkerGOES = new System.ComponentModel.BackgroundWorker();
            this.timerMailCheck = new System.Windows.Forms.Timer(this.components);
            this.timerHistoryCheck = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.outputTextBoxDockablePanel = new SID_monitor.OutputTextBoxDockablePanel();
            this.goesDockablePanel = new SID_monitor.GOESDockablePanel();
            this.dateDockablePanel = new SID_monitor.DateDockablePanel();
            this.channelsDockablePanel = new SID_monitor.ChannelsDockablePanel();
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.dockPanel.SuspendLayout();
            this.panelGraph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxGraph)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.reportsToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1264, 24);
            this.menuStrip.TabIndex = 0;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.outputToolStripMenuItem,
            this.goesToolStripMenuItem,
            this.dateToolStripMenuItem,
            this.channelsToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            this.viewToolStripMenuItem.Text = "&View";
            // 
            // outputToolStripMenuItem
            // 
            this.outputToolStripMenuItem.Name = "outputToolStripMenuItem";
            this.outputToolStripMenuItem.Text = "Output";
            this.outputToolStripMenuItem.Click += new System.EventHandler(this.outputToolStripMenuItem_Click);
            // 
            // goesToolStripMenuItem
            // 
            this.goesToolStripMenuItem.Name = "goesToolStripMenuItem";
            this.goesToolStripMenuItem.Text = "GOES";
            this.goesToolStripMenuItem.Click += new System.EventHandler(this.goesToolStripMenuItem_Click);
            // 
            // dateToolStripMenuItem
            // 
            this.dateToolStripMenuItem.Name = "dateToolStripMenuItem";
            this.dateToolStripMenuItem.Text = "Date";
            this.dateToolStripMenuItem.Click += new System.EventHandler(this.dateToolStripMenuItem_Click);
            // 
            // channelsToolStripMenuItem
            // 
            this.channelsToolStripMenuItem.Name = "channelsToolStripMenuItem";
            this.channelsToolStripMenuItem.Text = "Channels";
            this.channelsToolStripMenuItem.Click += new System.EventHandler(this.channelsToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.acquisitionActiveToolStripMenuItem,
            this.graphActiveToolStripMenuItem,
            this.sunriseSunsetToolStripMenuItem,
            this.minimizeToTrayToolStripMenuItem,
            this.toolStripSeparatorOptions,
            this.hwReapplyToolStripMenuItem,
            this.optionsToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // minimizeToTrayToolStripMenuItem
            // 
            this.minimizeToTrayToolStripMenuItem.Name = "minimizeToTrayToolStripMenuItem";
            this.minimizeToTrayToolStripMenuItem.Text = "Minimize to Tray";
            this.minimizeToTrayToolStripMenuItem.Click += new System.EventHandler(this.minimizeToTrayToolStripMenuItem_Click);
            // 
            // acquisitionActiveToolStripMenuItem
            // 
            this.acquisitionActiveToolStripMenuItem.Name = "acquisitionActiveToolStripMenuItem";
            this.acquisitionActiveToolStripMenuItem.Text = "&Acquisition Active";
            this.acquisitionActiveToolStripMenuItem.Click += new System.EventHandler(this.acquisitionActiveToolStripMenuItem_Click);
            // 
            // graphActiveToolStripMenuItem
            // 
            this.graphActiveToolStripMenuItem.Name = "graphActiveToolStripMenuItem";
            this.graphActiveToolStripMenuItem.Text = "&Graph Active";
            this.graphActiveToolStripMenuItem.Click += new System.EventHandler(this.graphActiveToolStripMenuItem_Click);
            // 
            // sunriseSunsetToolStripMenuItem
            // 
            this.sunriseSunsetToolStripMenuItem.Name = "sunriseSunsetToolStripMenuItem";
            this.sunriseSunsetToolStripMenuItem.Text = "&Sunrise and Sunset Times...";
            this.sunriseSunsetToolStripMenuItem.Click += new System.EventHandler(this.sunriseSunsetToolStripMenuItem_Click);
            // 
            // toolStripSeparatorOptions
            // 
            this.toolStripSeparatorOptions.Name = "toolStripSeparatorOptions";
            // 
            // hwReapplyToolStripMenuItem
            // 
            this.hwReapplyToolStripMenuItem.Name = "hwReapplyToolStripMenuItem";
            this.hwReapplyToolStripMenuItem.Text = "&Reapply Forecast Parameters...";
            this.hwReapplyToolStripMenuItem.Click += new System.EventHandler(this.hwReapplyToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Text = "&Options...";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generateReportToolStripMenuItem,
            this.viewReportToolStripMenuItem});
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Text = "&Reports";
            // 
            // generateReportToolStripMenuItem
            // 
            this.generateReportToolStripMenuItem.Name = "generateReportToolStripMenuItem";
            this.generateReportToolStripMenuItem.Text = "&Generate Report...";
            this.generateReportToolStripMenuItem.Click += new System.EventHandler(this.generateReportToolStripMenuItem_Click);
            // 
            // viewReportToolStripMenuItem
            // 
            this.viewReportToolStripMenuItem.Name = "viewReportToolStripMenuItem";
            this.viewReportToolStripMenuItem.Text = "&View Report...";
            this.viewReportToolStripMenuItem.Click += new System.EventHandler(this.viewReportToolStripMenuItem_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelDatabaseLocation,
            this.toolStripStatusLabelADC,
            this.toolStripStatusLabelGraph});
            this.statusStrip.Location = new System.Drawing.Point(0, 818);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1264, 22);
            this.statusStrip.TabIndex = 1;
            // 
            // toolStripStatusLabelDatabaseLocation
            // 
            this.toolStripStatusLabelDatabaseLocation.Name = "toolStripStatusLabelDatabaseLocation";
            this.toolStripStatusLabelDatabaseLocation.Spring = true;
            this.toolStripStatusLabelDatabaseLocation.Text = "Database:";
            this.toolStripStatusLabelDatabaseLocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabelADC
            // 
            this.toolStripStatusLabelADC.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.toolStripStatusLabelADC.Name = "toolStripStatusLabelADC";
            this.toolStripStatusLabelADC.Text = "Acquisition: stopped";
            // 
            // toolStripStatusLabelGraph
            // 
            this.toolStripStatusLabelGraph.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Left;
            this.toolStripStatusLabelGraph.Name = "toolStripStatusLabelGraph";
            this.toolStripStatusLabelGraph.Text = "Graph: stopped";
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.panelGraph);
            this.dockPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockPanel.Location = new System.Drawing.Point(0, 24);
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.Size = new System.Drawing.Size(1264, 794);
            this.dockPanel.TabIndex = 2;
            // 
            // panelGraph
            // 
            this.panelGraph.AutoScroll = true;
            this.panelGraph.BackColor = System.Drawing.SystemColors.Window;
            this.panelGraph.Controls.Add(this.pictureBoxGraph);
            this.panelGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGraph.Location = new System.Drawing.Point(0, 0);
            this.panelGraph.Name = "panelGraph";
            this.panelGraph.Size = new System.Drawing.Size(1264, 794);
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
            // timerADCUpdate
            // 
            this.timerADCUpdate.Interval = global::SID_monitor.Properties.Settings.Default.AcquisitionUpdate;
            this.timerADCUpdate.Tick += new System.EventHandler(this.timerADCUpdate_Tick);
            // 
            // timerGraphUpdate
            // 
            this.timerGraphUpdate.Interval = global::SID_monitor.Properties.Settings.Default.GraphUpdate;
            this.timerGraphUpdate.Tick += new System.EventHandler(this.GraphUpdateRequested);
            // 
            // timerGOESUpdate
            // 
            this.timerGOESUpdate.Tick += new System.EventHandler(this.UpdateGOES);
            // 
            // backgroundWorkerGOES
            // 
            this.backgroundWorkerGOES.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerGOES_DoWork);
            this.backgroundWorkerGOES.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerGOES_RunWorkerCompleted);
            // 
            // timerMailCheck
            // 
            this.timerMailCheck.Interval = 3600000;
            this.timerMailCheck.Tick += new System.EventHandler(this.timerMailCheck_Tick);
            // 
            // timerHistoryCheck
            // 
            this.timerHistoryCheck.Interval = 60000;
            this.timerHistoryCheck.Tick += new System.EventHandler(this.timerHistoryCheck_Tick);
            // 
            // goesDockablePanel
            // 
            this.goesDockablePanel.GOESDownloadRequested += new System.EventHandler(this.UpdateGOES);
            this.goesDockablePanel.PrimaryGOESShowChanged += new SID_monitor.GOESDockablePanel.GOESShowChangeEventHandler(this.goesDockablePanel_GOESShowChanged);
            this.goesDockablePanel.SecondaryGOESShowChanged += new SID_monitor.GOESDockablePanel.GOESShowChangeEventHandler(this.goesDockablePanel_GOESShowChanged);
            // 
            // dateDockablePanel
            // 
            this.dateDockablePanel.GraphUpdateRequested += new System.EventHandler(this.GraphUpdateRequested);
            // 
            // notifyIcon
            // 
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "SID Monitor";
            this.notifyIcon.DoubleClick += new System.EventHandler(this.notifyIcon_DoubleClick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 840);
            this.Controls.Add(this.dockPanel);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MainForm";
            this.Text = "SID Monitor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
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
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem outputToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem goesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem channelsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem minimizeToTrayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem acquisitionActiveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem graphActiveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sunriseSunsetToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorOptions;
        private System.Windows.Forms.ToolStripMenuItem hwReapplyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generateReportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem viewReportToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip;
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelDatabaseLocation;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelADC;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelGraph;
        private WeifenLuo.WinFormsUI.DockPanel dockPanel;
        private System.Windows.Forms.Panel panelGraph;
        private System.Windows.Forms.PictureBox pictureBoxGraph;
        public System.Windows.Forms.Timer timerADCUpdate;
        public System.Windows.Forms.Timer timerGraphUpdate;
        private System.Windows.Forms.Timer timerGOESUpdate;
        private System.ComponentModel.BackgroundWorker backgroundWorkerGOES;
        private System.Windows.Forms.Timer timerMailCheck;
        private System.Windows.Forms.Timer timerHistoryCheck;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        public SID_monitor.OutputTextBoxDockablePanel outputTextBoxDockablePanel;
        public SID_monitor.GOESDockablePanel goesDockablePanel;
        private SID_monitor.DateDockablePanel dateDockablePanel;
        public SID_monitor.ChannelsDockablePanel channelsDockablePanel;
    }
}
