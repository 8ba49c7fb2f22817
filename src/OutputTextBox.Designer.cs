using System.Windows.Forms;
namespace SID_monitor
{
    partial class OutputTextBox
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.richTextBox = new System.Windows.Forms.RichTextBox();
            this.contextMenuStripOutputTextBox = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItemSaveLogFile = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialogLogFile = new System.Windows.Forms.SaveFileDialog();
            this.contextMenuStripOutputTextBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // richTextBox
            // 
            this.richTextBox.ContextMenuStrip = this.contextMenuStripOutputTextBox;
            this.richTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox.Location = new System.Drawing.Point(0, 0);
            this.richTextBox.Name = "richTextBox";
            this.richTextBox.ReadOnly = true;
            this.richTextBox.Size = new System.Drawing.Size(361, 278);
            this.richTextBox.TabIndex = 0;
            this.richTextBox.Text = "";
            // 
            // contextMenuStripOutputTextBox
            // 
            this.contextMenuStripOutputTextBox.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.toolStripMenuItemSaveLogFile});
            this.contextMenuStripOutputTextBox.Name = "contextMenuStripOutputTextBox";
            this.contextMenuStripOutputTextBox.Size = new System.Drawing.Size(253, 26);
            // 
            // toolStripMenuItemSaveLogFile
            // 
            this.toolStripMenuItemSaveLogFile.AutoToolTip = true;
            this.toolStripMenuItemSaveLogFile.Image = global::SID_monitor.Properties.Resources.save;
            this.toolStripMenuItemSaveLogFile.Name = "toolStripMenuItemSaveLogFile";
            this.toolStripMenuItemSaveLogFile.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
                        | System.Windows.Forms.Keys.S)));
            this.toolStripMenuItemSaveLogFile.Size = new System.Drawing.Size(252, 22);
            this.toolStripMenuItemSaveLogFile.Text = "&Save Log as RTF File";
            this.toolStripMenuItemSaveLogFile.ToolTipText = "Export the content of the message box in a RTF file";
            this.toolStripMenuItemSaveLogFile.Click += new System.EventHandler(this.toolStripMenuItemSaveLogFile_Click);
            // 
            // saveFileDialogLogFile
            // 
            this.saveFileDialogLogFile.DefaultExt = "rtf";
            this.saveFileDialogLogFile.Filter = "RTF files|*.rtf|All files|*.*";
            this.saveFileDialogLogFile.Title = "Save Log File (RTF)";
            // 
            // OutputTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ContextMenuStrip = this.contextMenuStripOutputTextBox;
            this.Controls.Add(this.richTextBox);
            this.Name = "OutputTextBox";
            this.Size = new System.Drawing.Size(361, 278);
            this.contextMenuStripOutputTextBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private RichTextBox richTextBox;
        private ContextMenuStrip contextMenuStripOutputTextBox;
        private ToolStripMenuItem toolStripMenuItemSaveLogFile;
        private SaveFileDialog saveFileDialogLogFile;
    }
}
