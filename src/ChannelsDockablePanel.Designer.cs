namespace SID_monitor
{
    partial class ChannelsDockablePanel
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
            this.flowLayoutPanelChannels = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBoxChannel1 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel2 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel3 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel4 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel5 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel6 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel7 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel8 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel9 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel10 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel11 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel12 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel13 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel14 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel15 = new System.Windows.Forms.CheckBox();
            this.checkBoxChannel16 = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanelChannels.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanelChannels
            // 
            this.flowLayoutPanelChannels.AutoScroll = true;
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel1);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel2);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel3);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel4);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel5);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel6);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel7);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel8);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel9);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel10);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel11);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel12);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel13);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel14);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel15);
            this.flowLayoutPanelChannels.Controls.Add(this.checkBoxChannel16);
            this.flowLayoutPanelChannels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelChannels.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanelChannels.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelChannels.Name = "flowLayoutPanelChannels";
            this.flowLayoutPanelChannels.Padding = new System.Windows.Forms.Padding(3);
            this.flowLayoutPanelChannels.Size = new System.Drawing.Size(160, 420);
            this.flowLayoutPanelChannels.TabIndex = 0;
            this.flowLayoutPanelChannels.WrapContents = false;
            // 
            // checkBoxChannel1
            // 
            this.checkBoxChannel1.AutoSize = true;
            this.checkBoxChannel1.Name = "checkBoxChannel1";
            this.checkBoxChannel1.TabIndex = 0;
            this.checkBoxChannel1.Text = "Channel 1";
            this.checkBoxChannel1.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel2
            // 
            this.checkBoxChannel2.AutoSize = true;
            this.checkBoxChannel2.Name = "checkBoxChannel2";
            this.checkBoxChannel2.TabIndex = 1;
            this.checkBoxChannel2.Text = "Channel 2";
            this.checkBoxChannel2.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel3
            // 
            this.checkBoxChannel3.AutoSize = true;
            this.checkBoxChannel3.Name = "checkBoxChannel3";
            this.checkBoxChannel3.TabIndex = 2;
            this.checkBoxChannel3.Text = "Channel 3";
            this.checkBoxChannel3.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel4
            // 
            this.checkBoxChannel4.AutoSize = true;
            this.checkBoxChannel4.Name = "checkBoxChannel4";
            this.checkBoxChannel4.TabIndex = 3;
            this.checkBoxChannel4.Text = "Channel 4";
            this.checkBoxChannel4.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel5
            // 
            this.checkBoxChannel5.AutoSize = true;
            this.checkBoxChannel5.Name = "checkBoxChannel5";
            this.checkBoxChannel5.TabIndex = 4;
            this.checkBoxChannel5.Text = "Channel 5";
            this.checkBoxChannel5.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel6
            // 
            this.checkBoxChannel6.AutoSize = true;
            this.checkBoxChannel6.Name = "checkBoxChannel6";
            this.checkBoxChannel6.TabIndex = 5;
            this.checkBoxChannel6.Text = "Channel 6";
            this.checkBoxChannel6.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel7
            // 
            this.checkBoxChannel7.AutoSize = true;
            this.checkBoxChannel7.Name = "checkBoxChannel7";
            this.checkBoxChannel7.TabIndex = 6;
            this.checkBoxChannel7.Text = "Channel 7";
            this.checkBoxChannel7.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel8
            // 
            this.checkBoxChannel8.AutoSize = true;
            this.checkBoxChannel8.Name = "checkBoxChannel8";
            this.checkBoxChannel8.TabIndex = 7;
            this.checkBoxChannel8.Text = "Channel 8";
            this.checkBoxChannel8.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel9
            // 
            this.checkBoxChannel9.AutoSize = true;
            this.checkBoxChannel9.Name = "checkBoxChannel9";
            this.checkBoxChannel9.TabIndex = 8;
            this.checkBoxChannel9.Text = "Channel 9";
            this.checkBoxChannel9.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel10
            // 
            this.checkBoxChannel10.AutoSize = true;
            this.checkBoxChannel10.Name = "checkBoxChannel10";
            this.checkBoxChannel10.TabIndex = 9;
            this.checkBoxChannel10.Text = "Channel 10";
            this.checkBoxChannel10.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel11
            // 
            this.checkBoxChannel11.AutoSize = true;
            this.checkBoxChannel11.Name = "checkBoxChannel11";
            this.checkBoxChannel11.TabIndex = 10;
            this.checkBoxChannel11.Text = "Channel 11";
            this.checkBoxChannel11.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel12
            // 
            this.checkBoxChannel12.AutoSize = true;
            this.checkBoxChannel12.Name = "checkBoxChannel12";
            this.checkBoxChannel12.TabIndex = 11;
            this.checkBoxChannel12.Text = "Channel 12";
            this.checkBoxChannel12.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel13
            // 
            this.checkBoxChannel13.AutoSize = true;
            this.checkBoxChannel13.Name = "checkBoxChannel13";
            this.checkBoxChannel13.TabIndex = 12;
            this.checkBoxChannel13.Text = "Channel 13";
            this.checkBoxChannel13.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel14
            // 
            this.checkBoxChannel14.AutoSize = true;
            this.checkBoxChannel14.Name = "checkBoxChannel14";
            this.checkBoxChannel14.TabIndex = 13;
            this.checkBoxChannel14.Text = "Channel 14";
            this.checkBoxChannel14.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel15
            // 
            this.checkBoxChannel15.AutoSize = true;
            this.checkBoxChannel15.Name = "checkBoxChannel15";
            this.checkBoxChannel15.TabIndex = 14;
            this.checkBoxChannel15.Text = "Channel 15";
            this.checkBoxChannel15.UseVisualStyleBackColor = true;
            // 
            // checkBoxChannel16
            // 
            this.checkBoxChannel16.AutoSize = true;
            this.checkBoxChannel16.Name = "checkBoxChannel16";
            this.checkBoxChannel16.TabIndex = 15;
            this.checkBoxChannel16.Text = "Channel 16";
            this.checkBoxChannel16.UseVisualStyleBackColor = true;
            // 
            // ChannelsDockablePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(160, 420);
            this.Controls.Add(this.flowLayoutPanelChannels);
            this.DockableAreas = ((WeifenLuo.WinFormsUI.DockAreas)(((WeifenLuo.WinFormsUI.DockAreas.Float | WeifenLuo.WinFormsUI.DockAreas.DockLeft) 
            | WeifenLuo.WinFormsUI.DockAreas.DockRight)));
            this.HideOnClose = true;
            this.Name = "ChannelsDockablePanel";
            this.ShowHint = WeifenLuo.WinFormsUI.DockState.DockLeft;
            this.TabText = "Channels";
            this.Text = "Channels";
            this.flowLayoutPanelChannels.ResumeLayout(false);
            this.flowLayoutPanelChannels.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelChannels;
        private System.Windows.Forms.CheckBox checkBoxChannel1;
        private System.Windows.Forms.CheckBox checkBoxChannel2;
        private System.Windows.Forms.CheckBox checkBoxChannel3;
        private System.Windows.Forms.CheckBox checkBoxChannel4;
        private System.Windows.Forms.CheckBox checkBoxChannel5;
        private System.Windows.Forms.CheckBox checkBoxChannel6;
        private System.Windows.Forms.CheckBox checkBoxChannel7;
        private System.Windows.Forms.CheckBox checkBoxChannel8;
        private System.Windows.Forms.CheckBox checkBoxChannel9;
        private System.Windows.Forms.CheckBox checkBoxChannel10;
        private System.Windows.Forms.CheckBox checkBoxChannel11;
        private System.Windows.Forms.CheckBox checkBoxChannel12;
        private System.Windows.Forms.CheckBox checkBoxChannel13;
        private System.Windows.Forms.CheckBox checkBoxChannel14;
        private System.Windows.Forms.CheckBox checkBoxChannel15;
        private System.Windows.Forms.CheckBox checkBoxChannel16;
    }
}
