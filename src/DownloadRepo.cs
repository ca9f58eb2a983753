/*
 * Clones a firmware git repository into tmp\firmware\<name> under the executable's folder. It
 * writes a one-line git clone command to tmp\fw.bat, runs it through a modal WaitWindow, and
 * deletes the batch file after the window closes.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace FZBuilder
{
    class DownloadRepo
    {
        WaitWindow ww;
        public void Download_Repo(string repo_name, string URL_REPO, bool mostra_log, Thread thread)
        {
            string cmd_fw_DW = "";

            // The URL goes unquoted into a batch command line, so it must be an absolute,
            // well-formed URI without quotes, newlines or characters that batch files treat
            // specially. A rejected URL returns before any file is written or any window is shown.
            if (!Uri.IsWellFormedUriString(URL_REPO, UriKind.Absolute) || URL_REPO.IndexOfAny(new[] { '"', '&', '|', '<', '>', '^', '%', '\r', '\n' }) >= 0)
                return;

            // Only these four names produce a command. Any other name leaves the command empty,
            // and an empty fw.bat is still written and shown.
            switch (repo_name)
            {
                case "Unleashed":
                    cmd_fw_DW = "git" + " " + "clone" + " " + URL_REPO + " " + "\"" + Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\" + "tmp" + @"\" + @"firmware" + @"\" + "Unleashed" + "\"";
                    break;

                case "RogueMaster":
                    cmd_fw_DW = "git" + " " + "clone" + " " + URL_REPO + " " + "\"" + Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\" + "tmp" + @"\" + @"firmware" + @"\" + "RogueMaster" + "\"";
                    break;

                case "Xtreme":
                    cmd_fw_DW = "git" + " " + "clone" + " " + URL_REPO + " " + "\"" + Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\" + "tmp" + @"\" + @"firmware" + @"\" + "Xtreme" + "\"";
                    break;

                case "FlipperZero":
                    cmd_fw_DW = "git" + " " + "clone" + " " + URL_REPO + " " + "\"" + Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\" + "tmp" + @"\" + @"firmware" + @"\" + "FlipperZero" + "\"";
                    break;
            }


            File.WriteAllText(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\" + "tmp" + @"\" + "fw.bat", cmd_fw_DW);
            ww = new WaitWindow(@"\" + "tmp" + @"\" + "fw.bat", @"\" + "tmp" + @"\", mostra_log, Main.TextFromResourceLang("msg11"));
            // ShowDialog blocks until the WaitWindow closes, so the delete below runs only after
            // that.
            ww.ShowDialog();
            File.Delete(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\" + "tmp" + @"\" + "fw.bat");
        }
    }


}
