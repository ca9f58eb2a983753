namespace FZBuilder
{
    partial class WaitWindow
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
            this.label_msg = new System.Windows.Forms.Label();
            this.tbox_log = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label_msg
            // 
            this.label_msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.label_msg.ForeColor = System.Drawing.Color.White;
            this.label_msg.Location = new System.Drawing.Point(12, 15);
            this.label_msg.Name = "label_msg";
            this.label_msg.Size = new System.Drawing.Size(456, 20);
            this.label_msg.TabIndex = 0;
            this.label_msg.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // tbox_log
            // 
            this.tbox_log.BackColor = System.Drawing.Color.FromArgb(30, 38, 52);
            this.tbox_log.Font = new System.Drawing.Font("Consolas", 9F);
            this.tbox_log.ForeColor = System.Drawing.Color.DarkOrange;
            this.tbox_log.Location = new System.Drawing.Point(12, 45);
            this.tbox_log.Multiline = true;
            this.tbox_log.Name = "tbox_log";
            this.tbox_log.ReadOnly = true;
            this.tbox_log.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbox_log.Size = new System.Drawing.Size(456, 180);
            this.tbox_log.TabIndex = 1;
            // 
            // WaitWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(47, 60, 82);
            this.ClientSize = new System.Drawing.Size(480, 237);
            this.Controls.Add(this.tbox_log);
            this.Controls.Add(this.label_msg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WaitWindow";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FZBuilder";
            this.Shown += new System.EventHandler(this.WaitWindow_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_msg;
        private System.Windows.Forms.TextBox tbox_log;
    }
}
