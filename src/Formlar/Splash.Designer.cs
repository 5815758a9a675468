namespace EczaneTransfer.Formlar
{
    partial class Splash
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
            this.lbl_baslik = new System.Windows.Forms.Label();
            this.lbl_mesaj = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_baslik
            // 
            this.lbl_baslik.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_baslik.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_baslik.Name = "lbl_baslik";
            this.lbl_baslik.Size = new System.Drawing.Size(360, 30);
            this.lbl_baslik.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_mesaj
            // 
            this.lbl_mesaj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_mesaj.Name = "lbl_mesaj";
            this.lbl_mesaj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Splash
            // 
            this.ClientSize = new System.Drawing.Size(360, 120);
            this.Controls.Add(this.lbl_mesaj);
            this.Controls.Add(this.lbl_baslik);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Splash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MeldeRix";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbl_baslik;
        private System.Windows.Forms.Label lbl_mesaj;
    }
}
