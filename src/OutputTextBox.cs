/*
 * Read-only, scrolling log view where the program appends coloured messages, with a context menu
 * to export everything as an RTF file. The public helpers each choose a category and whether to
 * prefix a UTC timestamp, then pass to one protected AddOutputTextMessage. That method moves onto
 * the UI thread when called from another thread, sets the colour for the category, appends the
 * text and scrolls to it. Text is appended verbatim, so callers supply their own line breaks.
 * Export failures are reported back into this same log as error messages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace SID_monitor
{
    public partial class OutputTextBox : UserControl
    {
        public OutputTextBox()
        {
            InitializeComponent();
        }

        public void AddOutputTextMessage(string text)
        {
            AddOutputTextMessage(text, true, OutputTextMessageCategory.Normal);
        }

        public void AddOutputTextMessageWithoutDate(string text)
        {
            AddOutputTextMessage(text, false, OutputTextMessageCategory.Normal);
        }

        /// <summary>
        /// Colours per category: Normal uses the system window text colour, Warning dark orange,
        /// Error and RRDToolError red, RRDToolNormal blue; unknown values fall back to window text.
        /// </summary>
        public enum OutputTextMessageCategory {Normal, Warning, Error, RRDToolNormal, RRDToolError};

        private delegate void AddOutputTextMessageCallback(string text, bool showDate, OutputTextMessageCategory messageCategory);

        protected void AddOutputTextMessage(string text, bool showDate, OutputTextMessageCategory messageCategory)
        {
            // Invoke this method if necessary
            if (richTextBox.InvokeRequired)
            {
                // A call from another thread re-enters this method on the UI thread through a
                // synchronous Invoke, so the caller blocks until the text is shown; the re-entered
                // call sees InvokeRequired false and continues below.
                AddOutputTextMessageCallback d = new AddOutputTextMessageCallback(AddOutputTextMessage);
                object[] parms = new object[3] { text, showDate, messageCategory };
                this.Invoke(d, parms);
                return;
            }

            // Set color
            switch (messageCategory)
            {
                // The colour is set on the current selection before appending, so the appended
                // text is drawn in it.
                case OutputTextMessageCategory.Normal:
                    richTextBox.SelectionColor = SystemColors.WindowText;
                    break;
                case OutputTextMessageCategory.Warning:
                    richTextBox.SelectionColor = Color.DarkOrange;
                    break;
                case OutputTextMessageCategory.Error:
                    richTextBox.SelectionColor = Color.Red;
                    break;
                case OutputTextMessageCategory.RRDToolNormal:
                    richTextBox.SelectionColor = Color.Blue;
                    break;
                case OutputTextMessageCategory.RRDToolError:
                    richTextBox.SelectionColor = Color.Red;
                    break;
                default:
                    richTextBox.SelectionColor = SystemColors.WindowText;
                    break;
            }

            // Add message
            if (showDate)
            {
                // The timestamp is UtcNow in the current culture's default format, followed by ":
                // " before the message.
                richTextBox.AppendText(System.DateTime.UtcNow.ToString() + ": " + text);
            }
            else
            {
                richTextBox.AppendText(text);
            }

            // Refresh output text box
            richTextBox.ScrollToCaret();
            // Refresh repaints at once, so the message appears even if the UI thread stays busy
            // afterwards.
            richTextBox.Refresh();
        }

        public void AddOutputTextWarningMessage(string text)
        {
            AddOutputTextMessage(text, true, OutputTextMessageCategory.Warning);
        }

        public void AddOutputTextErrorMessage(string text)
        {
            AddOutputTextMessage(text, true, OutputTextMessageCategory.Error);
        }

        public void AddOutputTextRRDToolMessage(string text)
        {
            AddOutputTextMessage(text, true, OutputTextMessageCategory.RRDToolNormal);
        }

        public void AddOutputTextRRDToolErrorMessage(string text)
        {
            AddOutputTextMessage(text, true, OutputTextMessageCategory.RRDToolError);
        }

        /// <summary>
        /// Writes the box's RTF to a user-chosen file; cancelling the dialog does nothing.
        /// </summary>
        private void toolStripMenuItemSaveLogFile_Click(object sender, EventArgs e)
        {
            // Save log to RTF file
            if (saveFileDialogLogFile.ShowDialog() == DialogResult.OK)
            {
                // Save output text into RTF file
                try
                {
                    // Open file and write log text
                    const int bufferSize = 4096;
                    // FileMode.Create replaces any existing file, and FileShare.Read lets others
                    // read it meanwhile; if opening throws, the outer catch reports it.
                    System.IO.FileStream fs = new System.IO.FileStream(saveFileDialogLogFile.FileName, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.Read, bufferSize);
                    System.IO.TextWriter tw = new System.IO.StreamWriter(fs);
                    try
                    {
                        // The RTF markup keeps the message colours in the saved file.
                        tw.Write(richTextBox.Rtf);
                    }
                    catch (Exception except)
                    {
                        // Only the first line of the exception text is logged, dropping the stack
                        // trace.
                        AddOutputTextErrorMessage("*** Cannot write log file. (" + saveFileDialogLogFile.FileName + ")\n" + except.ToString().Split("\n".ToCharArray())[0] + "\n");
                    }
                    finally
                    {
                        // Closing the writer also closes the underlying stream, so the following
                        // fs.Close has nothing left to release.
                        tw.Close();
                        fs.Close();
                    }
                }
                catch (Exception except)
                {
                    AddOutputTextErrorMessage("*** Cannot write log file. (" + saveFileDialogLogFile.FileName + ")\n" + except.ToString().Split("\n".ToCharArray())[0] + "\n");
                }
            }
        }
    }
}
