using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The jobs share the folders beside the executable, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FZBuilder.Tests
{
    static class Helpers
    {
        /// <summary>The executable's folder, where the program writes tmp/ and init.fz.</summary>
        public static readonly string AppDir = Path.GetDirectoryName(typeof(Main).Assembly.Location);

        public static string Stubs
        {
            get
            {
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                while (!Directory.Exists(Path.Combine(dir, "stubs")))
                    dir = Path.GetDirectoryName(dir);
                return Path.Combine(dir, "stubs");
            }
        }

        public static Process Start(string file, string args, string workDir = null)
        {
            var info = new ProcessStartInfo(file, args) { UseShellExecute = false, WorkingDirectory = workDir ?? AppDir };
            return Process.Start(info);
        }

        public static void Run(string file, string args, string workDir = null)
        {
            using (Process p = Start(file, args, workDir))
            {
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
            }
        }

        /// <summary>Runs action, closing each message box that it shows, and returns how many it showed.</summary>
        public static int CloseMessageBoxes(Action action)
        {
            int shown = 0;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
                    {
                        shown++;
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }

        /// <summary>Makes the folders that Main's load makes, and the one given anew, empty.</summary>
        public static string CleanDir(string relative)
        {
            string dir = Path.Combine(AppDir, relative);
            if (Directory.Exists(dir))
                Directory.Delete(dir, true);
            Directory.CreateDirectory(Path.Combine(AppDir, "tmp", "Anim", "PreviewAnim"));
            Directory.CreateDirectory(dir);
            return dir;
        }
    }
}
