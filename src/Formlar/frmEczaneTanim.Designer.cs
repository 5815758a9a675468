namespace EczaneTransfer.Formlar
{
    partial class frmEczaneTanim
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
            this.tbl_alanlar = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_EczaneBilgileri_Aciklama = new System.Windows.Forms.Label();
            this.txt_EczaneBilgileri_Aciklama = new System.Windows.Forms.TextBox();
            this.lbl_depo = new System.Windows.Forms.Label();
            this.cb_depo = new System.Windows.Forms.ComboBox();
            this.lbl_DepoKullaniciKodu = new System.Windows.Forms.Label();
            this.txt_DepoKullaniciKodu = new System.Windows.Forms.TextBox();
            this.lbl_DepoKullaniciAdi = new System.Windows.Forms.Label();
            this.txt_DepoKullaniciAdi = new System.Windows.Forms.TextBox();
            this.lbl_DepoKullaniciSifresi = new System.Windows.Forms.Label();
            this.txt_DepoKullaniciSifresi = new System.Windows.Forms.TextBox();
            this.lbl_DepoSubeKodu = new System.Windows.Forms.Label();
            this.txt_DepoSubeKodu = new System.Windows.Forms.TextBox();
            this.lbl_gunartisi = new System.Windows.Forms.Label();
            this.num_gunartisi = new System.Windows.Forms.NumericUpDown();
            this.lbl_DepoPlanKod = new System.Windows.Forms.Label();
            this.txt_DepoPlanKod = new System.Windows.Forms.TextBox();
            this.lbl_DepoPlanAdi = new System.Windows.Forms.Label();
            this.txt_DepoPlanAdi = new System.Windows.Forms.TextBox();
            this.lbl_hesap_matrah18 = new System.Windows.Forms.Label();
            this.txt_hesap_matrah18 = new System.Windows.Forms.TextBox();
            this.lbl_hesap_kdv18 = new System.Windows.Forms.Label();
            this.txt_hesap_kdv18 = new System.Windows.Forms.TextBox();
            this.lbl_hesap_matrah08 = new System.Windows.Forms.Label();
            this.txt_hesap_matrah08 = new System.Windows.Forms.TextBox();
            this.lbl_hesap_kdv08 = new System.Windows.Forms.Label();
            this.txt_hesap_kdv08 = new System.Windows.Forms.TextBox();
            this.lbl_hesap_matrah01 = new System.Windows.Forms.Label();
            this.txt_hesap_matrah01 = new System.Windows.Forms.TextBox();
            this.lbl_hesap_kdv01 = new System.Windows.Forms.Label();
            this.txt_hesap_kdv01 = new System.Windows.Forms.TextBox();
            this.lbl_hesap_matrah10 = new System.Windows.Forms.Label();
            this.txt_hesap_matrah10 = new System.Windows.Forms.TextBox();
            this.lbl_hesap_kdv10 = new System.Windows.Forms.Label();
            this.txt_hesap_kdv10 = new System.Windows.Forms.TextBox();
            this.lbl_hesap_matrah20 = new System.Windows.Forms.Label();
            this.txt_hesap_matrah20 = new System.Windows.Forms.TextBox();
            this.lbl_hesap_kdv20 = new System.Windows.Forms.Label();
            this.txt_hesap_kdv20 = new System.Windows.Forms.TextBox();
            this.btn_kaydet = new System.Windows.Forms.Button();
            this.btn_vazgec = new System.Windows.Forms.Button();
            this.tbl_alanlar.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbl_alanlar
            // 
            this.tbl_alanlar.AutoSize = true;
            this.tbl_alanlar.ColumnCount = 2;
            this.tbl_alanlar.Location = new System.Drawing.Point(12, 12);
            this.tbl_alanlar.Name = "tbl_alanlar";
            // 
            // lbl_EczaneBilgileri_Aciklama
            // 
            this.lbl_EczaneBilgileri_Aciklama.AutoSize = true;
            this.lbl_EczaneBilgileri_Aciklama.Name = "lbl_EczaneBilgileri_Aciklama";
            this.lbl_EczaneBilgileri_Aciklama.Text = "Eczane Adı";
            // 
            // txt_EczaneBilgileri_Aciklama
            // 
            this.txt_EczaneBilgileri_Aciklama.Name = "txt_EczaneBilgileri_Aciklama";
            this.txt_EczaneBilgileri_Aciklama.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_EczaneBilgileri_Aciklama, 0, 0);
            this.tbl_alanlar.Controls.Add(this.txt_EczaneBilgileri_Aciklama, 1, 0);
            // 
            // lbl_depo
            // 
            this.lbl_depo.AutoSize = true;
            this.lbl_depo.Name = "lbl_depo";
            this.lbl_depo.Text = "Depo";
            // 
            // cb_depo
            // 
            this.cb_depo.Name = "cb_depo";
            this.cb_depo.Width = 260;
            this.cb_depo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tbl_alanlar.Controls.Add(this.lbl_depo, 0, 1);
            this.tbl_alanlar.Controls.Add(this.cb_depo, 1, 1);
            // 
            // lbl_DepoKullaniciKodu
            // 
            this.lbl_DepoKullaniciKodu.AutoSize = true;
            this.lbl_DepoKullaniciKodu.Name = "lbl_DepoKullaniciKodu";
            this.lbl_DepoKullaniciKodu.Text = "Depo Kullanıcı Kodu";
            // 
            // txt_DepoKullaniciKodu
            // 
            this.txt_DepoKullaniciKodu.Name = "txt_DepoKullaniciKodu";
            this.txt_DepoKullaniciKodu.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_DepoKullaniciKodu, 0, 2);
            this.tbl_alanlar.Controls.Add(this.txt_DepoKullaniciKodu, 1, 2);
            // 
            // lbl_DepoKullaniciAdi
            // 
            this.lbl_DepoKullaniciAdi.AutoSize = true;
            this.lbl_DepoKullaniciAdi.Name = "lbl_DepoKullaniciAdi";
            this.lbl_DepoKullaniciAdi.Text = "Depo Kullanıcı Adı";
            // 
            // txt_DepoKullaniciAdi
            // 
            this.txt_DepoKullaniciAdi.Name = "txt_DepoKullaniciAdi";
            this.txt_DepoKullaniciAdi.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_DepoKullaniciAdi, 0, 3);
            this.tbl_alanlar.Controls.Add(this.txt_DepoKullaniciAdi, 1, 3);
            // 
            // lbl_DepoKullaniciSifresi
            // 
            this.lbl_DepoKullaniciSifresi.AutoSize = true;
            this.lbl_DepoKullaniciSifresi.Name = "lbl_DepoKullaniciSifresi";
            this.lbl_DepoKullaniciSifresi.Text = "Depo Kullanıcı Şifresi";
            // 
            // txt_DepoKullaniciSifresi
            // 
            this.txt_DepoKullaniciSifresi.Name = "txt_DepoKullaniciSifresi";
            this.txt_DepoKullaniciSifresi.Width = 260;
            this.txt_DepoKullaniciSifresi.UseSystemPasswordChar = true;
            this.tbl_alanlar.Controls.Add(this.lbl_DepoKullaniciSifresi, 0, 4);
            this.tbl_alanlar.Controls.Add(this.txt_DepoKullaniciSifresi, 1, 4);
            // 
            // lbl_DepoSubeKodu
            // 
            this.lbl_DepoSubeKodu.AutoSize = true;
            this.lbl_DepoSubeKodu.Name = "lbl_DepoSubeKodu";
            this.lbl_DepoSubeKodu.Text = "Depo Şube Kodu";
            // 
            // txt_DepoSubeKodu
            // 
            this.txt_DepoSubeKodu.Name = "txt_DepoSubeKodu";
            this.txt_DepoSubeKodu.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_DepoSubeKodu, 0, 5);
            this.tbl_alanlar.Controls.Add(this.txt_DepoSubeKodu, 1, 5);
            // 
            // lbl_gunartisi
            // 
            this.lbl_gunartisi.AutoSize = true;
            this.lbl_gunartisi.Name = "lbl_gunartisi";
            this.lbl_gunartisi.Text = "Gün Artışı";
            // 
            // num_gunartisi
            // 
            this.num_gunartisi.Name = "num_gunartisi";
            this.num_gunartisi.Width = 260;
            this.num_gunartisi.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.num_gunartisi.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.tbl_alanlar.Controls.Add(this.lbl_gunartisi, 0, 6);
            this.tbl_alanlar.Controls.Add(this.num_gunartisi, 1, 6);
            // 
            // lbl_DepoPlanKod
            // 
            this.lbl_DepoPlanKod.AutoSize = true;
            this.lbl_DepoPlanKod.Name = "lbl_DepoPlanKod";
            this.lbl_DepoPlanKod.Text = "Depo Hesap Kodu";
            // 
            // txt_DepoPlanKod
            // 
            this.txt_DepoPlanKod.Name = "txt_DepoPlanKod";
            this.txt_DepoPlanKod.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_DepoPlanKod, 0, 7);
            this.tbl_alanlar.Controls.Add(this.txt_DepoPlanKod, 1, 7);
            // 
            // lbl_DepoPlanAdi
            // 
            this.lbl_DepoPlanAdi.AutoSize = true;
            this.lbl_DepoPlanAdi.Name = "lbl_DepoPlanAdi";
            this.lbl_DepoPlanAdi.Text = "Depo Hesap Adı";
            // 
            // txt_DepoPlanAdi
            // 
            this.txt_DepoPlanAdi.Name = "txt_DepoPlanAdi";
            this.txt_DepoPlanAdi.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_DepoPlanAdi, 0, 8);
            this.tbl_alanlar.Controls.Add(this.txt_DepoPlanAdi, 1, 8);
            // 
            // lbl_hesap_matrah18
            // 
            this.lbl_hesap_matrah18.AutoSize = true;
            this.lbl_hesap_matrah18.Name = "lbl_hesap_matrah18";
            this.lbl_hesap_matrah18.Text = "Matrah %18 Hesabı";
            // 
            // txt_hesap_matrah18
            // 
            this.txt_hesap_matrah18.Name = "txt_hesap_matrah18";
            this.txt_hesap_matrah18.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_hesap_matrah18, 0, 9);
            this.tbl_alanlar.Controls.Add(this.txt_hesap_matrah18, 1, 9);
            // 
            // lbl_hesap_kdv18
            // 
            this.lbl_hesap_kdv18.AutoSize = true;
            this.lbl_hesap_kdv18.Name = "lbl_hesap_kdv18";
            this.lbl_hesap_kdv18.Text = "KDV %18 Hesabı";
            // 
            // txt_hesap_kdv18
            // 
            this.txt_hesap_kdv18.Name = "txt_hesap_kdv18";
            this.txt_hesap_kdv18.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_hesap_kdv18, 0, 10);
            this.tbl_alanlar.Controls.Add(this.txt_hesap_kdv18, 1, 10);
            // 
            // lbl_hesap_matrah08
            // 
            this.lbl_hesap_matrah08.AutoSize = true;
            this.lbl_hesap_matrah08.Name = "lbl_hesap_matrah08";
            this.lbl_hesap_matrah08.Text = "Matrah %8 Hesabı";
            // 
            // txt_hesap_matrah08
            // 
            this.txt_hesap_matrah08.Name = "txt_hesap_matrah08";
            this.txt_hesap_matrah08.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_hesap_matrah08, 0, 11);
            this.tbl_alanlar.Controls.Add(this.txt_hesap_matrah08, 1, 11);
            // 
            // lbl_hesap_kdv08
            // 
            this.lbl_hesap_kdv08.AutoSize = true;
            this.lbl_hesap_kdv08.Name = "lbl_hesap_kdv08";
            this.lbl_hesap_kdv08.Text = "KDV %8 Hesabı";
            // 
            // txt_hesap_kdv08
            // 
            this.txt_hesap_kdv08.Name = "txt_hesap_kdv08";
            this.txt_hesap_kdv08.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_hesap_kdv08, 0, 12);
            this.tbl_alanlar.Controls.Add(this.txt_hesap_kdv08, 1, 12);
            // 
            // lbl_hesap_matrah01
            // 
            this.lbl_hesap_matrah01.AutoSize = true;
            this.lbl_hesap_matrah01.Name = "lbl_hesap_matrah01";
            this.lbl_hesap_matrah01.Text = "Matrah %1 Hesabı";
            // 
            // txt_hesap_matrah01
            // 
            this.txt_hesap_matrah01.Name = "txt_hesap_matrah01";
            this.txt_hesap_matrah01.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_hesap_matrah01, 0, 13);
            this.tbl_alanlar.Controls.Add(this.txt_hesap_matrah01, 1, 13);
            // 
            // lbl_hesap_kdv01
            // 
            this.lbl_hesap_kdv01.AutoSize = true;
            this.lbl_hesap_kdv01.Name = "lbl_hesap_kdv01";
            this.lbl_hesap_kdv01.Text = "KDV %1 Hesabı";
            // 
            // txt_hesap_kdv01
            // 
            this.txt_hesap_kdv01.Name = "txt_hesap_kdv01";
            this.txt_hesap_kdv01.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_hesap_kdv01, 0, 14);
            this.tbl_alanlar.Controls.Add(this.txt_hesap_kdv01, 1, 14);
            // 
            // lbl_hesap_matrah10
            // 
            this.lbl_hesap_matrah10.AutoSize = true;
            this.lbl_hesap_matrah10.Name = "lbl_hesap_matrah10";
            this.lbl_hesap_matrah10.Text = "Matrah %10 Hesabı";
            // 
            // txt_hesap_matrah10
            // 
            this.txt_hesap_matrah10.Name = "txt_hesap_matrah10";
            this.txt_hesap_matrah10.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_hesap_matrah10, 0, 15);
            this.tbl_alanlar.Controls.Add(this.txt_hesap_matrah10, 1, 15);
            // 
            // lbl_hesap_kdv10
            // 
            this.lbl_hesap_kdv10.AutoSize = true;
            this.lbl_hesap_kdv10.Name = "lbl_hesap_kdv10";
            this.lbl_hesap_kdv10.Text = "KDV %10 Hesabı";
            // 
            // txt_hesap_kdv10
            // 
            this.txt_hesap_kdv10.Name = "txt_hesap_kdv10";
            this.txt_hesap_kdv10.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_hesap_kdv10, 0, 16);
            this.tbl_alanlar.Controls.Add(this.txt_hesap_kdv10, 1, 16);
            // 
            // lbl_hesap_matrah20
            // 
            this.lbl_hesap_matrah20.AutoSize = true;
            this.lbl_hesap_matrah20.Name = "lbl_hesap_matrah20";
            this.lbl_hesap_matrah20.Text = "Matrah %20 Hesabı";
            // 
            // txt_hesap_matrah20
            // 
            this.txt_hesap_matrah20.Name = "txt_hesap_matrah20";
            this.txt_hesap_matrah20.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_hesap_matrah20, 0, 17);
            this.tbl_alanlar.Controls.Add(this.txt_hesap_matrah20, 1, 17);
            // 
            // lbl_hesap_kdv20
            // 
            this.lbl_hesap_kdv20.AutoSize = true;
            this.lbl_hesap_kdv20.Name = "lbl_hesap_kdv20";
            this.lbl_hesap_kdv20.Text = "KDV %20 Hesabı";
            // 
            // txt_hesap_kdv20
            // 
            this.txt_hesap_kdv20.Name = "txt_hesap_kdv20";
            this.txt_hesap_kdv20.Width = 260;
            this.tbl_alanlar.Controls.Add(this.lbl_hesap_kdv20, 0, 18);
            this.tbl_alanlar.Controls.Add(this.txt_hesap_kdv20, 1, 18);
            // 
            // btn_kaydet
            // 
            this.btn_kaydet.Location = new System.Drawing.Point(196, 560);
            this.btn_kaydet.Name = "btn_kaydet";
            this.btn_kaydet.Size = new System.Drawing.Size(90, 28);
            this.btn_kaydet.Text = "Kaydet";
            this.btn_kaydet.Click += new System.EventHandler(this.btn_kaydet_Click);
            // 
            // btn_vazgec
            // 
            this.btn_vazgec.Location = new System.Drawing.Point(296, 560);
            this.btn_vazgec.Name = "btn_vazgec";
            this.btn_vazgec.Size = new System.Drawing.Size(90, 28);
            this.btn_vazgec.Text = "Vazgeç";
            this.btn_vazgec.Click += new System.EventHandler(this.btn_vazgec_Click);
            // 
            // frmEczaneTanim
            // 
            this.AcceptButton = this.btn_kaydet;
            this.ClientSize = new System.Drawing.Size(420, 600);
            this.Controls.Add(this.tbl_alanlar);
            this.Controls.Add(this.btn_kaydet);
            this.Controls.Add(this.btn_vazgec);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmEczaneTanim";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Eczane Tanımı";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmEczaneTanim_FormClosed);
            this.Load += new System.EventHandler(this.frmEczaneTanim_Load);
            this.tbl_alanlar.ResumeLayout(false);
            this.tbl_alanlar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TableLayoutPanel tbl_alanlar;
        private System.Windows.Forms.Label lbl_EczaneBilgileri_Aciklama;
        private System.Windows.Forms.TextBox txt_EczaneBilgileri_Aciklama;
        private System.Windows.Forms.Label lbl_depo;
        private System.Windows.Forms.ComboBox cb_depo;
        private System.Windows.Forms.Label lbl_DepoKullaniciKodu;
        private System.Windows.Forms.TextBox txt_DepoKullaniciKodu;
        private System.Windows.Forms.Label lbl_DepoKullaniciAdi;
        private System.Windows.Forms.TextBox txt_DepoKullaniciAdi;
        private System.Windows.Forms.Label lbl_DepoKullaniciSifresi;
        private System.Windows.Forms.TextBox txt_DepoKullaniciSifresi;
        private System.Windows.Forms.Label lbl_DepoSubeKodu;
        private System.Windows.Forms.TextBox txt_DepoSubeKodu;
        private System.Windows.Forms.Label lbl_gunartisi;
        private System.Windows.Forms.NumericUpDown num_gunartisi;
        private System.Windows.Forms.Label lbl_DepoPlanKod;
        private System.Windows.Forms.TextBox txt_DepoPlanKod;
        private System.Windows.Forms.Label lbl_DepoPlanAdi;
        private System.Windows.Forms.TextBox txt_DepoPlanAdi;
        private System.Windows.Forms.Label lbl_hesap_matrah18;
        private System.Windows.Forms.TextBox txt_hesap_matrah18;
        private System.Windows.Forms.Label lbl_hesap_kdv18;
        private System.Windows.Forms.TextBox txt_hesap_kdv18;
        private System.Windows.Forms.Label lbl_hesap_matrah08;
        private System.Windows.Forms.TextBox txt_hesap_matrah08;
        private System.Windows.Forms.Label lbl_hesap_kdv08;
        private System.Windows.Forms.TextBox txt_hesap_kdv08;
        private System.Windows.Forms.Label lbl_hesap_matrah01;
        private System.Windows.Forms.TextBox txt_hesap_matrah01;
        private System.Windows.Forms.Label lbl_hesap_kdv01;
        private System.Windows.Forms.TextBox txt_hesap_kdv01;
        private System.Windows.Forms.Label lbl_hesap_matrah10;
        private System.Windows.Forms.TextBox txt_hesap_matrah10;
        private System.Windows.Forms.Label lbl_hesap_kdv10;
        private System.Windows.Forms.TextBox txt_hesap_kdv10;
        private System.Windows.Forms.Label lbl_hesap_matrah20;
        private System.Windows.Forms.TextBox txt_hesap_matrah20;
        private System.Windows.Forms.Label lbl_hesap_kdv20;
        private System.Windows.Forms.TextBox txt_hesap_kdv20;
        private System.Windows.Forms.Button btn_kaydet;
        private System.Windows.Forms.Button btn_vazgec;
    }
}
