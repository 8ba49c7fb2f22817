/*
 * Wraps one OutputTextBox, filling the whole panel, in a dockable window that can float, dock top
 * or bottom, or open as a document, and that hides instead of closing. The constructor binds each
 * public delegate field to the matching message method of that text box, so callers can post text
 * through a delegate or reach the box directly through the OutputTextBox property.
 */
using System;
using System.Windows.Forms;

namespace SID_monitor
{
    // Output textbox dockable panel
    public partial class OutputTextBoxDockablePanel : WeifenLuo.WinFormsUI.DockContent
    {
        // Output textbox dockable panel constructor
        public OutputTextBoxDockablePanel()
        {
            // Must run first: outputTextBox is only created here, and binding the delegates below
            // to a null instance would fail.
            InitializeComponent();

            // Set delegates
            AddOutputTextMessage = new AddOutputTextDelegate(outputTextBox.AddOutputTextMessage);
            AddOutputTextMessageWithoutDate = new AddOutputTextDelegate(outputTextBox.AddOutputTextMessageWithoutDate);
            AddOutputTextWarningMessage = new AddOutputTextDelegate(outputTextBox.AddOutputTextWarningMessage);
            AddOutputTextErrorMessage = new AddOutputTextDelegate(outputTextBox.AddOutputTextErrorMessage);
            AddOutputTextRRDToolMessage = new AddOutputTextDelegate(outputTextBox.AddOutputTextRRDToolMessage);
            AddOutputTextRRDToolErrorMessage = new AddOutputTextDelegate(outputTextBox.AddOutputTextRRDToolErrorMessage);
        }

        // Public output textbox access
        public OutputTextBox OutputTextBox
        {
            get { return outputTextBox; }
        }

        // Public textbox access delegates
        public delegate void AddOutputTextDelegate(String text);
        public AddOutputTextDelegate AddOutputTextMessage;
        public AddOutputTextDelegate AddOutputTextMessageWithoutDate;
        public AddOutputTextDelegate AddOutputTextWarningMessage;
        public AddOutputTextDelegate AddOutputTextErrorMessage;
        public AddOutputTextDelegate AddOutputTextRRDToolMessage;
        public AddOutputTextDelegate AddOutputTextRRDToolErrorMessage;
    }
}
