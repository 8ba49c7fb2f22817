using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Forms;

using SID_monitor.Properties;

namespace SID_monitor
{
    /// <summary>
    /// Runs the rrdtool program set in RRDToolPath.
    /// </summary>
    internal static class RRDToolProcess
    {
        public enum ShowOptions { ErrorsOnly, ErrorsAndStdOut };

        /// <summary>
        /// Runs rrdtool with the command as its arguments and returns its standard output. Its
        /// errors, and for ErrorsAndStdOut its output too, are written into the output box whose
        /// window handle is given (an OutputTextBoxDockablePanel or an OutputTextBox). A program
        /// that cannot be started, or that runs past RRDToolExecutableTimeout, gives an empty reply.
        /// </summary>
        public static string SendData(string command, ShowOptions showOptions, IntPtr outputTextBoxHandle)
        {
            string output = string.Empty;
            string errors = string.Empty;

            try
            {
                using (Process process = new Process())
                {
                    process.StartInfo.FileName = Settings.Default.RRDToolPath;
                    process.StartInfo.Arguments = command;
                    process.StartInfo.UseShellExecute = false;
                    process.StartInfo.CreateNoWindow = true;
                    process.StartInfo.RedirectStandardOutput = true;
                    process.StartInfo.RedirectStandardError = true;
                    // The program's times are UTC, and so are the time axes of the graphs.
                    process.StartInfo.EnvironmentVariables["TZ"] = "UTC";
                    process.Start();

                    // Both streams are read while the program runs, so a long reply cannot fill a
                    // pipe and stall it.
                    Task<string> outputTask = process.StandardOutput.ReadToEndAsync();
                    Task<string> errorsTask = process.StandardError.ReadToEndAsync();

                    if (process.WaitForExit(Settings.Default.RRDToolExecutableTimeout))
                    {
                        output = outputTask.Result;
                        errors = errorsTask.Result;
                    }
                    else
                    {
                        process.Kill();
                        errors = "rrdtool did not answer within " + Settings.Default.RRDToolExecutableTimeout + " ms.\n";
                    }
                }
            }
            catch (Exception ex)
            {
                errors = "Cannot run rrdtool (" + Settings.Default.RRDToolPath + "): " + ex.Message + "\n";
            }

            Control control = Control.FromHandle(outputTextBoxHandle);
            OutputTextBox outputTextBox = (control is OutputTextBoxDockablePanel) ? ((OutputTextBoxDockablePanel)control).OutputTextBox : control as OutputTextBox;
            if (outputTextBox != null)
            {
                if (showOptions == ShowOptions.ErrorsAndStdOut && !string.IsNullOrEmpty(output))
                    outputTextBox.AddOutputTextRRDToolMessage(output);
                if (!string.IsNullOrEmpty(errors))
                    outputTextBox.AddOutputTextRRDToolErrorMessage(errors);
            }

            return output;
        }
    }
}
