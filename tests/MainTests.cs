/*
 * Checks that the strings follow the thread's UI culture and that the donate popup shows its text
 * and writes init.fz beside the executable.
 */
using System.Globalization;
using System.IO;
using System.Threading;
using Xunit;

namespace FZBuilder.Tests
{
    public class MainTests
    {
        [Fact]
        public void TextFollowsTheUiCultureLanguage()
        {
            // Restored in finally, so later tests on this thread keep the original culture even if
            // an assertion fails.
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal("Afficher le journal", Main.TextFromResourceLang("main_mostralog"));
                // A different French region still selects French, since only the language code is
                // compared.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-CA");
                Assert.Equal("Cloner", Main.TextFromResourceLang("risorse_clona"));
                // Italian has no table of its own and falls back to English.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("it-IT");
                Assert.Equal("Show log", Main.TextFromResourceLang("main_mostralog"));
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        [Fact]
        public void DonatePopupShowsInfoAndWritesInitFile()
        {
            string init = Path.Combine(Helpers.AppDir, "init.fz");
            // Deleted first, so the final assertion proves that the popup creates the file.
            File.Delete(init);
            using (var popup = new DonateFormPopup())
            {
                // Show rather than ShowDialog, so the test keeps control and can read the label.
                popup.Show();
                Assert.Equal(Main.TextFromResourceLang("info_3"), popup.Controls["label_info"].Text);
                popup.Close();
            }
            // Checked after the close and the dispose.
            Assert.True(File.Exists(init));
        }
    }
}
