using System;
using System.Collections.Generic;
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

    /// <summary>
    /// While it lives, every message box that opens is answered with the button of that text.
    /// </summary>
    public static IDisposable Answer(string buttonText)
    {
        return Run(() =>
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.OfType<Form>().ToArray())
                {
                    if (form.GetType().Name.Contains("MessageBox"))
                        All(form).OfType<Button>().First(b => b.Text == buttonText).PerformClick();
                }
            };
            timer.Start();
            return (IDisposable)timer;
        });
    }

    /// <summary>
    /// While it lives, a file dialog that opens takes that file name and is confirmed.
    /// </summary>
    public static IDisposable AnswerFileDialog(string filename)
    {
        return Run(() =>
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms.OfType<Form>().ToArray())
                {
                    Button save = All(form).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open");
                    ComboBox name = All(form).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (save != null && name != null && !(form is MainForm))
                    {
                        name.Text = filename;
                        save.PerformClick();
                    }
                }
            };
            timer.Start();
            return (IDisposable)timer;
        });
    }

    /// <summary>The control of that name within the window, shown or not.</summary>
    public static T Find<T>(Control root, string name) where T : Control
    {
        return (T)root.Controls.Find(name, true).Single();
    }

    public static IEnumerable<Control> All(Control root)
    {
        return root.Controls.OfType<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
    }

    public static string Text(Control outputBox)
    {
        return Run(() => All(outputBox).OfType<RichTextBox>().First().Text);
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

    /// <summary>Runs Debian's rrdtool, as the test's own tool.</summary>
    public static string Rrd(string command)
    {
        ProcessStartInfo start = new ProcessStartInfo("rrdtool", command);
        start.UseShellExecute = false;
        start.RedirectStandardOutput = true;
        using (Process process = Process.Start(start))
        {
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return output;
        }
    }

    /// <summary>
    /// The settings' change handlers reach Program.MainForm; between the tests it is this window,
    /// never shown and with its timers off.
    /// </summary>
    static MainForm idle;

    /// <summary>
    /// Resets the settings, points them at a new folder, lets the caller add to them, and opens
    /// the main window there, as the program does.
    /// </summary>
    public static MainForm Start(Action<string> configure = null)
    {
        return Ui.Run(() =>
        {
            if (idle == null)
                idle = new MainForm();
            Program.MainForm = idle;
            Settings.Default.Reset();
            string folder = NewFolder("station");
            // The Database page takes only a program name with an extension.
            Process.Start("ln", "-s /usr/bin/rrdtool " + folder + "/rrdtool.exe").WaitForExit();
            Settings.Default.RRDToolPath = Path.Combine(folder, "rrdtool.exe");
            Settings.Default.RRDToolDatabase = Path.Combine(folder, "sid.rrd");
            Settings.Default.RRDToolGOES = Path.Combine(folder, "goes.rrd");
            Settings.Default.HistoryDatabaseFolder = folder;
            Settings.Default.Channel1Port = "(none)";
            configure?.Invoke(folder);
            MainForm form = new MainForm();
            form.Show();
            return form;
        });
    }

    /// <summary>Creates the channels database as the options dialog does, and starts the timers.</summary>
    public static void CreateDatabase(MainForm form)
    {
        Ui.Run(() =>
        {
            RRDToolConnection.ExecuteRRDTool(form.CreateRRDToolCreateCommand(), RRDToolProcess.ShowOptions.ErrorsAndStdOut);
            RRDToolConnection.ExecuteRRDTool(GOES.CreateRRDToolGOESCreateCommand(Settings.Default.RRDToolGOES), RRDToolProcess.ShowOptions.ErrorsAndStdOut);
            form.StartAllTimers();
        });
    }

    /// <summary>The ADC stand-in, writing a reading a second to folder/device.</summary>
    public static Process StartAdc(string folder)
    {
        string script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs/adc/adc.sh"));
        Process adc = Process.Start(new ProcessStartInfo("setsid", "bash " + script + " " + folder) { UseShellExecute = false });
        Ui.WaitFor(() => File.Exists(Path.Combine(folder, "writer")));
        return adc;
    }

    public static void Stop(Process process)
    {
        Process.Start("kill", "-TERM -- -" + process.Id).WaitForExit();
    }

    public static void Stop(MainForm form)
    {
        Ui.Run(() =>
        {
            form.Close();
            Program.MainForm = idle;
        });
    }
}
