/*
 * Clones throwaway local git repositories through DownloadRepo into tmp/firmware/<variant> beside
 * the executable. The tests then check the cloned file, confirm the batch file is gone and that
 * rejected URLs never write one, and run EditFw on the clone. Each test calls Helpers.CleanDir
 * first, so no test relies on folders left by another.
 */
using System.IO;
using System.Threading;
using Xunit;

namespace FZBuilder.Tests
{
    public class FirmwareTests
    {
        /// <summary>
        /// The batch that a download writes; every test here expects it to be absent afterwards.
        /// </summary>
        static readonly string FwBat = Path.Combine(Helpers.AppDir, "tmp", "fw.bat");

        /// <summary>Makes a local git repository holding the SubGhz assets folder, and returns its file:// URL.</summary>
        static string MakeRepo()
        {
            // A random temp name gives every call a fresh repository.
            string repo = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(repo, "assets", "resources", "subghz", "assets"));
            File.WriteAllText(Path.Combine(repo, "assets", "resources", "subghz", "assets", "extend_range.txt"), "original\n");
            Helpers.Run("git", "init -q", repo);
            Helpers.Run("git", "add -A", repo);
            // The identity is passed on the command line, so the commit works without any global
            // git configuration.
            Helpers.Run("git", "-c user.name=t -c user.email=t@t commit -qm init", repo);
            return "file://" + repo;
        }

        static string Download(string variant)
        {
            // Emptied first, so the assertions can only see files from this clone.
            string dir = Helpers.CleanDir(Path.Combine("tmp", "firmware", variant));
            new DownloadRepo().Download_Repo(variant, MakeRepo(), true, Thread.CurrentThread);
            return dir;
        }

        [Fact]
        public void DownloadClonesIntoVariantFolderAndDeletesBatch()
        {
            string dir = Download("Unleashed");
            // Matching the committed text proves the clone reached the variant's folder.
            Assert.Equal("original\n", File.ReadAllText(Path.Combine(dir, "assets", "resources", "subghz", "assets", "extend_range.txt")));
            Assert.False(File.Exists(FwBat));
        }

        [Theory]
        [InlineData("")]
        [InlineData("not a url")]
        [InlineData("file:///tmp/x&touch")]
        public void RejectedUrlWritesNoBatch(string url)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FwBat));
            // Removing any leftover batch means that its absence afterwards comes from the
            // rejection.
            File.Delete(FwBat);
            new DownloadRepo().Download_Repo("Unleashed", url, false, Thread.CurrentThread);
            Assert.False(File.Exists(FwBat));
        }

        [Fact]
        public void SubGhzSettingsAreWrittenInClonedTree()
        {
            string dir = Download("Xtreme");
            new EditFw().EditSubGhz("Xtreme", true, false);
            string text = File.ReadAllText(Path.Combine(dir, "assets", "resources", "subghz", "assets", "extend_range.txt"));
            // The flags are expected as lower-case true and false, each on its own setting line.
            Assert.Contains("use_ext_range_at_own_risk: true\n", text);
            Assert.Contains("ignore_default_tx_region: false", text);
        }

        [Fact]
        public void SubGhzWithoutClonedTreeThrows()
        {
            // Leaves an empty variant folder, so extend_range.txt cannot be found.
            Helpers.CleanDir(Path.Combine("tmp", "firmware", "RogueMaster"));
            Assert.ThrowsAny<IOException>(() => new EditFw().EditSubGhz("RogueMaster", false, true));
        }
    }
}
