/*
 * Passes rrdtool commands to RRDToolProcess.SendData and picks which output text box handle
 * receives what is shown.
 */
using System;

namespace SID_monitor
{
    internal static class RRDToolConnection
    {
        public static string ExecuteRRDTool(string DataToSend, RRDToolProcess.ShowOptions showOptions, IntPtr outputTextBoxFormHandle)
        {
            // IntPtr.Zero means no handle was given, so the main form's output panel is used
            // instead, which needs Program.MainForm to exist.
            if (outputTextBoxFormHandle != IntPtr.Zero)
                return RRDToolProcess.SendData(DataToSend, showOptions, outputTextBoxFormHandle);
            else
                return RRDToolProcess.SendData(DataToSend, showOptions, Program.MainForm.outputTextBoxDockablePanel.Handle);
        }

        public static string ExecuteRRDTool(string DataToSend, RRDToolProcess.ShowOptions showOptions)
        {
            return RRDToolProcess.SendData(DataToSend, showOptions, Program.MainForm.outputTextBoxDockablePanel.Handle);
        }
    }
}
