using System.ComponentModel;

namespace SID_monitor
{
    partial class EventDialogDockablePanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private Container components = null;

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
            components = new Container();
            labelDate = new System.Windows.Forms.Label();
            labelStartTime = new System.Windows.Forms.Label();
            maskedTextBoxStartTime = new System.Windows.Forms.MaskedTextBox();
            maskedTextBoxDate = new System.Windows.Forms.MaskedTextBox();
            labelStartTimeQualifier = new System.Windows.Forms.Label();
            comboBoxStartTimeQualifier = new System.Windows.Forms.ComboBox();
            comboBoxEndTimeQualifier = new System.Windows.Forms.ComboBox();
            labelEndTimeQualifier = new System.Windows.Forms.Label();
            maskedTextBoxEndTime = new System.Windows.Forms.MaskedTextBox();
            labelEndTime = new System.Windows.Forms.Label();
            comboBoxMaxTimeQualifier = new System.Windows.Forms.ComboBox();
            labelMaxTimeQualifier = new System.Windows.Forms.Label();
            maskedTextBoxMaxTime = new System.Windows.Forms.MaskedTextBox();
            labelMaxTime = new System.Windows.Forms.Label();
            comboBoxImportance = new System.Windows.Forms.ComboBox();
            labelImportance = new System.Windows.Forms.Label();
            comboBoxDefiniteness = new System.Windows.Forms.ComboBox();
            labelDefiniteness = new System.Windows.Forms.Label();
            labelStationCode = new System.Windows.Forms.Label();
            labelObserverCode = new System.Windows.Forms.Label();
            maskedTextBoxObserverCode = new System.Windows.Forms.MaskedTextBox();
            errorProvider = new System.Windows.Forms.ErrorProvider(components);
            buttonOK = new System.Windows.Forms.Button();
            buttonCancel = new System.Windows.Forms.Button();
            comboBoxStationCode = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(errorProvider)).BeginInit();
            SuspendLayout();
            // 
            // labelDate
            // 
            labelDate.AutoSize = true;
            labelDate.Location = new System.Drawing.Point(13, 13);
            labelDate.Name = "labelDate";
            labelDate.Size = new System.Drawing.Size(102, 13);
            labelDate.TabIndex = 0;
            labelDate.Text = "Date (dd/MM/yyyy):";
            // 
            // labelStartTime
            // 
            labelStartTime.AutoSize = true;
            labelStartTime.Location = new System.Drawing.Point(13, 38);
            labelStartTime.Name = "labelStartTime";
            labelStartTime.Size = new System.Drawing.Size(58, 13);
            labelStartTime.TabIndex = 2;
            labelStartTime.Text = "Start Time:";
            // 
            // maskedTextBoxStartTime
            // 
            maskedTextBoxStartTime.Location = new System.Drawing.Point(116, 35);
            maskedTextBoxStartTime.Mask = "90:00";
            maskedTextBoxStartTime.Name = "maskedTextBoxStartTime";
            maskedTextBoxStartTime.Size = new System.Drawing.Size(41, 20);
            maskedTextBoxStartTime.TabIndex = 2;
            maskedTextBoxStartTime.Validated += maskedTextBoxStartTime_Validated;
            maskedTextBoxStartTime.TextChanged += maskedTextBoxTime_TextChanged;
            // 
            // maskedTextBoxDate
            // 
            maskedTextBoxDate.Location = new System.Drawing.Point(116, 10);
            maskedTextBoxDate.Mask = "00/00/0000";
            maskedTextBoxDate.Name = "maskedTextBoxDate";
            maskedTextBoxDate.Size = new System.Drawing.Size(70, 20);
            maskedTextBoxDate.TabIndex = 1;
            maskedTextBoxDate.TextChanged += maskedTextBoxDate_TextChanged;
            // 
            // labelStartTimeQualifier
            // 
            labelStartTimeQualifier.AutoSize = true;
            labelStartTimeQualifier.Location = new System.Drawing.Point(183, 38);
            labelStartTimeQualifier.Name = "labelStartTimeQualifier";
            labelStartTimeQualifier.Size = new System.Drawing.Size(48, 13);
            labelStartTimeQualifier.TabIndex = 6;
            labelStartTimeQualifier.Text = "Qualifier:";
            // 
            // comboBoxStartTimeQualifier
            // 
            comboBoxStartTimeQualifier.Location = new System.Drawing.Point(233, 35);
            comboBoxStartTimeQualifier.Name = "comboBoxStartTimeQualifier";
            comboBoxStartTimeQualifier.Size = new System.Drawing.Size(112, 21);
            comboBoxStartTimeQualifier.TabIndex = 3;
            comboBoxStartTimeQualifier.SelectionChangeCommitted += comboBoxTimeQualifier_TextChanged;
            comboBoxStartTimeQualifier.TextChanged += comboBoxTimeQualifier_TextChanged;
            // 
            // comboBoxEndTimeQualifier
            // 
            comboBoxEndTimeQualifier.Location = new System.Drawing.Point(233, 61);
            comboBoxEndTimeQualifier.Name = "comboBoxEndTimeQualifier";
            comboBoxEndTimeQualifier.Size = new System.Drawing.Size(112, 21);
            comboBoxEndTimeQualifier.TabIndex = 5;
            comboBoxEndTimeQualifier.SelectionChangeCommitted += comboBoxTimeQualifier_TextChanged;
            comboBoxEndTimeQualifier.TextChanged += comboBoxTimeQualifier_TextChanged;
            // 
            // labelEndTimeQualifier
            // 
            labelEndTimeQualifier.AutoSize = true;
            labelEndTimeQualifier.Location = new System.Drawing.Point(183, 64);
            labelEndTimeQualifier.Name = "labelEndTimeQualifier";
            labelEndTimeQualifier.Size = new System.Drawing.Size(48, 13);
            labelEndTimeQualifier.TabIndex = 10;
            labelEndTimeQualifier.Text = "Qualifier:";
            // 
            // maskedTextBoxEndTime
            // 
            maskedTextBoxEndTime.Location = new System.Drawing.Point(116, 61);
            maskedTextBoxEndTime.Mask = "90:00";
            maskedTextBoxEndTime.Name = "maskedTextBoxEndTime";
            maskedTextBoxEndTime.Size = new System.Drawing.Size(41, 20);
            maskedTextBoxEndTime.TabIndex = 4;
            maskedTextBoxEndTime.Validated += maskedTextBoxEndTime_Validated;
            maskedTextBoxEndTime.TextChanged += maskedTextBoxTime_TextChanged;
            // 
            // labelEndTime
            // 
            labelEndTime.AutoSize = true;
            labelEndTime.Location = new System.Drawing.Point(13, 64);
            labelEndTime.Name = "labelEndTime";
            labelEndTime.Size = new System.Drawing.Size(55, 13);
            labelEndTime.TabIndex = 8;
            labelEndTime.Text = "End Time:";
            // 
            // comboBoxMaxTimeQualifier
            // 
            comboBoxMaxTimeQualifier.Location = new System.Drawing.Point(233, 87);
            comboBoxMaxTimeQualifier.Name = "comboBoxMaxTimeQualifier";
            comboBoxMaxTimeQualifier.Size = new System.Drawing.Size(112, 21);
            comboBoxMaxTimeQualifier.TabIndex = 7;
            comboBoxMaxTimeQualifier.SelectionChangeCommitted += comboBoxTimeQualifier_TextChanged;
            comboBoxMaxTimeQualifier.TextChanged += comboBoxTimeQualifier_TextChanged;
            // 
            // labelMaxTimeQualifier
            // 
            labelMaxTimeQualifier.AutoSize = true;
            labelMaxTimeQualifier.Location = new System.Drawing.Point(183, 90);
            labelMaxTimeQualifier.Name = "labelMaxTimeQualifier";
            labelMaxTimeQualifier.Size = new System.Drawing.Size(48, 13);
            labelMaxTimeQualifier.TabIndex = 14;
            labelMaxTimeQualifier.Text = "Qualifier:";
            // 
            // maskedTextBoxMaxTime
            // 
            maskedTextBoxMaxTime.Location = new System.Drawing.Point(116, 87);
            maskedTextBoxMaxTime.Mask = "90:00";
            maskedTextBoxMaxTime.Name = "maskedTextBoxMaxTime";
            maskedTextBoxMaxTime.Size = new System.Drawing.Size(41, 20);
            maskedTextBoxMaxTime.TabIndex = 6;
            maskedTextBoxMaxTime.Validated += maskedTextBoxMaxTime_Validated;
            maskedTextBoxMaxTime.TextChanged += maskedTextBoxTime_TextChanged;
            // 
            // labelMaxTime
            // 
            labelMaxTime.AutoSize = true;
            labelMaxTime.Location = new System.Drawing.Point(13, 90);
            labelMaxTime.Name = "labelMaxTime";
            labelMaxTime.Size = new System.Drawing.Size(56, 13);
            labelMaxTime.TabIndex = 12;
            labelMaxTime.Text = "Max Time:";
            // 
            // comboBoxImportance
            // 
            comboBoxImportance.Location = new System.Drawing.Point(116, 113);
            comboBoxImportance.Name = "comboBoxImportance";
            comboBoxImportance.Size = new System.Drawing.Size(145, 21);
            comboBoxImportance.TabIndex = 8;
            comboBoxImportance.SelectionChangeCommitted += comboBoxImportance_TextChanged;
            comboBoxImportance.TextChanged += comboBoxImportance_TextChanged;
            // 
            // labelImportance
            // 
            labelImportance.AutoSize = true;
            labelImportance.Location = new System.Drawing.Point(13, 116);
            labelImportance.Name = "labelImportance";
            labelImportance.Size = new System.Drawing.Size(63, 13);
            labelImportance.TabIndex = 16;
            labelImportance.Text = "Importance:";
            // 
            // comboBoxDefiniteness
            // 
            comboBoxDefiniteness.Location = new System.Drawing.Point(116, 140);
            comboBoxDefiniteness.Name = "comboBoxDefiniteness";
            comboBoxDefiniteness.Size = new System.Drawing.Size(145, 21);
            comboBoxDefiniteness.TabIndex = 9;
            comboBoxDefiniteness.SelectionChangeCommitted += comboBoxDefiniteness_TextChanged;
            comboBoxDefiniteness.TextChanged += comboBoxDefiniteness_TextChanged;
            // 
            // labelDefiniteness
            // 
            labelDefiniteness.AutoSize = true;
            labelDefiniteness.Location = new System.Drawing.Point(13, 143);
            labelDefiniteness.Name = "labelDefiniteness";
            labelDefiniteness.Size = new System.Drawing.Size(68, 13);
            labelDefiniteness.TabIndex = 18;
            labelDefiniteness.Text = "Definiteness:";
            // 
            // labelStationCode
            // 
            labelStationCode.AutoSize = true;
            labelStationCode.Location = new System.Drawing.Point(13, 170);
            labelStationCode.Name = "labelStationCode";
            labelStationCode.Size = new System.Drawing.Size(71, 13);
            labelStationCode.TabIndex = 20;
            labelStationCode.Text = "Station Code:";
            // 
            // labelObserverCode
            // 
            labelObserverCode.AutoSize = true;
            labelObserverCode.Location = new System.Drawing.Point(13, 197);
            labelObserverCode.Name = "labelObserverCode";
            labelObserverCode.Size = new System.Drawing.Size(81, 13);
            labelObserverCode.TabIndex = 22;
            labelObserverCode.Text = "Observer Code:";
            // 
            // maskedTextBoxObserverCode
            // 
            maskedTextBoxObserverCode.Location = new System.Drawing.Point(116, 194);
            maskedTextBoxObserverCode.Mask = ">CCCC";
            maskedTextBoxObserverCode.Name = "maskedTextBoxObserverCode";
            maskedTextBoxObserverCode.ResetOnPrompt = false;
            maskedTextBoxObserverCode.Size = new System.Drawing.Size(41, 20);
            maskedTextBoxObserverCode.TabIndex = 11;
            maskedTextBoxObserverCode.TextChanged += maskedTextBoxObserverCode_TextChanged;
            // 
            // errorProvider
            // 
            errorProvider.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errorProvider.ContainerControl = this;
            // 
            // buttonOK
            // 
            buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            buttonOK.Location = new System.Drawing.Point(201, 241);
            buttonOK.Name = "buttonOK";
            buttonOK.Size = new System.Drawing.Size(75, 23);
            buttonOK.TabIndex = 12;
            buttonOK.Text = "OK";
            buttonOK.Click += buttonOK_Click;
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            buttonCancel.Location = new System.Drawing.Point(282, 241);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new System.Drawing.Size(75, 23);
            buttonCancel.TabIndex = 13;
            buttonCancel.Text = "Cancel";
            buttonCancel.Click += buttonCancel_Click;
            // 
            // comboBoxStationCode
            // 
            comboBoxStationCode.Location = new System.Drawing.Point(116, 167);
            comboBoxStationCode.Name = "comboBoxStationCode";
            comboBoxStationCode.Size = new System.Drawing.Size(145, 21);
            comboBoxStationCode.TabIndex = 10;
            comboBoxStationCode.SelectionChangeCommitted += comboBoxStationCode_TextChanged;
            comboBoxStationCode.TextChanged += comboBoxStationCode_TextChanged;
            // 
            // EventDialogDockablePanel
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(369, 276);
            Controls.Add(comboBoxStationCode);
            Controls.Add(buttonCancel);
            Controls.Add(buttonOK);
            Controls.Add(maskedTextBoxObserverCode);
            Controls.Add(labelObserverCode);
            Controls.Add(labelStationCode);
            Controls.Add(comboBoxDefiniteness);
            Controls.Add(labelDefiniteness);
            Controls.Add(comboBoxImportance);
            Controls.Add(labelImportance);
            Controls.Add(comboBoxMaxTimeQualifier);
            Controls.Add(labelMaxTimeQualifier);
            Controls.Add(maskedTextBoxMaxTime);
            Controls.Add(labelMaxTime);
            Controls.Add(comboBoxEndTimeQualifier);
            Controls.Add(labelEndTimeQualifier);
            Controls.Add(maskedTextBoxEndTime);
            Controls.Add(labelEndTime);
            Controls.Add(comboBoxStartTimeQualifier);
            Controls.Add(labelStartTimeQualifier);
            Controls.Add(maskedTextBoxDate);
            Controls.Add(maskedTextBoxStartTime);
            Controls.Add(labelStartTime);
            Controls.Add(labelDate);
            DockableAreas = WeifenLuo.WinFormsUI.DockAreas.Float;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            HideOnClose = true;
            MinimumSize = new System.Drawing.Size(375, 300);
            Name = "EventDialogDockablePanel";
            ShowHint = WeifenLuo.WinFormsUI.DockState.Float;
            TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(errorProvider)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelDate;
        private System.Windows.Forms.Label labelStartTime;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxStartTime;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxDate;
        private System.Windows.Forms.Label labelStartTimeQualifier;
        private System.Windows.Forms.ComboBox comboBoxStartTimeQualifier;
        private System.Windows.Forms.ComboBox comboBoxEndTimeQualifier;
        private System.Windows.Forms.Label labelEndTimeQualifier;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxEndTime;
        private System.Windows.Forms.Label labelEndTime;
        private System.Windows.Forms.ComboBox comboBoxMaxTimeQualifier;
        private System.Windows.Forms.Label labelMaxTimeQualifier;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxMaxTime;
        private System.Windows.Forms.Label labelMaxTime;
        private System.Windows.Forms.ComboBox comboBoxImportance;
        private System.Windows.Forms.Label labelImportance;
        private System.Windows.Forms.ComboBox comboBoxDefiniteness;
        private System.Windows.Forms.Label labelDefiniteness;
        private System.Windows.Forms.Label labelStationCode;
        private System.Windows.Forms.Label labelObserverCode;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxObserverCode;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.ComboBox comboBoxStationCode;
    }
}
