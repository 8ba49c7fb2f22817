namespace SID_monitor
{
    partial class GOESDockablePanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GOESDockablePanel));
            this.labelGOES = new System.Windows.Forms.Label();
            this.groupBoxLastGOESUpdate = new System.Windows.Forms.GroupBox();
            this.labelLastGOESUpdateValue = new System.Windows.Forms.Label();
            this.buttonUpdateGOES = new System.Windows.Forms.Button();
            this.checkBoxSecondaryGOES = new System.Windows.Forms.CheckBox();
            this.checkBoxPrimaryGOES = new System.Windows.Forms.CheckBox();
            this.groupBoxLastGOESUpdate.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelGOES
            // 
            this.labelGOES.AutoSize = true;
            this.labelGOES.Location = new System.Drawing.Point(6, 9);
            this.labelGOES.Name = "labelGOES";
            this.labelGOES.Size = new System.Drawing.Size(144, 13);
            this.labelGOES.TabIndex = 49;
            this.labelGOES.Text = "GOES Solar X-Ray Flux Data";
            // 
            // groupBoxLastGOESUpdate
            // 
            this.groupBoxLastGOESUpdate.Controls.Add(this.labelLastGOESUpdateValue);
            this.groupBoxLastGOESUpdate.Controls.Add(this.buttonUpdateGOES);
            this.groupBoxLastGOESUpdate.Location = new System.Drawing.Point(7, 92);
            this.groupBoxLastGOESUpdate.Name = "groupBoxLastGOESUpdate";
            this.groupBoxLastGOESUpdate.Size = new System.Drawing.Size(200, 68);
            this.groupBoxLastGOESUpdate.TabIndex = 50;
            this.groupBoxLastGOESUpdate.TabStop = false;
            this.groupBoxLastGOESUpdate.Text = "Last GOES Update";
            // 
            // labelLastGOESUpdateValue
            // 
            this.labelLastGOESUpdateValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelLastGOESUpdateValue.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLastGOESUpdateValue.Image = ((System.Drawing.Image)(resources.GetObject("labelLastGOESUpdateValue.Image")));
            this.labelLastGOESUpdateValue.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelLastGOESUpdateValue.Location = new System.Drawing.Point(6, 16);
            this.labelLastGOESUpdateValue.Name = "labelLastGOESUpdateValue";
            this.labelLastGOESUpdateValue.Size = new System.Drawing.Size(188, 20);
            this.labelLastGOESUpdateValue.TabIndex = 45;
            this.labelLastGOESUpdateValue.Text = "          N/A";
            this.labelLastGOESUpdateValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonUpdateGOES
            // 
            this.buttonUpdateGOES.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUpdateGOES.Image = global::SID_monitor.Properties.Resources.download;
            this.buttonUpdateGOES.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonUpdateGOES.Location = new System.Drawing.Point(98, 39);
            this.buttonUpdateGOES.Name = "buttonUpdateGOES";
            this.buttonUpdateGOES.Size = new System.Drawing.Size(96, 23);
            this.buttonUpdateGOES.TabIndex = 44;
            this.buttonUpdateGOES.Text = "Update Now ";
            this.buttonUpdateGOES.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonUpdateGOES.Click += new System.EventHandler(this.buttonUpdateGOES_Click);
            // 
            // checkBoxSecondaryGOES
            // 
            this.checkBoxSecondaryGOES.AutoSize = true;
            this.checkBoxSecondaryGOES.Checked = global::SID_monitor.Properties.Settings.Default.ShowSecondaryGOES;
            this.checkBoxSecondaryGOES.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::SID_monitor.Properties.Settings.Default, "ShowSecondaryGOES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxSecondaryGOES.Location = new System.Drawing.Point(7, 59);
            this.checkBoxSecondaryGOES.Name = "checkBoxSecondaryGOES";
            this.checkBoxSecondaryGOES.Size = new System.Drawing.Size(189, 17);
            this.checkBoxSecondaryGOES.TabIndex = 51;
            this.checkBoxSecondaryGOES.Text = "Show Secondary GOES X-ray Flux";
            this.checkBoxSecondaryGOES.CheckedChanged += new System.EventHandler(this.checkBoxSecondaryGOES_CheckedChanged);
            // 
            // checkBoxPrimaryGOES
            // 
            this.checkBoxPrimaryGOES.AutoSize = true;
            this.checkBoxPrimaryGOES.Checked = global::SID_monitor.Properties.Settings.Default.ShowPrimaryGOES;
            this.checkBoxPrimaryGOES.DataBindings.Add(new System.Windows.Forms.Binding("Checked", global::SID_monitor.Properties.Settings.Default, "ShowPrimaryGOES", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.checkBoxPrimaryGOES.Location = new System.Drawing.Point(7, 36);
            this.checkBoxPrimaryGOES.Name = "checkBoxPrimaryGOES";
            this.checkBoxPrimaryGOES.Size = new System.Drawing.Size(172, 17);
            this.checkBoxPrimaryGOES.TabIndex = 48;
            this.checkBoxPrimaryGOES.Text = "Show Primary GOES X-ray Flux";
            this.checkBoxPrimaryGOES.CheckedChanged += new System.EventHandler(this.checkBoxPrimaryGOES_CheckedChanged);
            // 
            // GOESDockablePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(217, 169);
            this.Controls.Add(this.checkBoxSecondaryGOES);
            this.Controls.Add(this.labelGOES);
            this.Controls.Add(this.checkBoxPrimaryGOES);
            this.Controls.Add(this.groupBoxLastGOESUpdate);
            this.DockableAreas = ((WeifenLuo.WinFormsUI.DockAreas)(((WeifenLuo.WinFormsUI.DockAreas.Float | WeifenLuo.WinFormsUI.DockAreas.DockLeft) 
            | WeifenLuo.WinFormsUI.DockAreas.DockRight)));
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GOESDockablePanel";
            this.ShowHint = WeifenLuo.WinFormsUI.DockState.DockRightAutoHide;
            this.TabText = "GOES";
            this.Text = "GOES";
            this.groupBoxLastGOESUpdate.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label labelGOES;
        private System.Windows.Forms.CheckBox checkBoxPrimaryGOES;
        private System.Windows.Forms.GroupBox groupBoxLastGOESUpdate;
        private System.Windows.Forms.Label labelLastGOESUpdateValue;
        private System.Windows.Forms.Button buttonUpdateGOES;
        private System.Windows.Forms.CheckBox checkBoxSecondaryGOES;
    }
}
