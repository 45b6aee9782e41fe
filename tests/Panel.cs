using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    /// <summary>
    /// Runs Form1 as the start does, in a working folder of its own, with stubs/ on PATH and
    /// LD_LIBRARY_PATH. Every message box is answered with OK, and its text is kept.
    /// </summary>
    sealed class Panel : IDisposable
    {
        public readonly Form1 Form;
        public readonly List<string> Messages = new List<string>();
        readonly System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 100 };

        public Panel(string folder)
        {
            Environment.CurrentDirectory = folder;
            answer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is Form1)).ToList())
                {
                    Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            answer.Start();
            Form = new Form1();
            Form.Show();
        }

        public void Dispose()
        {
            Form.Close();
            answer.Dispose();
        }

        /// <summary>A new, empty working folder.</summary>
        public static string Folder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "panel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// How many processes have that name (the kernel's, as pkill sees it), ended ones that
        /// are not yet reaped included, as the panel's status check counts them, unless ended is
        /// false.
        /// </summary>
        public static int Running(string name, bool ended = true)
        {
            int count = 0;
            foreach (string proc in Directory.GetDirectories("/proc"))
            {
                try
                {
                    string stat = File.ReadAllText(Path.Combine(proc, "stat"));
                    if (stat.Contains("(" + name + ") ") && (ended || !stat.Contains("(" + name + ") Z ")))
                        count++;
                }
                catch (IOException) { }
                catch (UnauthorizedAccessException) { }
            }
            return count;
        }

        /// <summary>Waits up to ten seconds for the condition.</summary>
        public static bool Soon(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
                Thread.Sleep(100);
            return condition();
        }
    }
}
