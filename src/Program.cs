using System;
using System.Windows.Forms;

namespace SID_monitor
{
    internal static class Program
    {
        /// <summary>
        /// The main window, through which the panels and dialogs reach the output box, the timers
        /// and the database commands.
        /// </summary>
        public static MainForm MainForm;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
