namespace SID_monitor
{
    partial class OutputTextBoxDockablePanel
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutputTextBoxDockablePanel));
            this.outputTextBox = new SID_monitor.OutputTextBox();
            this.SuspendLayout();
            // 
            // outputTextBox
            // 
            this.outputTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.outputTextBox.Location = new System.Drawing.Point(0, 0);
            this.outputTextBox.Name = "outputTextBox";
            this.outputTextBox.Size = new System.Drawing.Size(724, 328);
            this.outputTextBox.TabIndex = 0;
            // 
            // OutputTextBoxDockablePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 328);
            this.Controls.Add(this.outputTextBox);
            this.DockableAreas = ((WeifenLuo.WinFormsUI.DockAreas)((((WeifenLuo.WinFormsUI.DockAreas.Float | WeifenLuo.WinFormsUI.DockAreas.DockTop) | WeifenLuo.WinFormsUI.DockAreas.DockBottom) | WeifenLuo.WinFormsUI.DockAreas.Document)));
            this.HideOnClose = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "OutputTextBoxDockablePanel";
            this.ShowHint = WeifenLuo.WinFormsUI.DockState.DockBottom;
            this.TabText = "Output";
            this.Text = "Output";
            this.ResumeLayout(false);
        }

        private OutputTextBox outputTextBox;
    }
}
