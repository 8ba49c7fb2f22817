using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using SID_monitor;
using SID_monitor.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the tests' window work on one thread with a message loop, as the program has.
/// </summary>
static class Ui
{
    static Form host;

    static Ui()
    {
        // The settings the tests save go to a folder of their own.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Station.NewFolder("settings"));
        // The thread keeps off this class's fields until its initializer has ended.
        ManualResetEvent ready = new ManualResetEvent(false);
        Form form = null;
        Thread thread = new Thread(() =>
        {
            form = new Form();
            IntPtr handle = form.Handle;
            ready.Set();
            Application.Run();
        });
        thread.IsBackground = true;
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        ready.WaitOne();
        host = form;
    }

    public static void Run(Action action)
    {
        host.Invoke(action);
    }

    public static T Run<T>(Func<T> function)
    {
        return (T)host.Invoke(function);
    }

    /// <summary>Waits, with the window thread running, until the condition holds.</summary>
    public static void WaitFor(Func<bool> condition, int seconds = 20)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!Run(condition))
        {
            Assert.True(watch.Elapsed.TotalSeconds < seconds, "timed out");
            Thread.Sleep(100);
        }
    }

    public static string Text(Control outputBox)
    {
        return Run(() => outputBox.Controls.OfType<Control>().SelectMany(c => new[] { c }.Concat(c.Controls.OfType<Control>()))
            .OfType<RichTextBox>().First().Text);
    }
}

/// <summary>
/// A station in a folder of its own: the settings point at its files and at Debian's rrdtool.
/// </summary>
static class Station
{
    public static string NewFolder(string name)
    {
        string folder = Path.Combine(Path.GetTempPath(), "sid-tests-" + Process.GetCurrentProcess().Id, name + "-" + Guid.NewGuid().ToString("N").Substring(0, 6));
        Directory.CreateDirectory(folder);
        return folder;
    }

    public static string Rrd(string command)
    {
        return RRDToolProcess.SendData(command, RRDToolProcess.ShowOptions.ErrorsOnly, IntPtr.Zero);
    }

    /// <summary>
    /// Points the settings at a new folder, lets the caller add to them, and opens the main window
    /// there, as the program does.
    /// </summary>
    public static MainForm Start(Action<string> configure = null)
    {
        return Ui.Run(() =>
        {
            // The settings' change handlers reach the main window.
            if (Program.MainForm == null)
                new MainForm();
            string folder = NewFolder("station");
            Settings.Default.RRDToolPath = "/usr/bin/rrdtool";
            Settings.Default.RRDToolDatabase = Path.Combine(folder, "sid.rrd");
            Settings.Default.RRDToolGOES = Path.Combine(folder, "goes.rrd");
            Settings.Default.HistoryDatabaseFolder = folder;
            configure?.Invoke(folder);
            MainForm form = new MainForm();
            form.Show();
            return form;
        });
    }

    public static void Stop(MainForm form)
    {
        Ui.Run(() => form.Close());
    }
}
