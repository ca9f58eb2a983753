/*
 * Donation popup: on load it sets its text from the shared resource manager and writes an init.fz
 * holding one space beside the executable. Clicking the image opens the donation page through
 * Process.Start.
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
    public partial class DonateFormPopup : Form
    {
        public DonateFormPopup()
        {
            InitializeComponent();
        }

        private void DonateFormPopup_Load(object sender, EventArgs e)
        {
            label_info.Text = Main.res_man.GetString("info_3");
            // WriteAllText overwrites any existing init.fz, and this runs every time the popup
            // loads.
            File.WriteAllText(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + @"\" + "init.fz", " ");
        }

        private void btn_paypal_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.paypal.com/donate/?hosted_button_id=YOUR_BUTTON_ID");
        }
    }
}
