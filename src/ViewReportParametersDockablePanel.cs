/*
 * Dockable panel where the user picks a report file and chooses which curves the graph shows: sun,
 * forecast, primary GOES and secondary GOES. It does no loading or drawing itself. Any change to
 * the filename box checks whether the file exists and raises either LoadReportRequested or
 * ReportFileError; the change can come from typing, the Select button or ReportFilename. Every
 * check box change raises GraphUpdateRequested. The host reads the check states through the public
 * properties, fills the database labels and must enable the check boxes, which start disabled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI;
using System.IO;

namespace SID_monitor
{
    public class ViewReportParametersDockablePanel : DockContent
    {
        #region COMPOSANTS
        private System.ComponentModel.IContainer components = null;
        private CheckBox checkBoxShowForecast;
        private CheckBox checkBoxShowPrimaryGOES;
        private CheckBox checkBoxShowSun;
        private Label labelGOESdatabaseFilename;
        private Label labelGOESDatabase;
        private Label labelDatabaseFilename;
        private Label labelDatabase;
        private Label labelReportFile;
        private TextBox textBoxReportFilename;
        private Button buttonSelectReport;
        private OpenFileDialog openFileDialog;
        /// <summary>
        /// Shows an error icon beside the filename box while its path does not exist; it is set and
        /// cleared only in textBoxReportFilename_TextChanged.
        /// </summary>
        private ErrorProvider errorProvider;
        private LabelWithDivider labelWithDivider;
        private CheckBox checkBoxShowSecondaryGOES;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// HideOnClose, set near the end, makes closing the panel hide it, so the same instance and
        /// its control states can be shown again.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewReportParametersDockablePanel));
            this.checkBoxShowForecast = new System.Windows.Forms.CheckBox();
            this.checkBoxShowPrimaryGOES = new System.Windows.Forms.CheckBox();
            this.checkBoxShowSun = new System.Windows.Forms.CheckBox();
            this.labelGOESdatabaseFilename = new System.Windows.Forms.Label();
            this.labelGOESDatabase = new System.Windows.Forms.Label();
            this.labelDatabaseFilename = new System.Windows.Forms.Label();
            this.labelDatabase = new System.Windows.Forms.Label();
            this.labelReportFile = new System.Windows.Forms.Label();
            this.textBoxReportFilename = new System.Windows.Forms.TextBox();
            this.buttonSelectReport = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.labelWithDivider = new System.Windows.Forms.LabelWithDivider();
            this.checkBoxShowSecondaryGOES = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxShowForecast
            // 
            this.checkBoxShowForecast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxShowForecast.AutoSize = true;
            this.checkBoxShowForecast.Location = new System.Drawing.Point(454, 100);
            this.checkBoxShowForecast.Name = "checkBoxShowForecast";
            this.checkBoxShowForecast.Size = new System.Drawing.Size(97, 17);
            this.checkBoxShowForecast.TabIndex = 57;
            this.checkBoxShowForecast.Text = "Show Forecast";
            this.checkBoxShowForecast.CheckedChanged += new System.EventHandler(this.checkBoxShowForecast_CheckedChanged);
            // 
            // checkBoxShowPrimaryGOES
            // 
            this.checkBoxShowPrimaryGOES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxShowPrimaryGOES.AutoSize = true;
            this.checkBoxShowPrimaryGOES.Location = new System.Drawing.Point(557, 100);
            this.checkBoxShowPrimaryGOES.Name = "checkBoxShowPrimaryGOES";
            this.checkBoxShowPrimaryGOES.Size = new System.Drawing.Size(123, 17);
            this.checkBoxShowPrimaryGOES.TabIndex = 54;
            this.checkBoxShowPrimaryGOES.Text = "Show Primary GOES";
            this.checkBoxShowPrimaryGOES.CheckedChanged += new System.EventHandler(this.checkBoxShowPrimaryGOES_CheckedChanged);
            // 
            // checkBoxShowSun
            // 
            this.checkBoxShowSun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxShowSun.AutoSize = true;
            this.checkBoxShowSun.Location = new System.Drawing.Point(373, 100);
            this.checkBoxShowSun.Name = "checkBoxShowSun";
            this.checkBoxShowSun.Size = new System.Drawing.Size(75, 17);
            this.checkBoxShowSun.TabIndex = 55;
            this.checkBoxShowSun.Text = "Show Sun";
            this.checkBoxShowSun.CheckedChanged += new System.EventHandler(this.checkBoxShowSun_CheckedChanged);
            // 
            // labelGOESdatabaseFilename
            // 
            this.labelGOESdatabaseFilename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelGOESdatabaseFilename.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelGOESdatabaseFilename.Location = new System.Drawing.Point(116, 63);
            this.labelGOESdatabaseFilename.MinimumSize = new System.Drawing.Size(160, 15);
            this.labelGOESdatabaseFilename.Name = "labelGOESdatabaseFilename";
            this.labelGOESdatabaseFilename.Size = new System.Drawing.Size(627, 15);
            this.labelGOESdatabaseFilename.TabIndex = 53;
            this.labelGOESdatabaseFilename.Text = "GOES Database filename";
            // 
            // labelGOESDatabase
            // 
            this.labelGOESDatabase.AutoSize = true;
            this.labelGOESDatabase.Location = new System.Drawing.Point(9, 63);
            this.labelGOESDatabase.Name = "labelGOESDatabase";
            this.labelGOESDatabase.Size = new System.Drawing.Size(87, 13);
            this.labelGOESDatabase.TabIndex = 50;
            this.labelGOESDatabase.Text = "GOES database:";
            // 
            // labelDatabaseFilename
            // 
            this.labelDatabaseFilename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelDatabaseFilename.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDatabaseFilename.Location = new System.Drawing.Point(116, 39);
            this.labelDatabaseFilename.MinimumSize = new System.Drawing.Size(160, 15);
            this.labelDatabaseFilename.Name = "labelDatabaseFilename";
            this.labelDatabaseFilename.Size = new System.Drawing.Size(627, 15);
            this.labelDatabaseFilename.TabIndex = 52;
            this.labelDatabaseFilename.Text = "Database filename";
            // 
            // labelDatabase
            // 
            this.labelDatabase.AutoSize = true;
            this.labelDatabase.Location = new System.Drawing.Point(9, 39);
            this.labelDatabase.Name = "labelDatabase";
            this.labelDatabase.Size = new System.Drawing.Size(101, 13);
            this.labelDatabase.TabIndex = 51;
            this.labelDatabase.Text = "Channels database:";
            // 
            // labelReportFile
            // 
            this.labelReportFile.AutoSize = true;
            this.labelReportFile.Location = new System.Drawing.Point(9, 15);
            this.labelReportFile.Name = "labelReportFile";
            this.labelReportFile.Size = new System.Drawing.Size(84, 13);
            this.labelReportFile.TabIndex = 49;
            this.labelReportFile.Text = "Report filename:";
            // 
            // textBoxReportFilename
            // 
            this.textBoxReportFilename.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxReportFilename.Location = new System.Drawing.Point(116, 12);
            this.textBoxReportFilename.Name = "textBoxReportFilename";
            this.textBoxReportFilename.Size = new System.Drawing.Size(627, 20);
            this.textBoxReportFilename.TabIndex = 48;
            this.textBoxReportFilename.TextChanged += new System.EventHandler(this.textBoxReportFilename_TextChanged);
            // 
            // buttonSelectReport
            // 
            this.buttonSelectReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSelectReport.Location = new System.Drawing.Point(763, 10);
            this.buttonSelectReport.Name = "buttonSelectReport";
            this.buttonSelectReport.Size = new System.Drawing.Size(63, 23);
            this.buttonSelectReport.TabIndex = 47;
            this.buttonSelectReport.Text = "Select...";
            this.buttonSelectReport.Click += new System.EventHandler(this.buttonLoadReport_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.ReadOnlyChecked = true;
            // 
            // errorProvider
            // 
            this.errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider.ContainerControl = this;
            // 
            // labelWithDivider
            // 
            this.labelWithDivider.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelWithDivider.Location = new System.Drawing.Point(12, 87);
            this.labelWithDivider.Name = "labelWithDivider";
            this.labelWithDivider.Size = new System.Drawing.Size(814, 10);
            this.labelWithDivider.TabIndex = 58;
            // 
            // checkBoxShowSecondaryGOES
            // 
            this.checkBoxShowSecondaryGOES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBoxShowSecondaryGOES.AutoSize = true;
            this.checkBoxShowSecondaryGOES.Location = new System.Drawing.Point(686, 100);
            this.checkBoxShowSecondaryGOES.Name = "checkBoxShowSecondaryGOES";
            this.checkBoxShowSecondaryGOES.Size = new System.Drawing.Size(140, 17);
            this.checkBoxShowSecondaryGOES.TabIndex = 59;
            this.checkBoxShowSecondaryGOES.Text = "Show Secondary GOES";
            this.checkBoxShowSecondaryGOES.CheckedChanged += new System.EventHandler(this.checkBoxShowSecondaryGOES_CheckedChanged);
            // 
            // ViewReportParametersDockablePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(838, 126);
            this.Controls.Add(this.checkBoxShowSecondaryGOES);
            this.Controls.Add(this.labelWithDivider);
            this.Controls.Add(this.checkBoxShowForecast);
            this.Controls.Add(this.checkBoxShowPrimaryGOES);
            this.Controls.Add(this.checkBoxShowSun);
            this.Controls.Add(this.labelGOESdatabaseFilename);
            this.Controls.Add(this.labelGOESDatabase);
            this.Controls.Add(this.labelDatabaseFilename);
            this.Controls.Add(this.labelDatabase);
            this.Controls.Add(this.labelReportFile);
            this.Controls.Add(this.textBoxReportFilename);
            this.Controls.Add(this.buttonSelectReport);
            this.DockableAreas = ((WeifenLuo.WinFormsUI.DockAreas)(((WeifenLuo.WinFormsUI.DockAreas.Float | WeifenLuo.WinFormsUI.DockAreas.DockTop) | WeifenLuo.WinFormsUI.DockAreas.DockBottom)));
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(675, 160);
            this.Name = "ViewReportParametersDockablePanel";
            this.ShowHint = WeifenLuo.WinFormsUI.DockState.DockTop;
            this.TabText = "Report";
            this.Text = "Report";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region INITIALISATIONS
        public ViewReportParametersDockablePanel()
        {
            InitializeComponent();
            // Clears the designer placeholder texts so no database name shows until the host sets
            // LabelChannelsDatabaseFilename and LabelGOESDatabaseFilename.
            labelDatabaseFilename.Text = string.Empty;
            labelGOESdatabaseFilename.Text = string.Empty;

            // All four display options stay disabled until the host turns them on through the
            // matching Enabled properties.
            checkBoxShowSun.Enabled = false;
            checkBoxShowForecast.Enabled = false;

            checkBoxShowPrimaryGOES.Enabled = false;
            checkBoxShowSecondaryGOES.Enabled = false;
        }
        #endregion

        #region CONTROLES
        /// <summary>
        /// Fichier selectionné
        /// </summary>
        public string ReportFilename
        {
            get
            {
                return textBoxReportFilename.Text;
            }
            // Assigning a different path raises TextChanged, which runs the existence check and
            // then one of the load or error events.
            set
            {
                textBoxReportFilename.Text = value;
            }
        }

        /// <summary>
        /// Montrer les données du soleil
        /// </summary>
        public bool ShowSunChecked
        {
            get
            {
                return checkBoxShowSun.Checked;
            }
            // A change of value raises CheckedChanged and so GraphUpdateRequested, just as a user
            // click does; the other Checked setters behave the same way.
            set
            {
                checkBoxShowSun.Checked = value;
            }
        }

        /// <summary>
        /// Contrôle activé
        /// </summary>
        public bool ShowSunEnabled
        {
            get
            {
                return checkBoxShowSun.Enabled;
            }
            set
            {
                checkBoxShowSun.Enabled = value;
            }
        }

        /// <summary>
        /// Montrer les prévisions
        /// </summary>
        public bool ShowForecastChecked
        {
            get
            {
                return checkBoxShowForecast.Checked;
            }
            set
            {
                checkBoxShowForecast.Checked = value;
            }
        }

        /// <summary>
        /// Contrôle activé
        /// </summary>
        public bool ShowForecastEnabled
        {
            get
            {
                return checkBoxShowForecast.Enabled;
            }
            set
            {
                checkBoxShowForecast.Enabled = value;

            }
        }

        /// <summary>
        /// Montrer les valeurs flux primaire GOES 
        /// </summary>
        public bool ShowPrimaryGOESChecked
        {
            get
            {
                return checkBoxShowPrimaryGOES.Checked;
            }
            set
            {
                checkBoxShowPrimaryGOES.Checked = value;

            }
        }
        /// <summary>
        /// Montrer les valeurs Flux secondaire GOES 
        /// </summary>
        public bool ShowSecondaryGOESChecked
        {
            get
            {
                return checkBoxShowSecondaryGOES.Checked;
            }
            set
            {
                checkBoxShowSecondaryGOES.Checked = value;

            }
        }

        public bool ShowPrimaryGOESEnabled
        {
            get
            {
                return checkBoxShowPrimaryGOES.Enabled;
            }
            set
            {
                checkBoxShowPrimaryGOES.Enabled = value;
            }
        }

        public bool ShowSecondaryGOESEnabled
        {
            get
            {
                return checkBoxShowSecondaryGOES.Enabled;
            }
            set
            {
                checkBoxShowSecondaryGOES.Enabled = value;
            }
        }

        /// <summary>
        /// Nom du fichier de la base de données courante
        /// </summary>
        public string LabelChannelsDatabaseFilename
        {
            get
            {
                return labelDatabaseFilename.Text;
            }
            set
            {
                labelDatabaseFilename.Text = value;
            }
        }

        /// <summary>
        /// Nom du fichier de la base deGOES courante
        /// </summary>
        public string LabelGOESDatabaseFilename
        {
            get
            {
                return labelGOESdatabaseFilename.Text;
            }
            set
            {
                labelGOESdatabaseFilename.Text = value;
            }
        }
        #endregion

        #region MODIFICATION DES PARAMETRES

        /// <summary>
        /// Sélection du fichier de rapport
        /// </summary>
        public void buttonLoadReport_Click(object sender, EventArgs e)
        {
            // En-tête de recherche de fichier de rapport
            // Extension par défaut
            openFileDialog.DefaultExt = "dat";

            // Définition du filtre
            openFileDialog.Filter = "Report Files|*.dat|All files|*.*";

            // Titre d'en-tète
            openFileDialog.Title = "Select Report File";

            // Si le chemin est valide on l'initialise dans la fenêtre de recherche du fichier
            if (File.Exists(textBoxReportFilename.Text))
            {
                // Starts the dialog at the current file only when that file exists; otherwise the
                // dialog keeps its previous FileName. Choosing the same file again leaves Text
                // unchanged, so no TextChanged and no reload follows.
                openFileDialog.FileName = textBoxReportFilename.Text;
            }

            // Recherche du fichier de rapport dans le dossier courant. Si on valide le dialogue
            // la fenêtre a pour valeurs, le nom du fichier et le nom du répertoire courant.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Le chargement se fait dans le TextChanged du textBoxReportFilename
                textBoxReportFilename.Text = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Each of the four check box handlers only forwards the change, and the event does not say
        /// which box changed, so a subscriber has to read the Checked properties.
        /// </summary>
        private void checkBoxShowPrimaryGOES_CheckedChanged(object sender, EventArgs e)
        {
            OnGraphUpdateRequested(e);
        }

        private void checkBoxShowSecondaryGOES_CheckedChanged(object sender, EventArgs e)
        {
            OnGraphUpdateRequested(e);
        }

        private void checkBoxShowSun_CheckedChanged(object sender, EventArgs e)
        {
            OnGraphUpdateRequested(e);
        }

        private void checkBoxShowForecast_CheckedChanged(object sender, EventArgs e)
        {
            OnGraphUpdateRequested(e);
        }
        #endregion


        #region EVENEMENTS

        // Déclaration des événements

        public event EventHandler GraphUpdateRequested;
        public event EventHandler LoadReportRequested;
        public event EventHandler ReportFileError;


        // Corps des événements
        protected virtual void OnGraphUpdateRequested(EventArgs e)
        {
            // The null test skips raising when nothing is subscribed; the panel itself is passed
            // as sender so handlers can reach its properties.
            if (GraphUpdateRequested != null)
            {
                GraphUpdateRequested(this, e);
            }
        }

        protected virtual void OnLoadReportRequested(EventArgs e)
        {
            if (LoadReportRequested != null)
            {
                LoadReportRequested(this, e);
            }
        }

        protected virtual void OnReportFileError(EventArgs e)
        {
            if (ReportFileError != null)
            {
                ReportFileError(this, e);
            }
        }
        #endregion

        /// <summary>
        /// Runs on every change of the text, including each keystroke. While a path is being typed,
        /// the partial strings usually fail the check and raise ReportFileError again and again,
        /// and only the finished path raises LoadReportRequested.
        /// </summary>
        private void textBoxReportFilename_TextChanged(object sender, EventArgs e)
        {
            // The cast relies on this handler being attached only to a TextBox, as
            // InitializeComponent does.
            TextBox myboxreportfilename = (TextBox)sender;

            // An empty box also fails File.Exists; a disabled box skips the error and takes the
            // load branch even for a missing file.
            if (!File.Exists(myboxreportfilename.Text) && myboxreportfilename.Enabled == true)
            {
                // Activation du cartouche d'erreur
                errorProvider.SetError(myboxreportfilename, "This file does not exists");
                // The host learns of the bad path only through this event, which carries the plain
                // EventArgs passed on from TextChanged.
                OnReportFileError(e);
            }
            else
            {
                // Level OK
                errorProvider.SetError(myboxreportfilename, "");
                // The empty string passed to SetError above removes the error icon; the actual
                // loading is left to the LoadReportRequested subscriber, which can read
                // ReportFilename.
                OnLoadReportRequested(e);
            }
        }
    }
}
