namespace EczaneTransfer.Formlar
{
    partial class frmWeb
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.web = new System.Windows.Forms.WebBrowser();
            this.txt_adres = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_eczaneadi = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelorta = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panelorta.SuspendLayout();
            this.SuspendLayout();
            // 
            // web
            // 
            this.web.Dock = System.Windows.Forms.DockStyle.Fill;
            this.web.IsWebBrowserContextMenuEnabled = false;
            this.web.Location = new System.Drawing.Point(10, 10);
            this.web.MinimumSize = new System.Drawing.Size(20, 20);
            this.web.Name = "web";
            this.web.ScriptErrorsSuppressed = true;
            this.web.Size = new System.Drawing.Size(918, 508);
            this.web.TabIndex = 0;
            this.web.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.web_DocumentCompleted);
            this.web.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.web_Navigating);
            this.web.Resize += new System.EventHandler(this.web_Resize);
            // 
            // txt_adres
            // 
            this.txt_adres.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.txt_adres.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_adres.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txt_adres.Location = new System.Drawing.Point(371, 11);
            this.txt_adres.Multiline = true;
            this.txt_adres.Name = "txt_adres";
            this.txt_adres.Size = new System.Drawing.Size(479, 26);
            this.txt_adres.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl_eczaneadi);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txt_adres);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(940, 50);
            this.panel1.TabIndex = 2;
            // 
            // lbl_eczaneadi
            // 
            this.lbl_eczaneadi.AutoSize = true;
            this.lbl_eczaneadi.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbl_eczaneadi.ForeColor = System.Drawing.Color.Coral;
            this.lbl_eczaneadi.Location = new System.Drawing.Point(12, 17);
            this.lbl_eczaneadi.Name = "lbl_eczaneadi";
            this.lbl_eczaneadi.Size = new System.Drawing.Size(136, 20);
            this.lbl_eczaneadi.TabIndex = 3;
            this.lbl_eczaneadi.Text = "_ECZANE ADI_";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new System.Drawing.Point(319, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "Site:";
            // 
            // panelorta
            // 
            this.panelorta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelorta.Controls.Add(this.web);
            this.panelorta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelorta.Location = new System.Drawing.Point(0, 50);
            this.panelorta.Name = "panelorta";
            this.panelorta.Padding = new System.Windows.Forms.Padding(10);
            this.panelorta.Size = new System.Drawing.Size(940, 530);
            this.panelorta.TabIndex = 3;
            // 
            // frmWeb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 580);
            this.Controls.Add(this.panelorta);
            this.Controls.Add(this.panel1);
            this.Name = "frmWeb";
            this.Text = "Sayfa Yönlendirici";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmWeb_FormClosing);
            this.Shown += new System.EventHandler(this.frmWeb_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelorta.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.WebBrowser web;
        private System.Windows.Forms.TextBox txt_adres;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelorta;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_eczaneadi;
    }
}
