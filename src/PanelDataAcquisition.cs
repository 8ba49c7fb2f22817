/*
 * Shows and edits two timing values: the channel acquisition interval in seconds and the GOES
 * update interval in hours, both stored and handed out in milliseconds. The constructor loads the
 * stored settings into the spinners, and the read-only properties convert the spinner values back
 * for the caller to save. The secondary GOES check box is data-bound straight to its setting,
 * while its Enabled state follows the GOES spinner.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SID_monitor
{
    public class PanelDataAcquisition : UserControl
    {
        #region COMPOSANTS
        private System.ComponentModel.IContainer components = null;
        private GroupBox groupBoxDataAcquisition;
        private NumericUpDown numericUpDownAckUpdate;
        private Label labelAcqUpdateTxt;
        private Label labelGOESUpdate;
        private NumericUpDown numericUpDownGOESUpdate;
        private CheckBox checkBoxSecondaryGOESUpdate;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBoxDataAcquisition = new System.Windows.Forms.GroupBox();
            this.checkBoxSecondaryGOESUpdate = new System.Windows.Forms.CheckBox();
            this.labelGOESUpdate = new System.Windows.Forms.Label();
            this.numericUpDownGOESUpdate = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownAckUpdate = new System.Windows.Forms.NumericUpDown();
            this.labelAcqUpdateTxt = new System.Windows.Forms.Label();
            this.groupBoxDataAcquisition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOESUpdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAckUpdate)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxDataAcquisition
            // 
            this.groupBoxDataAcquisition.Controls.Add(this.checkBoxSecondaryGOESUpdate);
            this.groupBoxDataAcquisition.Controls.Add(this.labelGOESUpdate);
            this.groupBoxDataAcquisition.Controls.Add(this.numericUpDownGOESUpdate);
            this.groupBoxDataAcquisition.Controls.Add(this.numericUpDownAckUpdate);
            this.groupBoxDataAcquisition.Controls.Add(this.labelAcqUpdateTxt);
            this.groupBoxDataAcquisition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxDataAcquisition.Location = new System.Drawing.Point(3, 0);
            this.groupBoxDataAcquisition.Name = "groupBoxDataAcquisition";
            this.groupBoxDataAcquisition.Size = new System.Drawing.Size(290, 128);
            this.groupBoxDataAcquisition.TabIndex = 0;
            this.groupBoxDataAcquisition.TabStop = false;
            this.groupBoxDataAcquisition.Text = "Data Acquisition Parameters";
            // 
            // checkBoxSecondaryGOESUpdate
            // 
            this.checkBoxSecondaryGOESUpdate.AutoSize = true;
            this.checkBoxSecondaryGOESUpdate.Checked = global::SID_monitor.Properties.Settings.Default.UpdateSecondaryGOES;
            this.checkBoxSecondaryGOESUpdate.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::SID_monitor.Properties.Settings.Default, "UpdateSecondaryGOES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxSecondaryGOESUpdate.Location = new System.Drawing.Point(9, 84);
            this.checkBoxSecondaryGOESUpdate.Name = "checkBoxSecondaryGOESUpdate";
            this.checkBoxSecondaryGOESUpdate.Size = new System.Drawing.Size(170, 17);
            this.checkBoxSecondaryGOESUpdate.TabIndex = 6;
            this.checkBoxSecondaryGOESUpdate.Text = "Update also Secondary GOES";
            this.checkBoxSecondaryGOESUpdate.UseVisualStyleBackColor = true;
            // 
            // labelGOESUpdate
            // 
            this.labelGOESUpdate.AutoSize = true;
            this.labelGOESUpdate.Location = new System.Drawing.Point(6, 58);
            this.labelGOESUpdate.Name = "labelGOESUpdate";
            this.labelGOESUpdate.Size = new System.Drawing.Size(191, 13);
            this.labelGOESUpdate.TabIndex = 4;
            this.labelGOESUpdate.Text = "GOES Update (hours, 0 for no update):";
            // 
            // numericUpDownGOESUpdate
            // 
            this.numericUpDownGOESUpdate.Location = new System.Drawing.Point(214, 56);
            this.numericUpDownGOESUpdate.Maximum = new decimal(new int[] {
            24,
            0,
            0,
            0});
            this.numericUpDownGOESUpdate.Name = "numericUpDownGOESUpdate";
            this.numericUpDownGOESUpdate.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownGOESUpdate.TabIndex = 5;
            this.numericUpDownGOESUpdate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownGOESUpdate.ValueChanged += new System.EventHandler(this.numericUpDownGOESUpdate_ValueChanged);
            // 
            // numericUpDownAckUpdate
            // 
            this.numericUpDownAckUpdate.Location = new System.Drawing.Point(214, 30);
            this.numericUpDownAckUpdate.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDownAckUpdate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownAckUpdate.Name = "numericUpDownAckUpdate";
            this.numericUpDownAckUpdate.Size = new System.Drawing.Size(50, 20);
            this.numericUpDownAckUpdate.TabIndex = 3;
            this.numericUpDownAckUpdate.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelAcqUpdateTxt
            // 
            this.labelAcqUpdateTxt.AutoSize = true;
            this.labelAcqUpdateTxt.Location = new System.Drawing.Point(6, 32);
            this.labelAcqUpdateTxt.Name = "labelAcqUpdateTxt";
            this.labelAcqUpdateTxt.Size = new System.Drawing.Size(195, 13);
            this.labelAcqUpdateTxt.TabIndex = 2;
            this.labelAcqUpdateTxt.Text = "Channels Acquisition Update (seconds):";
            // 
            // PanelDataAcquisition
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.groupBoxDataAcquisition);
            this.Name = "PanelDataAcquisition";
            this.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.Size = new System.Drawing.Size(296, 131);
            this.groupBoxDataAcquisition.ResumeLayout(false);
            this.groupBoxDataAcquisition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownGOESUpdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAckUpdate)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region INITIALISATIONS
        public PanelDataAcquisition()
        {
            InitializeComponent();

            // Valeurs par défaut
            numericUpDownAckUpdate.Value = Properties.Settings.Default.AcquisitionUpdate / 1000;
            // Dividing by 3600000 turns milliseconds into hours, so 7200000 gives 2; a result
            // outside the spinner range 0 to 24 makes the Value setter throw. The handler is
            // already attached, so any value other than the designer's 1 runs
            // numericUpDownGOESUpdate_ValueChanged here, and a stored 0 disables the check box
            // from the start.
            numericUpDownGOESUpdate.Value = Properties.Settings.Default.GOESUpdate / 3600000; // affichage en heures
        }
        #endregion

        #region CONTROLES
        /// <summary>
        /// Mise à jour des canaux en millisecondes
        /// </summary>
        public int AcquisitionUpdateValue
        {
            get
            {
                // Seconds back to milliseconds: the spinner range 1 to 3000 gives 1000 to 3000000.
                return (int)(numericUpDownAckUpdate.Value * 1000);
            }
        }

        /// <summary>
        /// Mise à jour GOES (sauvegarde uniquement)
        /// </summary>
        public int GOESUpdateValue
        {
            get
            {
                // Hours back to milliseconds: 24 gives 86400000, which fits in an int, and 0 stays
                // 0 for no update.
                return (int)(numericUpDownGOESUpdate.Value * 3600000);
            }
        }
        #endregion

        private void numericUpDownGOESUpdate_ValueChanged(object sender, EventArgs e)
        {
            // Si nulle pas d'update secondary GOES
            if (numericUpDownGOESUpdate.Value == 0)
            {
                checkBoxSecondaryGOESUpdate.Enabled = false;
            }
            else
            {
                    checkBoxSecondaryGOESUpdate.Enabled = true;
            }

        }

        #region EVENEMENT
        /// <summary>
        /// Déclaration de l'événement
        /// </summary>
        public event ValidDataEventHandler ValidData;

        /// <summary>
        /// Corps de l'événement
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnValidData(validDataEventArgs e)
        {
            if (ValidData != null)
                ValidData(this, e);
        }
        #endregion
    }
}
