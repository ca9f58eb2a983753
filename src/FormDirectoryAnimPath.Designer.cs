namespace FZBuilder
{
    partial class FormDirectoryAnimPath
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDirectoryAnimPath));
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.tbox_path_anim = new Guna.UI2.WinForms.Guna2TextBox();
            this.label_intro = new System.Windows.Forms.Label();
            this.btn_ok = new Guna.UI.WinForms.GunaButton();
            this.SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // tbox_path_anim
            // 
            this.tbox_path_anim.Animated = true;
            this.tbox_path_anim.BackColor = System.Drawing.Color.Transparent;
            this.tbox_path_anim.BorderRadius = 10;
            this.tbox_path_anim.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.tbox_path_anim.DefaultText = "";
            this.tbox_path_anim.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.tbox_path_anim.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.tbox_path_anim.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbox_path_anim.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.tbox_path_anim.FillColor = System.Drawing.Color.FromArgb(47, 60, 82);
            this.tbox_path_anim.FocusedState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbox_path_anim.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.tbox_path_anim.ForeColor = System.Drawing.Color.DarkOrange;
            this.tbox_path_anim.HoverState.BorderColor = System.Drawing.Color.FromArgb(94, 148, 255);
            this.tbox_path_anim.Location = new System.Drawing.Point(15, 63);
            this.tbox_path_anim.MaxLength = 8;
            this.tbox_path_anim.Name = "tbox_path_anim";
            this.tbox_path_anim.PasswordChar = '\0';
            this.tbox_path_anim.PlaceholderText = "";
            this.tbox_path_anim.ReadOnly = true;
            this.tbox_path_anim.SelectedText = "";
            this.tbox_path_anim.Size = new System.Drawing.Size(394, 25);
            this.tbox_path_anim.TabIndex = 78;
            // 
            // label_intro
            // 
            this.label_intro.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label_intro.ForeColor = System.Drawing.Color.White;
            this.label_intro.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_intro.Location = new System.Drawing.Point(12, 18);
            this.label_intro.Name = "label_intro";
            this.label_intro.Size = new System.Drawing.Size(397, 32);
            this.label_intro.TabIndex = 77;
            this.label_intro.Text = "Il seguente path è stato copiato negli appunti.\r\nInseriscilo sul tool AnimationManager";
            this.label_intro.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btn_ok
            // 
            this.btn_ok.Animated = true;
            this.btn_ok.AnimationHoverSpeed = 0.07F;
            this.btn_ok.AnimationSpeed = 0.03F;
            this.btn_ok.BackColor = System.Drawing.Color.Transparent;
            this.btn_ok.BaseColor = System.Drawing.Color.FromArgb(145, 67, 12);
            this.btn_ok.BorderColor = System.Drawing.Color.Black;
            this.btn_ok.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btn_ok.FocusedColor = System.Drawing.Color.Empty;
            this.btn_ok.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.btn_ok.ForeColor = System.Drawing.Color.White;
            this.btn_ok.Image = null;
            this.btn_ok.ImageSize = new System.Drawing.Size(20, 20);
            this.btn_ok.Location = new System.Drawing.Point(343, 104);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.OnHoverBaseColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_ok.OnHoverBorderColor = System.Drawing.Color.Black;
            this.btn_ok.OnHoverForeColor = System.Drawing.Color.White;
            this.btn_ok.OnHoverImage = null;
            this.btn_ok.OnPressedColor = System.Drawing.Color.Black;
            this.btn_ok.Radius = 10;
            this.btn_ok.Size = new System.Drawing.Size(66, 32);
            this.btn_ok.TabIndex = 86;
            this.btn_ok.Text = "OK";
            this.btn_ok.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // FormDirectoryAnimPath
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(47, 60, 82);
            this.ClientSize = new System.Drawing.Size(430, 156);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.tbox_path_anim);
            this.Controls.Add(this.label_intro);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormDirectoryAnimPath";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FZBuilder";
            this.Load += new System.EventHandler(this.FormDirectoryAnimPath_Load);
            this.ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2TextBox tbox_path_anim;
        private System.Windows.Forms.Label label_intro;
        private Guna.UI.WinForms.GunaButton btn_ok;
    }
}
