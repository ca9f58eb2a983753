namespace FZBuilder
{
    partial class DonateFormPopup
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DonateFormPopup));
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.label_info = new System.Windows.Forms.Label();
            this.btn_paypal = new Guna.UI.WinForms.GunaPictureBox();
            this.gunaPictureBox1 = new Guna.UI.WinForms.GunaPictureBox();
            this.gunaControlBox5 = new Guna.UI.WinForms.GunaControlBox();
            this.gunaPictureBox2 = new Guna.UI.WinForms.GunaPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.btn_paypal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gunaPictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gunaPictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // label_info
            // 
            this.label_info.Font = new System.Drawing.Font("Cascadia Code", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_info.ForeColor = System.Drawing.Color.White;
            this.label_info.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_info.Location = new System.Drawing.Point(9, 120);
            this.label_info.Name = "label_info";
            this.label_info.Size = new System.Drawing.Size(561, 29);
            this.label_info.TabIndex = 117;
            this.label_info.Text = "Если вы хотите поддержать будущую разработку программного обеспечения...";
            this.label_info.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btn_paypal
            // 
            this.btn_paypal.BackgroundImage = global::FZBuilder.Properties.Resources.donate;
            this.btn_paypal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_paypal.BaseColor = System.Drawing.Color.White;
            this.btn_paypal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btn_paypal.Location = new System.Drawing.Point(167, 166);
            this.btn_paypal.Name = "btn_paypal";
            this.btn_paypal.Size = new System.Drawing.Size(222, 46);
            this.btn_paypal.TabIndex = 116;
            this.btn_paypal.TabStop = false;
            this.btn_paypal.Click += new System.EventHandler(this.btn_paypal_Click);
            // 
            // gunaPictureBox1
            // 
            this.gunaPictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gunaPictureBox1.BackgroundImage = global::FZBuilder.Properties.Resources.orange_dolph_transparent;
            this.gunaPictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gunaPictureBox1.BaseColor = System.Drawing.Color.White;
            this.gunaPictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gunaPictureBox1.Location = new System.Drawing.Point(134, 22);
            this.gunaPictureBox1.Name = "gunaPictureBox1";
            this.gunaPictureBox1.Size = new System.Drawing.Size(114, 89);
            this.gunaPictureBox1.TabIndex = 122;
            this.gunaPictureBox1.TabStop = false;
            // 
            // gunaControlBox5
            // 
            this.gunaControlBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.gunaControlBox5.AnimationHoverSpeed = 0.07F;
            this.gunaControlBox5.AnimationSpeed = 0.03F;
            this.gunaControlBox5.BackColor = System.Drawing.Color.Red;
            this.gunaControlBox5.IconColor = System.Drawing.Color.Black;
            this.gunaControlBox5.Location = new System.Drawing.Point(525, 2);
            this.gunaControlBox5.Name = "gunaControlBox5";
            this.gunaControlBox5.OnHoverBackColor = System.Drawing.Color.Brown;
            this.gunaControlBox5.OnHoverIconColor = System.Drawing.Color.White;
            this.gunaControlBox5.OnPressedColor = System.Drawing.Color.Black;
            this.gunaControlBox5.Size = new System.Drawing.Size(45, 32);
            this.gunaControlBox5.TabIndex = 123;
            // 
            // gunaPictureBox2
            // 
            this.gunaPictureBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gunaPictureBox2.BackgroundImage = global::FZBuilder.Properties.Resources.orange_text_transparent;
            this.gunaPictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gunaPictureBox2.BaseColor = System.Drawing.Color.White;
            this.gunaPictureBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.gunaPictureBox2.Location = new System.Drawing.Point(254, 54);
            this.gunaPictureBox2.Name = "gunaPictureBox2";
            this.gunaPictureBox2.Size = new System.Drawing.Size(156, 22);
            this.gunaPictureBox2.TabIndex = 124;
            this.gunaPictureBox2.TabStop = false;
            // 
            // DonateFormPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(47, 60, 82);
            this.ClientSize = new System.Drawing.Size(572, 235);
            this.Controls.Add(this.gunaPictureBox2);
            this.Controls.Add(this.gunaControlBox5);
            this.Controls.Add(this.gunaPictureBox1);
            this.Controls.Add(this.label_info);
            this.Controls.Add(this.btn_paypal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DonateFormPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FZBuilder";
            this.Load += new System.EventHandler(this.DonateFormPopup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btn_paypal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gunaPictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gunaPictureBox2)).EndInit();
            this.ResumeLayout(false);
        }

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private System.Windows.Forms.Label label_info;
        private Guna.UI.WinForms.GunaPictureBox btn_paypal;
        private Guna.UI.WinForms.GunaPictureBox gunaPictureBox1;
        private Guna.UI.WinForms.GunaPictureBox gunaPictureBox2;
        private Guna.UI.WinForms.GunaControlBox gunaControlBox5;
    }
}
