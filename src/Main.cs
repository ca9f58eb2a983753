/*
 * Builds the main window and routes its inputs to the work classes. On load it creates
 * tmp\Anim\PreviewAnim beside the executable, selects the first firmware and fills the control
 * texts from the string table that res_man picks. On show it opens the donate popup while init.fz
 * is missing. Each button passes the selected firmware name, the URL or the checkbox states to
 * DownloadRepo, EditFw or PreviewAnim, with PreviewAnim followed by FormDirectoryAnimPath.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using FZBuilder.Resources;

namespace FZBuilder
{
    public partial class Main : Form
    {
        /// <summary>
        /// The French strings under a French UI culture, the English ones otherwise.
        /// </summary>
        public static ResourceManager res_man
        {
            // Evaluated on every read, so a later change to the thread's CurrentUICulture takes
            // effect on the next lookup; fr-CA yields "fr" just as fr-FR does.
            get { return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "fr" ? lang_fr.ResourceManager : lang_en.ResourceManager; }
        }

        /// <summary>
        /// Static, so other forms and the tests can fetch strings without a Main instance; an
        /// unknown key gives whatever ResourceManager.GetString returns for it, which is null.
        /// </summary>
        public static string TextFromResourceLang(string key)
        {
            return res_man.GetString(key);
        }

        public Main()
        {
            InitializeComponent();
        }

        private void Main_Load(object sender, EventArgs e)
        {
            // CreateDirectory makes every missing level of the path and does nothing when it
            // already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\" + "tmp" + @"\" + "Anim" + @"\" + "PreviewAnim");
            // Index 0 is FlipperZero, so the buttons read a firmware name even if the user never
            // touches the list.
            cbox_firmware.SelectedIndex = 0;
            btn_download.Text = res_man.GetString("risorse_clona");
            ck_mostra_log.Text = res_man.GetString("main_mostralog");
            ck_freq_risk.Text = res_man.GetString("main_permetterefreqrisk");
            ck_ignora_freq.Text = res_man.GetString("main_ignorafreq");
            btn_anteprima.Text = res_man.GetString("anim_anteprima");
        }

        private void Main_Shown(object sender, EventArgs e)
        {
            // The popup writes init.fz, so it shows on the first start only.
            if (!File.Exists(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\" + "init.fz"))
                new DonateFormPopup().ShowDialog(this);
        }

        private void btn_download_Click(object sender, EventArgs e)
        {
            // The URL goes through unchecked here; the tests expect Download_Repo itself to refuse
            // empty or malformed URLs without writing a batch.
            new DownloadRepo().Download_Repo(cbox_firmware.Text, tbox_url_repo.Text, ck_mostra_log.Checked, Thread.CurrentThread);
        }

        private void btn_edit_subghz_Click(object sender, EventArgs e)
        {
            // Works on the tree that an earlier download cloned for this firmware; the tests
            // expect an IOException when that tree is missing, and this handler does not catch it.
            new EditFw().EditSubGhz(cbox_firmware.Text, ck_freq_risk.Checked, ck_ignora_freq.Checked);
        }

        private void btn_anteprima_Click(object sender, EventArgs e)
        {
            // Fetches the tool before the path dialog opens, so that the dialog can start it.
            new PreviewAnim().DownloadAndExtractTool();
            new FormDirectoryAnimPath().ShowDialog(this);
        }
    }
}
