/*
 * Tests downloading and unpacking the preview tool and starting it from FormDirectoryAnimPath.
 * StartStandIns builds a release folder with make_release.sh, serves it with release_api.py on a
 * free loopback port, points the ReleaseApiUrl setting there and copies 7zg.exe into /Program
 * Files/7-Zip. xUnit creates a new instance for each test and calls Dispose afterwards, which
 * kills the server and deletes that test's release folder. The tests that download nothing leave
 * server null.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FZBuilder.Tests
{
    public class PreviewAnimTests : IDisposable
    {
        static readonly string PreviewDir = Path.Combine(Helpers.AppDir, "tmp", "Anim", "PreviewAnim");
        /// <summary>
        /// A new name for each instance, so each test serves its own release.
        /// </summary>
        readonly string release = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Process server;

        /// <summary>Serves a release made by make_release.sh from the release API stand-in, points the setting at it
        /// and puts the 7-Zip stand-in where the program looks for it, as stubs/start.sh does.</summary>
        void StartStandIns()
        {
            Helpers.Run("sh", "\"" + Path.Combine(Helpers.Stubs, "make_release.sh") + "\" \"" + release + "\"");
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Port 0 lets the system pick a free port; the listener is stopped right away so the
            // Python server can bind that port.
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            server = Helpers.Start("python3", "\"" + Path.Combine(Helpers.Stubs, "release_api.py") + "\" " + port + " \"" + release + "\"");
            // Written through the indexer, so downloads in this run go to the local server.
            Properties.Settings.Default["ReleaseApiUrl"] = "http://127.0.0.1:" + port;
            // $0 is the 7zg.exe path. Bash turns each doubled backslash into one, so the second
            // mkdir makes a single folder named like the Windows path inside the current
            // directory, and the copy goes into the rooted /Program Files/7-Zip.
            Helpers.Run("sh", "-c 'mkdir -p \"/Program Files/7-Zip\" \"C:\\\\Program Files\\\\7-Zip\\\\\" && cp \"$0\" \"/Program Files/7-Zip/\"' \"" + Path.Combine(Helpers.Stubs, "7zg.exe") + "\"", Environment.CurrentDirectory);
            // Polls up to 50 times at 100 ms, about five seconds, and then carries on whether or
            // not the server has answered.
            for (int i = 0; i < 50 && !IsListening(port); i++)
                Thread.Sleep(100);
        }

        static bool IsListening(int port)
        {
            try
            {
                // A completed connect means the server is accepting; a refusal raises
                // SocketException.
                using (new TcpClient("127.0.0.1", port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        public void Dispose()
        {
            // Null when the test never called StartStandIns.
            if (server != null)
                server.Kill();
            if (Directory.Exists(release))
                Directory.Delete(release, true);
        }

        [Fact]
        public void ToolIsDownloadedAndUnpacked()
        {
            StartStandIns();
            Helpers.CleanDir(Path.Combine("tmp", "Anim", "PreviewAnim"));
            new PreviewAnim().DownloadAndExtractTool();
            Assert.True(File.Exists(Path.Combine(PreviewDir, "SDL2.dll")));
            Assert.True(File.Exists(Path.Combine(PreviewDir, "PreviewAnim.exe")));
            // The archive is expected to be removed once it has been unpacked.
            Assert.False(File.Exists(Path.Combine(PreviewDir, "PrevAnim.zip")));
        }

        [Fact]
        public void ArchiveThatIsNotUnpackedIsKeptAndReported()
        {
            StartStandIns();
            // Replaces the served asset with text, so unpacking fails.
            File.WriteAllText(Path.Combine(release, "asset4-windows.zip"), "not a zip");
            Helpers.CleanDir(Path.Combine("tmp", "Anim", "PreviewAnim"));
            // Exactly one message box must report the failure, and the archive must stay on disk.
            Assert.Equal(1, Helpers.CloseMessageBoxes(() => new PreviewAnim().DownloadAndExtractTool()));
            Assert.True(File.Exists(Path.Combine(PreviewDir, "PrevAnim.zip")));
        }

        [Fact]
        public void NothingIsAskedWhenToolIsThere()
        {
            Helpers.CleanDir(Path.Combine("tmp", "Anim", "PreviewAnim"));
            // An empty SDL2.dll alone must count as the tool being present.
            File.WriteAllText(Path.Combine(PreviewDir, "SDL2.dll"), "");
            // Port 1 refuses connections, so any request would fail; the folder still holding only
            // SDL2.dll shows that nothing was downloaded.
            Properties.Settings.Default["ReleaseApiUrl"] = "http://127.0.0.1:1";
            new PreviewAnim().DownloadAndExtractTool();
            Assert.Equal(new[] { Path.Combine(PreviewDir, "SDL2.dll") }, Directory.GetFiles(PreviewDir));
        }

        [Fact]
        public void OkCopiesPathAndStartsTool()
        {
            StartStandIns();
            Helpers.CleanDir(Path.Combine("tmp", "Anim", "PreviewAnim"));
            new PreviewAnim().DownloadAndExtractTool();
            using (var form = new FormDirectoryAnimPath())
            {
                form.Show();
                // Read before the click, which closes the form.
                string path = form.Controls["tbox_path_anim"].Text;
                ((Button)form.Controls["btn_ok"]).PerformClick();
                // The path is built with backslashes on AppDir and names FlipperZero.
                Assert.Equal(Helpers.AppDir + @"\tmp\firmware\FlipperZero\assets\resources\dolphin", path);
                Assert.Equal(path, Clipboard.GetText());
            }
            // The tool runs as a separate process and writes ran.txt, so the test waits up to
            // about five seconds for it.
            for (int i = 0; i < 50 && !File.Exists(Path.Combine(PreviewDir, "ran.txt")); i++)
                Thread.Sleep(100);
            Assert.True(File.Exists(Path.Combine(PreviewDir, "ran.txt")));
        }

        [Fact]
        public void OkWithoutToolReportsAndCloses()
        {
            string dir = Helpers.CleanDir(Path.Combine("tmp", "Anim", "PreviewAnim"));
            // First an empty tool folder, then no folder at all; both cases must show one message
            // box and close the form.
            foreach (bool folderThere in new[] { true, false })
            {
                if (!folderThere)
                    Directory.Delete(dir);
                using (var form = new FormDirectoryAnimPath())
                {
                    form.Show();
                    Assert.Equal(1, Helpers.CloseMessageBoxes(() => ((Button)form.Controls["btn_ok"]).PerformClick()));
                    // Closing a form that was opened with Show disposes it.
                    Assert.True(form.IsDisposed);
                }
            }
        }
    }
}
