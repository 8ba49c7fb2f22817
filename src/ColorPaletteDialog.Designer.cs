namespace SID_monitor
{
    partial class ColorPaletteDialog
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
            this.flowLayoutPanelColors = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // flowLayoutPanelColors
            // 
            this.flowLayoutPanelColors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanelColors.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanelColors.Name = "flowLayoutPanelColors";
            this.flowLayoutPanelColors.Padding = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanelColors.Size = new System.Drawing.Size(182, 92);
            this.flowLayoutPanelColors.TabIndex = 0;
            // 
            // ColorPaletteDialog
            // 
            this.ClientSize = new System.Drawing.Size(182, 92);
            this.Controls.Add(this.flowLayoutPanelColors);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ColorPaletteDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Colors";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelColors;
    }
}
