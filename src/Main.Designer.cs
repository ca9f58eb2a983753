namespace FZBuilder
{
    partial class Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.gunaControlBox1 = new Guna.UI.WinForms.GunaControlBox();
            this.cbox_firmware = new System.Windows.Forms.ComboBox();
            this.tbox_url_repo = new Guna.UI2.WinForms.Guna2TextBox();
            this.ck_mostra_log = new System.Windows.Forms.CheckBox();
            this.btn_download = new Guna.UI.WinForms.GunaButton();
            this.ck_freq_risk = new System.Windows.Forms.CheckBox();
            this.ck_ignora_freq = new System.Windows.Forms.CheckBox();
            this.btn_edit_subghz = new Guna.UI.WinForms.GunaButton();
            this.btn_anteprima = new Guna.UI.WinForms.GunaButton();
            this.SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // gunaControlBox1
            // 
            this.gunaControlBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gunaControlBox1.BackColor = System.Drawing.Color.Red;
            this.gunaControlBox1.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox1.Location = new System.Drawing.Point(525, 2);
            this.gunaControlBox1.Name = "gunaControlBox1";
            this.gunaControlBox1.Size = new System.Drawing.Size(45, 32);
            this.gunaControlBox1.TabIndex = 0;
            // 
            // cbox_firmware
            // 
            this.cbox_firmware.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbox_firmware.Items.AddRange(new object[] {
            "FlipperZero",
            "Unleashed",
            "RogueMaster",
            "Xtreme"});
            this.cbox_firmware.Location = new System.Drawing.Point(15, 50);
            this.cbox_firmware.Name = "cbox_firmware";
            this.cbox_firmware.Size = new System.Drawing.Size(150, 21);
            this.cbox_firmware.TabIndex = 1;
            // 
            // tbox_url_repo
            // 
            this.tbox_url_repo.BackColor = System.Drawing.Color.Transparent;
            this.tbox_url_repo.FillColor = System.Drawing.Color.FromArgb(47, 60, 82);
            this.tbox_url_repo.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tbox_url_repo.ForeColor = System.Drawing.Color.DarkOrange;
            this.tbox_url_repo.Location = new System.Drawing.Point(180, 48);
            this.tbox_url_repo.Name = "tbox_url_repo";
            this.tbox_url_repo.PlaceholderText = "URL";
            this.tbox_url_repo.Size = new System.Drawing.Size(377, 25);
            this.tbox_url_repo.TabIndex = 2;
            // 
            // ck_mostra_log
            // 
            this.ck_mostra_log.AutoSize = true;
            this.ck_mostra_log.ForeColor = System.Drawing.Color.White;
            this.ck_mostra_log.Location = new System.Drawing.Point(15, 90);
            this.ck_mostra_log.Name = "ck_mostra_log";
            this.ck_mostra_log.TabIndex = 3;
            // 
            // btn_download
            // 
            this.btn_download.BaseColor = System.Drawing.Color.FromArgb(145, 67, 12);
            this.btn_download.BorderColor = System.Drawing.Color.Black;
            this.btn_download.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btn_download.ForeColor = System.Drawing.Color.White;
            this.btn_download.Location = new System.Drawing.Point(457, 84);
            this.btn_download.Name = "btn_download";
            this.btn_download.OnHoverBaseColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_download.Radius = 10;
            this.btn_download.Size = new System.Drawing.Size(100, 32);
            this.btn_download.TabIndex = 4;
            this.btn_download.Click += new System.EventHandler(this.btn_download_Click);
            // 
            // ck_freq_risk
            // 
            this.ck_freq_risk.AutoSize = true;
            this.ck_freq_risk.ForeColor = System.Drawing.Color.White;
            this.ck_freq_risk.Location = new System.Drawing.Point(15, 145);
            this.ck_freq_risk.Name = "ck_freq_risk";
            this.ck_freq_risk.TabIndex = 5;
            // 
            // ck_ignora_freq
            // 
            this.ck_ignora_freq.AutoSize = true;
            this.ck_ignora_freq.ForeColor = System.Drawing.Color.White;
            this.ck_ignora_freq.Location = new System.Drawing.Point(15, 170);
            this.ck_ignora_freq.Name = "ck_ignora_freq";
            this.ck_ignora_freq.TabIndex = 6;
            // 
            // btn_edit_subghz
            // 
            this.btn_edit_subghz.BaseColor = System.Drawing.Color.FromArgb(145, 67, 12);
            this.btn_edit_subghz.BorderColor = System.Drawing.Color.Black;
            this.btn_edit_subghz.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btn_edit_subghz.ForeColor = System.Drawing.Color.White;
            this.btn_edit_subghz.Location = new System.Drawing.Point(457, 155);
            this.btn_edit_subghz.Name = "btn_edit_subghz";
            this.btn_edit_subghz.OnHoverBaseColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_edit_subghz.Radius = 10;
            this.btn_edit_subghz.Size = new System.Drawing.Size(100, 32);
            this.btn_edit_subghz.TabIndex = 7;
            this.btn_edit_subghz.Text = "SubGhz";
            this.btn_edit_subghz.Click += new System.EventHandler(this.btn_edit_subghz_Click);
            // 
            // btn_anteprima
            // 
            this.btn_anteprima.BaseColor = System.Drawing.Color.FromArgb(145, 67, 12);
            this.btn_anteprima.BorderColor = System.Drawing.Color.Black;
            this.btn_anteprima.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btn_anteprima.ForeColor = System.Drawing.Color.White;
            this.btn_anteprima.Location = new System.Drawing.Point(15, 230);
            this.btn_anteprima.Name = "btn_anteprima";
            this.btn_anteprima.OnHoverBaseColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_anteprima.Radius = 10;
            this.btn_anteprima.Size = new System.Drawing.Size(220, 32);
            this.btn_anteprima.TabIndex = 8;
            this.btn_anteprima.Click += new System.EventHandler(this.btn_anteprima_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(47, 60, 82);
            this.ClientSize = new System.Drawing.Size(572, 285);
            this.Controls.Add(this.btn_anteprima);
            this.Controls.Add(this.btn_edit_subghz);
            this.Controls.Add(this.ck_ignora_freq);
            this.Controls.Add(this.ck_freq_risk);
            this.Controls.Add(this.btn_download);
            this.Controls.Add(this.ck_mostra_log);
            this.Controls.Add(this.tbox_url_repo);
            this.Controls.Add(this.cbox_firmware);
            this.Controls.Add(this.gunaControlBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FZBuilder";
            this.Load += new System.EventHandler(this.Main_Load);
            this.Shown += new System.EventHandler(this.Main_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox1;
        private System.Windows.Forms.ComboBox cbox_firmware;
        private Guna.UI2.WinForms.Guna2TextBox tbox_url_repo;
        private System.Windows.Forms.CheckBox ck_mostra_log;
        private Guna.UI.WinForms.GunaButton btn_download;
        private System.Windows.Forms.CheckBox ck_freq_risk;
        private System.Windows.Forms.CheckBox ck_ignora_freq;
        private Guna.UI.WinForms.GunaButton btn_edit_subghz;
        private Guna.UI.WinForms.GunaButton btn_anteprima;
    }
}
