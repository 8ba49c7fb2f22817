namespace SID_monitor
{
    public partial class PanelDatabase : System.Windows.Forms.UserControl
    {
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelDatabase));
            this.groupBoxDatabase = new System.Windows.Forms.GroupBox();
            this.buttonSelectRRDToolGOESDatabase = new System.Windows.Forms.Button();
            this.textBoxRRDToolGOESDatabase = new System.Windows.Forms.TextBox();
            this.labelRRDToolGOESDatabase = new System.Windows.Forms.Label();
            this.textBoxRRDToolPath = new System.Windows.Forms.TextBox();
            this.buttonSelectHistoryDatabaseFolder = new System.Windows.Forms.Button();
            this.textBoxHistoryDatabaseFolder = new System.Windows.Forms.TextBox();
            this.labelDatabaseHistoryFolder = new System.Windows.Forms.Label();
            this.labelRRDToolExecutable = new System.Windows.Forms.Label();
            this.buttonSelectRRDToolChannelsDatabase = new System.Windows.Forms.Button();
            this.textBoxRRDToolChannelsDatabase = new System.Windows.Forms.TextBox();
            this.labelRRDToolChannelsDatabase = new System.Windows.Forms.Label();
            this.buttonSelectRRDTool = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.warningProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxDatabase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.warningProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxDatabase
            // 
            this.groupBoxDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxDatabase.Controls.Add(this.buttonSelectRRDToolGOESDatabase);
            this.groupBoxDatabase.Controls.Add(this.textBoxRRDToolGOESDatabase);
            this.groupBoxDatabase.Controls.Add(this.labelRRDToolGOESDatabase);
            this.groupBoxDatabase.Controls.Add(this.textBoxRRDToolPath);
            this.groupBoxDatabase.Controls.Add(this.buttonSelectHistoryDatabaseFolder);
            this.groupBoxDatabase.Controls.Add(this.textBoxHistoryDatabaseFolder);
            this.groupBoxDatabase.Controls.Add(this.labelDatabaseHistoryFolder);
            this.groupBoxDatabase.Controls.Add(this.labelRRDToolExecutable);
            this.groupBoxDatabase.Controls.Add(this.buttonSelectRRDToolChannelsDatabase);
            this.groupBoxDatabase.Controls.Add(this.textBoxRRDToolChannelsDatabase);
            this.groupBoxDatabase.Controls.Add(this.labelRRDToolChannelsDatabase);
            this.groupBoxDatabase.Controls.Add(this.buttonSelectRRDTool);
            this.groupBoxDatabase.Location = new System.Drawing.Point(3, 0);
            this.groupBoxDatabase.Name = "groupBoxDatabase";
            this.groupBoxDatabase.Size = new System.Drawing.Size(601, 234);
            this.groupBoxDatabase.TabIndex = 0;
            this.groupBoxDatabase.TabStop = false;
            this.groupBoxDatabase.Text = "Databases Parameters";
            // 
            // buttonSelectRRDToolGOESDatabase
            // 
            this.buttonSelectRRDToolGOESDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSelectRRDToolGOESDatabase.Location = new System.Drawing.Point(523, 204);
            this.buttonSelectRRDToolGOESDatabase.Name = "buttonSelectRRDToolGOESDatabase";
            this.buttonSelectRRDToolGOESDatabase.Size = new System.Drawing.Size(75, 23);
            this.buttonSelectRRDToolGOESDatabase.TabIndex = 44;
            this.buttonSelectRRDToolGOESDatabase.Text = "Select...";
            this.buttonSelectRRDToolGOESDatabase.Click += new System.EventHandler(this.buttonSelectRRDToolGOESDatabase_Click);
            // 
            // textBoxRRDToolGOESDatabase
            // 
            this.textBoxRRDToolGOESDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRRDToolGOESDatabase.Location = new System.Drawing.Point(6, 206);
            this.textBoxRRDToolGOESDatabase.Name = "textBoxRRDToolGOESDatabase";
            this.textBoxRRDToolGOESDatabase.Size = new System.Drawing.Size(498, 20);
            this.textBoxRRDToolGOESDatabase.TabIndex = 43;
            this.textBoxRRDToolGOESDatabase.Text = ".\\data\\sid.rrd";
            this.textBoxRRDToolGOESDatabase.TextChanged += new System.EventHandler(this.textBoxRRDToolDatabase_TextChanged);
            // 
            // labelRRDToolGOESDatabase
            // 
            this.labelRRDToolGOESDatabase.AutoSize = true;
            this.labelRRDToolGOESDatabase.Location = new System.Drawing.Point(6, 190);
            this.labelRRDToolGOESDatabase.Name = "labelRRDToolGOESDatabase";
            this.labelRRDToolGOESDatabase.Size = new System.Drawing.Size(134, 13);
            this.labelRRDToolGOESDatabase.TabIndex = 42;
            this.labelRRDToolGOESDatabase.Text = "GOES Database Filename:";
            // 
            // textBoxRRDToolPath
            // 
            this.textBoxRRDToolPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRRDToolPath.Location = new System.Drawing.Point(6, 44);
            this.textBoxRRDToolPath.Name = "textBoxRRDToolPath";
            this.textBoxRRDToolPath.Size = new System.Drawing.Size(498, 20);
            this.textBoxRRDToolPath.TabIndex = 31;
            this.textBoxRRDToolPath.Text = ".\\rrdtool.exe";
            this.textBoxRRDToolPath.TextChanged += new System.EventHandler(this.textBoxFile_TextChanged);
            // 
            // buttonSelectHistoryDatabaseFolder
            // 
            this.buttonSelectHistoryDatabaseFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSelectHistoryDatabaseFolder.Location = new System.Drawing.Point(523, 87);
            this.buttonSelectHistoryDatabaseFolder.Name = "buttonSelectHistoryDatabaseFolder";
            this.buttonSelectHistoryDatabaseFolder.Size = new System.Drawing.Size(75, 23);
            this.buttonSelectHistoryDatabaseFolder.TabIndex = 41;
            this.buttonSelectHistoryDatabaseFolder.Text = "Select...";
            this.buttonSelectHistoryDatabaseFolder.Click += new System.EventHandler(this.buttonHistoryDatabaseFolder_Click);
            // 
            // textBoxHistoryDatabaseFolder
            // 
            this.textBoxHistoryDatabaseFolder.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxHistoryDatabaseFolder.Location = new System.Drawing.Point(6, 89);
            this.textBoxHistoryDatabaseFolder.Name = "textBoxHistoryDatabaseFolder";
            this.textBoxHistoryDatabaseFolder.Size = new System.Drawing.Size(498, 20);
            this.textBoxHistoryDatabaseFolder.TabIndex = 40;
            this.textBoxHistoryDatabaseFolder.Text = ".\\data";
            this.textBoxHistoryDatabaseFolder.TextChanged += new System.EventHandler(this.textBoxHistoryFolder_TextChanged);
            // 
            // labelDatabaseHistoryFolder
            // 
            this.labelDatabaseHistoryFolder.AutoSize = true;
            this.labelDatabaseHistoryFolder.Location = new System.Drawing.Point(6, 73);
            this.labelDatabaseHistoryFolder.Name = "labelDatabaseHistoryFolder";
            this.labelDatabaseHistoryFolder.Size = new System.Drawing.Size(123, 13);
            this.labelDatabaseHistoryFolder.TabIndex = 39;
            this.labelDatabaseHistoryFolder.Text = "Database History Folder:";
            // 
            // labelRRDToolExecutable
            // 
            this.labelRRDToolExecutable.AutoSize = true;
            this.labelRRDToolExecutable.Location = new System.Drawing.Point(6, 28);
            this.labelRRDToolExecutable.Name = "labelRRDToolExecutable";
            this.labelRRDToolExecutable.Size = new System.Drawing.Size(142, 13);
            this.labelRRDToolExecutable.TabIndex = 38;
            this.labelRRDToolExecutable.Text = "RRDTool Program Filename:";
            // 
            // buttonSelectRRDToolChannelsDatabase
            // 
            this.buttonSelectRRDToolChannelsDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSelectRRDToolChannelsDatabase.Location = new System.Drawing.Point(523, 159);
            this.buttonSelectRRDToolChannelsDatabase.Name = "buttonSelectRRDToolChannelsDatabase";
            this.buttonSelectRRDToolChannelsDatabase.Size = new System.Drawing.Size(75, 23);
            this.buttonSelectRRDToolChannelsDatabase.TabIndex = 35;
            this.buttonSelectRRDToolChannelsDatabase.Text = "Select...";
            this.buttonSelectRRDToolChannelsDatabase.Click += new System.EventHandler(this.buttonSelectRRDToolChannelsDatabase_Click);
            // 
            // textBoxRRDToolChannelsDatabase
            // 
            this.textBoxRRDToolChannelsDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxRRDToolChannelsDatabase.Location = new System.Drawing.Point(6, 161);
            this.textBoxRRDToolChannelsDatabase.Name = "textBoxRRDToolChannelsDatabase";
            this.textBoxRRDToolChannelsDatabase.Size = new System.Drawing.Size(498, 20);
            this.textBoxRRDToolChannelsDatabase.TabIndex = 34;
            this.textBoxRRDToolChannelsDatabase.Text = ".\\data\\sid.rrd";
            this.textBoxRRDToolChannelsDatabase.TextChanged += new System.EventHandler(this.textBoxRRDToolDatabase_TextChanged);
            // 
            // labelRRDToolChannelsDatabase
            // 
            this.labelRRDToolChannelsDatabase.AutoSize = true;
            this.labelRRDToolChannelsDatabase.Location = new System.Drawing.Point(6, 145);
            this.labelRRDToolChannelsDatabase.Name = "labelRRDToolChannelsDatabase";
            this.labelRRDToolChannelsDatabase.Size = new System.Drawing.Size(148, 13);
            this.labelRRDToolChannelsDatabase.TabIndex = 33;
            this.labelRRDToolChannelsDatabase.Text = "Channels Database Filename:";
            // 
            // buttonSelectRRDTool
            // 
            this.buttonSelectRRDTool.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSelectRRDTool.Location = new System.Drawing.Point(523, 42);
            this.buttonSelectRRDTool.Name = "buttonSelectRRDTool";
            this.buttonSelectRRDTool.Size = new System.Drawing.Size(75, 23);
            this.buttonSelectRRDTool.TabIndex = 32;
            this.buttonSelectRRDTool.Text = "Select...";
            this.buttonSelectRRDTool.Click += new System.EventHandler(this.buttonSelectRRDTool_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.CheckFileExists = false;
            this.openFileDialog.ReadOnlyChecked = true;
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.Description = "Select History Database Folder";
            this.folderBrowserDialog.SelectedPath = "folderBrowserDialog";
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // warningProvider
            // 
            this.warningProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.warningProvider.ContainerControl = this;
            this.warningProvider.Icon = ((System.Drawing.Icon)(resources.GetObject("warningProvider.Icon")));
            // 
            // PanelDatabase
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.groupBoxDatabase);
            this.Name = "PanelDatabase";
            this.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.Size = new System.Drawing.Size(610, 240);
            this.groupBoxDatabase.ResumeLayout(false);
            this.groupBoxDatabase.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.warningProvider)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBoxDatabase;
        private System.Windows.Forms.Label labelRRDToolExecutable;
        private System.Windows.Forms.Button buttonSelectRRDToolChannelsDatabase;
        private System.Windows.Forms.TextBox textBoxRRDToolChannelsDatabase;
        private System.Windows.Forms.Label labelRRDToolChannelsDatabase;
        private System.Windows.Forms.Button buttonSelectRRDTool;
        private System.Windows.Forms.TextBox textBoxRRDToolPath;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.Button buttonSelectHistoryDatabaseFolder;
        private System.Windows.Forms.TextBox textBoxHistoryDatabaseFolder;
        private System.Windows.Forms.Label labelDatabaseHistoryFolder;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Button buttonSelectRRDToolGOESDatabase;
        private System.Windows.Forms.TextBox textBoxRRDToolGOESDatabase;
        private System.Windows.Forms.Label labelRRDToolGOESDatabase;
        private System.Windows.Forms.ErrorProvider warningProvider;
    }
}
