/*
 * Downloads the preview-animation tool once into tmp\Anim\PreviewAnim beside the executable and
 * unpacks it with 7-Zip. DownloadAndExtractTool drives the whole flow, and the presence of
 * SDL2.dll marks the tool as installed, so later runs skip everything. If 7-Zip's folder is
 * missing, its installer is downloaded and run before ExtractFiles is called.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace FZBuilder
{
    class PreviewAnim
    {
        public void DownloadAndExtractTool()
        {
            //PREVIEW ANIM
            if (!File.Exists(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\tmp\\Anim\\PreviewAnim\\SDL2.dll"))
            {
                string downloadUrl;
                string data;

                using (WebClient wc = new WebClient())
                {
                    wc.Headers.Add("user-agent", "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.2; .NET CLR 1.0.3705;)");
                    // The reply is the JSON description of the latest release, whose "assets"
                    // array is read below.
                    data = wc.DownloadString(Properties.Settings.Default.ReleaseApiUrl + "/repos/Ooggle/FlipperAnimationManager/releases/latest");

                    JObject release = JObject.Parse(data);
                    Console.WriteLine(release["assets"][3]["browser_download_url"]?.ToString() ?? "");
                    // Uses the fourth asset (index 3), so a release with fewer assets makes this
                    // indexing throw.
                    downloadUrl = release["assets"][3]["browser_download_url"].ToString();

                    wc.DownloadFile(downloadUrl, Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\tmp\\Anim\\PreviewAnim\\" + "PrevAnim" + ".zip");

                    // 7-Zip is detected only by this fixed install folder, the same test
                    // ExtractFiles repeats.
                    if (!Directory.Exists(@"C:\Program Files\7-Zip\"))
                    {
                        wc.DownloadFile(@"https://www.7-zip.org/a/7z2201-x64.exe", Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\tmp\\7zip.exe");
                        // Blocks until the installer exits, so the folder check in ExtractFiles
                        // sees the installation.
                        using (Process installerProcess = Process.Start(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\tmp\\7zip.exe"))
                            installerProcess.WaitForExit();
                        File.Delete(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\tmp\\7zip.exe");
                    }

                    ExtractFiles("PrevAnim.zip");
                    // Without 7-Zip in its folder, or when it fails, nothing is unpacked: the archive stays and the user is told.
                    if (File.Exists(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\tmp\\Anim\\PreviewAnim\\SDL2.dll"))
                        File.Delete(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\tmp\\Anim\\PreviewAnim\\" + "PrevAnim" + ".zip");
                    else
                        MessageBox.Show(string.Format(Main.res_man.GetString("anim_estrazione_fallita"), Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\tmp\\Anim\\PreviewAnim\\" + "PrevAnim" + ".zip"));
                }
            }
        }

        /// <summary>
        /// Runs 7zg.exe with the "x" command on the named archive, sends the output into that same
        /// folder, and waits for it to finish. It reads no exit code, so the caller checks for
        /// SDL2.dll instead.
        /// </summary>
        void ExtractFiles(string nome_file_da_estrarre)
        {
            var applicationPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            string folderName = applicationPath + "\\tmp\\Anim\\PreviewAnim";

            if (Directory.Exists(@"C:\Program Files\7-Zip\"))
            {
                Process p1 = new Process();
                p1.StartInfo.FileName = @"C:\Program Files\7-Zip\7zg.exe";
                // For "PrevAnim.zip" this gives x "<app>\tmp\Anim\PreviewAnim\PrevAnim.zip"
                // -o"<app>\tmp\Anim\PreviewAnim".
                p1.StartInfo.Arguments = "x \"" + folderName + "\\" + nome_file_da_estrarre + "\" -o\"" + folderName + "\"";

                p1.Start();
                p1.WaitForExit();
                p1.Dispose();
            }
        }
    }

}
