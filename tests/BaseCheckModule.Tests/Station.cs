using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace BaseCheckModule.Tests
{
    /// <summary>
    /// The program's folder with no saved settings, the meter stand-in on COM1
    /// answering with the readings given to Values, and the main window.
    /// </summary>
    public class Station : IDisposable
    {
        public static readonly string Folder = Application.StartupPath;
        private Process meter;
        private frmMain main;

        static Station()
        {
            // an exception in a handler fails the test instead of opening a dialog
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        public Station()
        {
            // Empties saved settings so each test starts from defaults. The save folder must
            // already exist.
            foreach (string file in Directory.GetFiles(Path.Combine(Folder, "save")))
            {
                File.Delete(file);
            }
            // Only the top level of the folder is searched.
            foreach (string file in Directory.GetFiles(Folder, "*.dat"))
            {
                File.Delete(file);
            }
            Values("F1 0.5 0.6 0.7", "F5 0.1 0.2");

            string stubs = Folder;
            // Walks up from the program folder. The stub must be in a stubs folder here or in an
            // ancestor.
            while (!File.Exists(Path.Combine(stubs, "stubs", "r6552.py")))
            {
                stubs = Path.GetDirectoryName(stubs);
            }
            // The stub gets the current directory and values.txt, the same file Values writes, so
            // rewriting it mid-test changes later replies.
            meter = Process.Start(new ProcessStartInfo("python3",
                "\"" + Path.Combine(stubs, "stubs", "r6552.py") + "\" \"" + Environment.CurrentDirectory + "\" values.txt")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Blocks until the stub writes its first line of output. Nothing after that line is
            // read.
            meter.StandardOutput.ReadLine();
        }

        /// <summary>The meter's readings, one line a function.</summary>
        public void Values(params string[] lines)
        {
            File.WriteAllLines(Path.Combine(Environment.CurrentDirectory, "values.txt"), lines);
        }

        /// <summary>Starts the main window as Program.Main does, and shows it.</summary>
        public frmMain Main()
        {
            main = new frmMain();
            main.Show();
            // Lets the window's load and show handlers run before the caller looks at it.
            Application.DoEvents();
            return main;
        }

        public T Get<T>(object owner, string name)
        {
            // Reads a private field of the owner's own class. A wrong name ends in a
            // NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }

        public string Text(string name)
        {
            return Get<Control>(main, name).Text;
        }

        public void Click(string name)
        {
            Get<Button>(main, name).PerformClick();
        }

        /// <summary>Lets the window work for a while, as its message loop would.</summary>
        public void Pump(int milliseconds, Func<bool> until = null)
        {
            Stopwatch sw = Stopwatch.StartNew();
            // Returns at the time limit or when until is true. Callers assert afterwards, so a
            // timeout shows as a failed assertion.
            while (sw.ElapsedMilliseconds < milliseconds && (until == null || !until()))
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>Chooses a menu item of the main window; a dialog it opens is handled by Dialog.</summary>
        public void Menu<T>(string name, Action<T> dialog) where T : Form
        {
            // Started before the click, because a modal dialog keeps PerformClick from returning.
            // This timer then ticks inside the dialog's message loop.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form != null)
                {
                    // Disposed first so the dialog action runs only once.
                    timer.Dispose();
                    dialog(form);
                }
            };
            timer.Start();
            Get<ToolStripMenuItem>(main, name).PerformClick();
        }

        public void Dispose()
        {
            if (main != null)
            {
                main.Close();
                main.Dispose();
            }
            // Waiting for exit frees COM1 before the next test starts another stub.
            meter.Kill();
            meter.WaitForExit();
        }
    }
}
