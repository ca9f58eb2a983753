using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace FZBuilder
{
    public partial class WaitWindow : Form
    {
        string batch_file;
        string work_folder;
        bool mostra_log;

        /// <summary>
        /// batch_file and work_folder are relative to the executable's folder, as in @"\tmp\fw.bat".
        /// </summary>
        public WaitWindow(string batch_file, string work_folder, bool mostra_log, string message)
        {
            InitializeComponent();
            this.batch_file = batch_file;
            this.work_folder = work_folder;
            this.mostra_log = mostra_log;
            label_msg.Text = message;
            tbox_log.Visible = mostra_log;
        }

        /// <summary>
        /// Runs the batch file with cmd.exe and closes the window once the process and its output have ended.
        /// </summary>
        private void WaitWindow_Shown(object sender, EventArgs e)
        {
            string applicationPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            Process p = new Process();
            p.StartInfo.FileName = "cmd.exe";
            p.StartInfo.Arguments = "/c \"" + applicationPath + batch_file + "\"";
            // The working folder is not mapped like file paths, so it takes the system's separator.
            p.StartInfo.WorkingDirectory = (applicationPath + work_folder).Replace('\\', Path.DirectorySeparatorChar);
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.CreateNoWindow = true;
            p.StartInfo.RedirectStandardOutput = mostra_log;
            p.StartInfo.RedirectStandardError = mostra_log;
            p.OutputDataReceived += Process_DataReceived;
            p.ErrorDataReceived += Process_DataReceived;
            p.Start();
            if (mostra_log)
            {
                p.BeginOutputReadLine();
                p.BeginErrorReadLine();
            }
            new Thread(() =>
            {
                p.WaitForExit();
                BeginInvoke(new Action(Close));
            }).Start();
        }

        private void Process_DataReceived(object sender, DataReceivedEventArgs e)
        {
            if (e.Data != null)
                BeginInvoke(new Action(() => tbox_log.AppendText(e.Data + Environment.NewLine)));
        }
    }
}
