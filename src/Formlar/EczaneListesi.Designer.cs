namespace EczaneTransfer.Formlar
{
    partial class EczaneListesi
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
            System.Windows.Forms.DataGridViewCellStyle gridCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle aciklamaCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle depoCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_yenieczane = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDuzenle = new System.Windows.Forms.ToolStripButton();
            this.btn_eczanesil = new System.Windows.Forms.ToolStripButton();
            this.btn_Eczaneler = new System.Windows.Forms.ToolStripButton();
            this.grid_eczanelistesi = new System.Windows.Forms.DataGridView();
            this.EczaneBilgileri_Kod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EczaneBilgileri_Aciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Depo = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.DepoKullaniciKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepoKullaniciAdi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepoKullaniciSifresi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RalvaroFirmaKodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_eczanelistesi)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_yenieczane,
            this.toolStripSeparator1,
            this.btnDuzenle,
            this.btn_eczanesil,
            this.btn_Eczaneler});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(876, 39);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_yenieczane
            // 
            this.btn_yenieczane.Image = global::EczaneTransfer.Properties.Resources.add2;
            this.btn_yenieczane.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_yenieczane.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_yenieczane.Name = "btn_yenieczane";
            this.btn_yenieczane.Size = new System.Drawing.Size(154, 36);
            this.btn_yenieczane.Text = "Ecza Deposu Tanımla";
            this.btn_yenieczane.Click += new System.EventHandler(this.btn_yenieczane_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Image = global::EczaneTransfer.Properties.Resources.edit;
            this.btnDuzenle.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDuzenle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(206, 36);
            this.btnDuzenle.Text = "Ecza Deposu Bilgilerini Düzenle";
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // btn_eczanesil
            // 
            this.btn_eczanesil.Image = global::EczaneTransfer.Properties.Resources.delete2;
            this.btn_eczanesil.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_eczanesil.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_eczanesil.Name = "btn_eczanesil";
            this.btn_eczanesil.Size = new System.Drawing.Size(163, 36);
            this.btn_eczanesil.Text = "Ecza Deposu Tanımı Sil";
            this.btn_eczanesil.Click += new System.EventHandler(this.btn_eczanesil_Click);
            // 
            // btn_Eczaneler
            // 
            this.btn_Eczaneler.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_Eczaneler.Checked = true;
            this.btn_Eczaneler.CheckState = System.Windows.Forms.CheckState.Checked;
            this.btn_Eczaneler.Image = global::EczaneTransfer.Properties.Resources.book_bookmark;
            this.btn_Eczaneler.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_Eczaneler.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_Eczaneler.Name = "btn_Eczaneler";
            this.btn_Eczaneler.Size = new System.Drawing.Size(151, 36);
            this.btn_Eczaneler.Text = "Tüm Eczaneleri Getir";
            this.btn_Eczaneler.Click += new System.EventHandler(this.Eczaneler_Click);
            // 
            // grid_eczanelistesi
            // 
            this.grid_eczanelistesi.AllowUserToAddRows = false;
            this.grid_eczanelistesi.AllowUserToDeleteRows = false;
            this.grid_eczanelistesi.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_eczanelistesi.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.grid_eczanelistesi.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.grid_eczanelistesi.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SunkenHorizontal;
            this.grid_eczanelistesi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_eczanelistesi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EczaneBilgileri_Kod,
            this.EczaneBilgileri_Aciklama,
            this.Depo,
            this.DepoKullaniciKodu,
            this.DepoKullaniciAdi,
            this.DepoKullaniciSifresi,
            this.RalvaroFirmaKodu});
            gridCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCellStyle.BackColor = System.Drawing.SystemColors.Window;
            gridCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            gridCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            gridCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            gridCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grid_eczanelistesi.DefaultCellStyle = gridCellStyle;
            this.grid_eczanelistesi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_eczanelistesi.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.grid_eczanelistesi.GridColor = System.Drawing.SystemColors.ButtonShadow;
            this.grid_eczanelistesi.Location = new System.Drawing.Point(0, 39);
            this.grid_eczanelistesi.Name = "grid_eczanelistesi";
            this.grid_eczanelistesi.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grid_eczanelistesi.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            this.grid_eczanelistesi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_eczanelistesi.Size = new System.Drawing.Size(876, 339);
            this.grid_eczanelistesi.TabIndex = 8;
            this.grid_eczanelistesi.VirtualMode = true;
            this.grid_eczanelistesi.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grid_eczanelistesi_CellDoubleClick);
            // 
            // EczaneBilgileri_Kod
            // 
            this.EczaneBilgileri_Kod.DataPropertyName = "EczaneBilgileri_Kod";
            this.EczaneBilgileri_Kod.HeaderText = "Kod";
            this.EczaneBilgileri_Kod.Name = "EczaneBilgileri_Kod";
            this.EczaneBilgileri_Kod.Visible = false;
            // 
            // EczaneBilgileri_Aciklama
            // 
            this.EczaneBilgileri_Aciklama.DataPropertyName = "EczaneBilgileri_Aciklama";
            aciklamaCellStyle.BackColor = System.Drawing.Color.MintCream;
            this.EczaneBilgileri_Aciklama.DefaultCellStyle = aciklamaCellStyle;
            this.EczaneBilgileri_Aciklama.HeaderText = "Firma(Eczane) Adı";
            this.EczaneBilgileri_Aciklama.Name = "EczaneBilgileri_Aciklama";
            // 
            // Depo
            // 
            this.Depo.DataPropertyName = "Depo";
            depoCellStyle.BackColor = System.Drawing.Color.PowderBlue;
            this.Depo.DefaultCellStyle = depoCellStyle;
            this.Depo.HeaderText = "Depo";
            this.Depo.Name = "Depo";
            this.Depo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Depo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // DepoKullaniciKodu
            // 
            this.DepoKullaniciKodu.DataPropertyName = "DepoKullaniciKodu";
            this.DepoKullaniciKodu.HeaderText = "Depo Kullanici Kodu";
            this.DepoKullaniciKodu.Name = "DepoKullaniciKodu";
            // 
            // DepoKullaniciAdi
            // 
            this.DepoKullaniciAdi.DataPropertyName = "DepoKullaniciAdi";
            this.DepoKullaniciAdi.HeaderText = "Depo Kullanici Adi";
            this.DepoKullaniciAdi.Name = "DepoKullaniciAdi";
            // 
            // DepoKullaniciSifresi
            // 
            this.DepoKullaniciSifresi.DataPropertyName = "DepoKullaniciSifresi";
            this.DepoKullaniciSifresi.HeaderText = "Depo Kullanici Sifresi";
            this.DepoKullaniciSifresi.Name = "DepoKullaniciSifresi";
            // 
            // RalvaroFirmaKodu
            // 
            this.RalvaroFirmaKodu.DataPropertyName = "RalvaroFirmaKodu";
            this.RalvaroFirmaKodu.HeaderText = "Ralvaro Firma Kodu";
            this.RalvaroFirmaKodu.Name = "RalvaroFirmaKodu";
            // 
            // EczaneListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(876, 378);
            this.Controls.Add(this.grid_eczanelistesi);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EczaneListesi";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ecza Depo Tanımla, Görüntüle";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EczaneListesi_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EczaneListesi_FormClosed);
            this.Load += new System.EventHandler(this.EczaneListesi_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_eczanelistesi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_yenieczane;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnDuzenle;
        private System.Windows.Forms.ToolStripButton btn_eczanesil;
        private System.Windows.Forms.DataGridView grid_eczanelistesi;
        private System.Windows.Forms.ToolStripButton btn_Eczaneler;
        private System.Windows.Forms.DataGridViewTextBoxColumn EczaneBilgileri_Kod;
        private System.Windows.Forms.DataGridViewTextBoxColumn EczaneBilgileri_Aciklama;
        private System.Windows.Forms.DataGridViewComboBoxColumn Depo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepoKullaniciKodu;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepoKullaniciAdi;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepoKullaniciSifresi;
        private System.Windows.Forms.DataGridViewTextBoxColumn RalvaroFirmaKodu;
    }
}
