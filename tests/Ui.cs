using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using RAAS_Xb_Switch_Control;
using Xunit;

// Form1 binds the UDP port and keeps static state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RAAS_Xb_Switch_Control.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: sets the settings, opens Form1 against the
    /// switch stand-in, clicks, and waits for what the poll shows.
    /// </summary>
    static class Ui
    {
        public const int UdpPort = 12061;
        public const string BandToAnt = "123456781234567";

        public static string SwitchPort =>
            Environment.GetEnvironmentVariable("RAAS_SWITCH_PORT") ?? throw new InvalidOperationException("run the tests through stubs/with-switch.sh");

        public static Properties.Settings Settings => Properties.Settings.Default;

        /// <summary>Sets every setting the tests rely on.</summary>
        public static void Reset()
        {
            Settings.strComPort = SwitchPort;
            Settings.RAAS4Model = false;
            Settings.TitleBar = "Test";
            for (int i = 1; i <= 8; i++)
            {
                Settings["strAnt" + i + "Label"] = "Ant " + i;
            }
            Settings.LegacyUSB = false;
            Settings.UDPEnabled = false;
            Settings.UDPport = UdpPort;
            Settings.TxString = "TXFreq";
            Settings.strBandToAnt = BandToAnt;
            Settings.StartLocationX = 50;
            Settings.StartLocationY = 60;
            Settings.Save();
        }

        public static Form1 Open()
        {
            // As .NET Framework does under a debugger: a control touched off its own thread throws.
            Control.CheckForIllegalCrossThreadCalls = true;
            Form1 form = new Form1();
            form.Show();
            Pump(300);
            return form;
        }

        /// <summary>Closes the form as the window's close does, and lets its UDP listener end.</summary>
        public static void Close(Form form)
        {
            if (!form.IsDisposed)
            {
                form.Close();
            }
            Pump(400);
        }

        public static void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Pumps until the condition holds; fails after the time given.</summary>
        public static void WaitFor(Func<bool> condition, string what, int milliseconds = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.ElapsedMilliseconds < milliseconds, "timed out waiting for " + what);
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static ToolStripMenuItem Menu(Form form, string name)
        {
            return form.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(item => item.DropDownItems.OfType<ToolStripMenuItem>().Prepend(item))
                .Single(item => item.Name == name);
        }

        /// <summary>Clicks a control that has no PerformClick, such as the logo picture.</summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Acts on the first open form that matches, once shown: a modal dialog opened by the next
        /// call keeps this thread's timers running.
        /// </summary>
        public static System.Windows.Forms.Timer WhenShown(Func<Form, bool> match, Action<Form> act)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && match(f));
                if (form != null)
                {
                    timer.Stop();
                    act(form);
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>Sends one RadioInfo datagram through the logging program's stand-in.</summary>
        public static void Broadcast(string tensOfHz)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "stubs", "radioinfo.py")))
            {
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }
            using (Process sender = Process.Start(new ProcessStartInfo("python3",
                Path.Combine(dir, "stubs", "radioinfo.py") + " " + UdpPort + " " + tensOfHz) { UseShellExecute = false }))
            {
                sender.WaitForExit();
            }
        }
    }
}
