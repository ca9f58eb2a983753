/*
 * Dialog that shows the dolphin assets folder of the cloned FlipperZero tree. On OK it copies that
 * path to the clipboard, starts a preview tool from tmp\Anim\PreviewAnim, and closes. The label
 * text comes from the shared resource manager on load.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Windows.Forms;

namespace FZBuilder
{
    public partial class FormDirectoryAnimPath : Form
    {
        public FormDirectoryAnimPath()
        {
            InitializeComponent();
        }


        private void FormDirectoryAnimPath_Load(object sender, EventArgs e)
        {
            label_intro.Text = Main.res_man.GetString("formdir_intro");
            // The path always points to the FlipperZero folder, whichever repository was cloned.
            tbox_path_anim.Text = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\" + "tmp" + @"\" + "firmware" + @"\" + "FlipperZero" + @"\" + "assets" + @"\" + "resources" + @"\" + "dolphin";
        }


        private void btn_ok_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(tbox_path_anim.Text);
            string previewPath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + @"\" + "tmp" + @"\" + "Anim" + @"\" + "PreviewAnim" + @"\";
            // A missing folder yields an empty array instead of an exception from GetFiles. Only
            // the top level is searched, so an exe in a subfolder is not found.
            string[] previewExeFiles = Directory.Exists(previewPath) ? Directory.GetFiles(previewPath, "*.exe", SearchOption.TopDirectoryOnly) : new string[0];
            // Runs the first .exe found; with none, tells the user where the tool is missing.
            if (previewExeFiles.Length > 0)
                System.Diagnostics.Process.Start(previewExeFiles[0]);
            else
                MessageBox.Show(string.Format(Main.res_man.GetString("formdir_tool_mancante"), previewPath));
            // The dialog closes whether or not a tool was started.
            this.Close();
        }
    }
}
