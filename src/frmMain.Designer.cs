namespace EczaneTransfer
{
    partial class frmMain
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            this.grp_Eczane = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cb_excelyukle = new System.Windows.Forms.CheckBox();
            this.cb_xml = new System.Windows.Forms.CheckBox();
            this.btnDepodanCek = new System.Windows.Forms.Button();
            this.lbl_bitis = new System.Windows.Forms.Label();
            this.date_bitis = new System.Windows.Forms.DateTimePicker();
            this.lbl_baslangic = new System.Windows.Forms.Label();
            this.date_baslangic = new System.Windows.Forms.DateTimePicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.txt_belgesayisi = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_kdvtoplam = new System.Windows.Forms.TextBox();
            this.txt_matrah = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cb_FisNumaralama = new System.Windows.Forms.ComboBox();
            this.txt_depo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_eczaneadi = new System.Windows.Forms.TextBox();
            this.lbl_eczaneadi = new System.Windows.Forms.Label();
            this.txt_yil = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_firmakodu = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tab_islem = new System.Windows.Forms.TabControl();
            this.page_belgeler = new System.Windows.Forms.TabPage();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panel_ic_alt = new System.Windows.Forms.Panel();
            this.tabControl_alt = new System.Windows.Forms.TabControl();
            this.page_stoklar = new System.Windows.Forms.TabPage();
            this.grid_satirlar = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depo_ilactipi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depo_eczakar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depo_indirim1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depo_indirim2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depo_indirim3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tutar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kdvtutar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.satirtoplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.page_muhasebe = new System.Windows.Forms.TabPage();
            this.gridview_altmuh = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ımageList16 = new System.Windows.Forms.ImageList(this.components);
            this.panel_ic_ust = new System.Windows.Forms.Panel();
            this.grid_belgeler = new System.Windows.Forms.DataGridView();
            this.menu_kdvfark = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.hesaplananFarkıMatrahaAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hesaplananFarkıKDVAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tab_muhfis = new System.Windows.Forms.TabPage();
            this.grid_muhfis = new System.Windows.Forms.DataGridView();
            this.muh_fisno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.muh_fistarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.muh_belgeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.muh_belgetarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.muh_hesapkodu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.muh_hesapadi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.muh_aciklama = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.muh_borctutar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.muh_alactutar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn_eczanesec = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_TransferEt = new System.Windows.Forms.ToolStripButton();
            this.btnSiteGit = new System.Windows.Forms.ToolStripButton();
            this.btn_MuhasebeFisi = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_DBGuncelle = new System.Windows.Forms.ToolStripButton();
            this.btnRalvaroAktar = new System.Windows.Forms.ToolStripButton();
            this.panel_sol = new System.Windows.Forms.Panel();
            this.panel_orta = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cb_farklar = new System.Windows.Forms.CheckBox();
            this.lbl_ara = new System.Windows.Forms.Label();
            this.txt_ara = new System.Windows.Forms.TextBox();
            this.lbl_ust = new System.Windows.Forms.Label();
            this.Belgeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BelgeTarihi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baslik_kdv1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baslik_kdv2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bosluk01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toplammatrah20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toplamkdv20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bosluk0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toplammatrah18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toplamkdv18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bosluk_10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toplammatrah10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toplamkdv10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bosluk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toplammatrah08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toplamkdv08 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bosluk2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toplammatrah01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toplamkdv01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baslik_kdv3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baslik_kdv4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baslik_geneltoplam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depo_tutar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depo_fark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grp_Eczane.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tab_islem.SuspendLayout();
            this.page_belgeler.SuspendLayout();
            this.panel_ic_alt.SuspendLayout();
            this.tabControl_alt.SuspendLayout();
            this.page_stoklar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_satirlar)).BeginInit();
            this.page_muhasebe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridview_altmuh)).BeginInit();
            this.panel_ic_ust.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_belgeler)).BeginInit();
            this.menu_kdvfark.SuspendLayout();
            this.tab_muhfis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_muhfis)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel_sol.SuspendLayout();
            this.panel_orta.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_Eczane
            // 
            this.grp_Eczane.BackColor = System.Drawing.Color.White;
            this.grp_Eczane.Controls.Add(this.pictureBox1);
            this.grp_Eczane.Controls.Add(this.groupBox2);
            this.grp_Eczane.Controls.Add(this.groupBox1);
            this.grp_Eczane.Dock = System.Windows.Forms.DockStyle.Left;
            this.grp_Eczane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grp_Eczane.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.grp_Eczane.Location = new System.Drawing.Point(0, 0);
            this.grp_Eczane.Margin = new System.Windows.Forms.Padding(10);
            this.grp_Eczane.Name = "grp_Eczane";
            this.grp_Eczane.Padding = new System.Windows.Forms.Padding(10);
            this.grp_Eczane.Size = new System.Drawing.Size(333, 651);
            this.grp_Eczane.TabIndex = 1;
            this.grp_Eczane.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::EczaneTransfer.Properties.Resources.orkalogo;
            this.pictureBox1.Location = new System.Drawing.Point(75, 42);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(203, 56);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 16;
            this.pictureBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cb_excelyukle);
            this.groupBox2.Controls.Add(this.cb_xml);
            this.groupBox2.Controls.Add(this.btnDepodanCek);
            this.groupBox2.Controls.Add(this.lbl_bitis);
            this.groupBox2.Controls.Add(this.date_bitis);
            this.groupBox2.Controls.Add(this.lbl_baslangic);
            this.groupBox2.Controls.Add(this.date_baslangic);
            this.groupBox2.Location = new System.Drawing.Point(23, 123);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(315, 143);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Kayıtları AL";
            // 
            // cb_excelyukle
            // 
            this.cb_excelyukle.AutoSize = true;
            this.cb_excelyukle.Location = new System.Drawing.Point(120, 72);
            this.cb_excelyukle.Name = "cb_excelyukle";
            this.cb_excelyukle.Size = new System.Drawing.Size(93, 17);
            this.cb_excelyukle.TabIndex = 69;
            this.cb_excelyukle.Text = "Excel Yükle";
            this.cb_excelyukle.UseVisualStyleBackColor = true;
            this.cb_excelyukle.CheckedChanged += new System.EventHandler(this.cb_excelyukle_CheckedChanged);
            // 
            // cb_xml
            // 
            this.cb_xml.AutoSize = true;
            this.cb_xml.Location = new System.Drawing.Point(219, 72);
            this.cb_xml.Name = "cb_xml";
            this.cb_xml.Size = new System.Drawing.Size(87, 17);
            this.cb_xml.TabIndex = 68;
            this.cb_xml.Text = "XML Yükle";
            this.cb_xml.UseVisualStyleBackColor = true;
            // 
            // btnDepodanCek
            // 
            this.btnDepodanCek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnDepodanCek.ForeColor = System.Drawing.Color.Crimson;
            this.btnDepodanCek.Image = global::EczaneTransfer.Properties.Resources.table2_run;
            this.btnDepodanCek.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDepodanCek.Location = new System.Drawing.Point(6, 95);
            this.btnDepodanCek.Name = "btnDepodanCek";
            this.btnDepodanCek.Size = new System.Drawing.Size(301, 42);
            this.btnDepodanCek.TabIndex = 0;
            this.btnDepodanCek.Text = "Depodan Direkt Faturaları Çek";
            this.btnDepodanCek.UseVisualStyleBackColor = false;
            this.btnDepodanCek.Click += new System.EventHandler(this.btnDepodanCek_Click);
            // 
            // lbl_bitis
            // 
            this.lbl_bitis.AutoSize = true;
            this.lbl_bitis.ForeColor = System.Drawing.Color.DarkRed;
            this.lbl_bitis.Location = new System.Drawing.Point(240, 20);
            this.lbl_bitis.Name = "lbl_bitis";
            this.lbl_bitis.Size = new System.Drawing.Size(67, 13);
            this.lbl_bitis.TabIndex = 6;
            this.lbl_bitis.Text = "Bitiş Tarihi";
            // 
            // date_bitis
            // 
            this.date_bitis.CustomFormat = "ddMMMMyyyyy";
            this.date_bitis.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.date_bitis.Location = new System.Drawing.Point(172, 43);
            this.date_bitis.Name = "date_bitis";
            this.date_bitis.Size = new System.Drawing.Size(135, 20);
            this.date_bitis.TabIndex = 3;
            // 
            // lbl_baslangic
            // 
            this.lbl_baslangic.ForeColor = System.Drawing.Color.DarkRed;
            this.lbl_baslangic.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_baslangic.Location = new System.Drawing.Point(8, 20);
            this.lbl_baslangic.Name = "lbl_baslangic";
            this.lbl_baslangic.Size = new System.Drawing.Size(118, 20);
            this.lbl_baslangic.TabIndex = 5;
            this.lbl_baslangic.Text = "Başlangıç Tarihi";
            // 
            // date_baslangic
            // 
            this.date_baslangic.CustomFormat = "ddmmyyyyy";
            this.date_baslangic.Location = new System.Drawing.Point(6, 43);
            this.date_baslangic.Name = "date_baslangic";
            this.date_baslangic.Size = new System.Drawing.Size(120, 20);
            this.date_baslangic.TabIndex = 4;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.txt_belgesayisi);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txt_kdvtoplam);
            this.groupBox1.Controls.Add(this.txt_matrah);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.cb_FisNumaralama);
            this.groupBox1.Controls.Add(this.txt_depo);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txt_eczaneadi);
            this.groupBox1.Controls.Add(this.lbl_eczaneadi);
            this.groupBox1.Controls.Add(this.txt_yil);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txt_firmakodu);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Location = new System.Drawing.Point(20, 272);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(315, 230);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "FİRMA BİLGİLERİ";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(85, 201);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 69;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(280, 201);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(24, 23);
            this.button1.TabIndex = 68;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // txt_belgesayisi
            // 
            this.txt_belgesayisi.AccessibleName = "";
            this.txt_belgesayisi.Enabled = false;
            this.txt_belgesayisi.ForeColor = System.Drawing.Color.Black;
            this.txt_belgesayisi.Location = new System.Drawing.Point(137, 176);
            this.txt_belgesayisi.Name = "txt_belgesayisi";
            this.txt_belgesayisi.Size = new System.Drawing.Size(86, 20);
            this.txt_belgesayisi.TabIndex = 67;
            this.txt_belgesayisi.Tag = "1";
            this.txt_belgesayisi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(8, 177);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(123, 20);
            this.label6.TabIndex = 66;
            this.label6.Text = "Belge Sayısı";
            // 
            // txt_kdvtoplam
            // 
            this.txt_kdvtoplam.AccessibleName = "";
            this.txt_kdvtoplam.Enabled = false;
            this.txt_kdvtoplam.ForeColor = System.Drawing.Color.Black;
            this.txt_kdvtoplam.Location = new System.Drawing.Point(229, 153);
            this.txt_kdvtoplam.Name = "txt_kdvtoplam";
            this.txt_kdvtoplam.Size = new System.Drawing.Size(67, 20);
            this.txt_kdvtoplam.TabIndex = 65;
            this.txt_kdvtoplam.Tag = "1";
            this.txt_kdvtoplam.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_matrah
            // 
            this.txt_matrah.AccessibleName = "";
            this.txt_matrah.Enabled = false;
            this.txt_matrah.ForeColor = System.Drawing.Color.Black;
            this.txt_matrah.Location = new System.Drawing.Point(137, 153);
            this.txt_matrah.Name = "txt_matrah";
            this.txt_matrah.Size = new System.Drawing.Size(86, 20);
            this.txt_matrah.TabIndex = 63;
            this.txt_matrah.Tag = "1";
            this.txt_matrah.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(8, 153);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(123, 20);
            this.label4.TabIndex = 62;
            this.label4.Text = "Matrah / KDV";
            // 
            // cb_FisNumaralama
            // 
            this.cb_FisNumaralama.AccessibleName = "fisnumaralamatipi";
            this.cb_FisNumaralama.BackColor = System.Drawing.Color.PapayaWhip;
            this.cb_FisNumaralama.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_FisNumaralama.ForeColor = System.Drawing.Color.Black;
            this.cb_FisNumaralama.FormattingEnabled = true;
            this.cb_FisNumaralama.Location = new System.Drawing.Point(137, 118);
            this.cb_FisNumaralama.Name = "cb_FisNumaralama";
            this.cb_FisNumaralama.Size = new System.Drawing.Size(159, 21);
            this.cb_FisNumaralama.TabIndex = 61;
            this.cb_FisNumaralama.Tag = "1";
            this.cb_FisNumaralama.SelectedValueChanged += new System.EventHandler(this.cb_FisNumaralama_SelectedValueChanged);
            // 
            // txt_depo
            // 
            this.txt_depo.AccessibleName = "";
            this.txt_depo.Enabled = false;
            this.txt_depo.ForeColor = System.Drawing.Color.Black;
            this.txt_depo.Location = new System.Drawing.Point(137, 92);
            this.txt_depo.Name = "txt_depo";
            this.txt_depo.Size = new System.Drawing.Size(159, 20);
            this.txt_depo.TabIndex = 60;
            this.txt_depo.Tag = "1";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(8, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(123, 20);
            this.label3.TabIndex = 59;
            this.label3.Text = "Depo Adı";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(8, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(123, 20);
            this.label2.TabIndex = 57;
            this.label2.Text = "Fiş Numaralama Tipi";
            // 
            // txt_eczaneadi
            // 
            this.txt_eczaneadi.AccessibleName = "";
            this.txt_eczaneadi.Enabled = false;
            this.txt_eczaneadi.ForeColor = System.Drawing.Color.Black;
            this.txt_eczaneadi.Location = new System.Drawing.Point(137, 64);
            this.txt_eczaneadi.Name = "txt_eczaneadi";
            this.txt_eczaneadi.Size = new System.Drawing.Size(159, 20);
            this.txt_eczaneadi.TabIndex = 56;
            this.txt_eczaneadi.Tag = "1";
            // 
            // lbl_eczaneadi
            // 
            this.lbl_eczaneadi.BackColor = System.Drawing.Color.Transparent;
            this.lbl_eczaneadi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbl_eczaneadi.ForeColor = System.Drawing.Color.Red;
            this.lbl_eczaneadi.Location = new System.Drawing.Point(8, 65);
            this.lbl_eczaneadi.Name = "lbl_eczaneadi";
            this.lbl_eczaneadi.Size = new System.Drawing.Size(123, 20);
            this.lbl_eczaneadi.TabIndex = 55;
            this.lbl_eczaneadi.Text = "Eczane Adı";
            // 
            // txt_yil
            // 
            this.txt_yil.AccessibleName = "";
            this.txt_yil.Enabled = false;
            this.txt_yil.ForeColor = System.Drawing.Color.Black;
            this.txt_yil.Location = new System.Drawing.Point(137, 38);
            this.txt_yil.Name = "txt_yil";
            this.txt_yil.Size = new System.Drawing.Size(159, 20);
            this.txt_yil.TabIndex = 54;
            this.txt_yil.Tag = "1";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(8, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 20);
            this.label1.TabIndex = 53;
            this.label1.Text = "Yıl";
            // 
            // txt_firmakodu
            // 
            this.txt_firmakodu.AccessibleName = "";
            this.txt_firmakodu.Enabled = false;
            this.txt_firmakodu.ForeColor = System.Drawing.Color.Black;
            this.txt_firmakodu.Location = new System.Drawing.Point(137, 15);
            this.txt_firmakodu.Name = "txt_firmakodu";
            this.txt_firmakodu.Size = new System.Drawing.Size(159, 20);
            this.txt_firmakodu.TabIndex = 52;
            this.txt_firmakodu.Tag = "1";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label13.ForeColor = System.Drawing.Color.Red;
            this.label13.Location = new System.Drawing.Point(8, 16);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(123, 20);
            this.label13.TabIndex = 51;
            this.label13.Text = "Ralvaro FirmaKodu";
            // 
            // tab_islem
            // 
            this.tab_islem.Controls.Add(this.page_belgeler);
            this.tab_islem.Controls.Add(this.tab_muhfis);
            this.tab_islem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tab_islem.ImageList = this.ımageList1;
            this.tab_islem.Location = new System.Drawing.Point(0, 0);
            this.tab_islem.Name = "tab_islem";
            this.tab_islem.Padding = new System.Drawing.Point(10, 3);
            this.tab_islem.SelectedIndex = 0;
            this.tab_islem.Size = new System.Drawing.Size(1052, 593);
            this.tab_islem.TabIndex = 4;
            this.tab_islem.SelectedIndexChanged += new System.EventHandler(this.tab_islem_SelectedIndexChanged);
            // 
            // page_belgeler
            // 
            this.page_belgeler.AutoScroll = true;
            this.page_belgeler.Controls.Add(this.splitter1);
            this.page_belgeler.Controls.Add(this.panel_ic_alt);
            this.page_belgeler.Controls.Add(this.panel_ic_ust);
            this.page_belgeler.ImageIndex = 1;
            this.page_belgeler.Location = new System.Drawing.Point(4, 39);
            this.page_belgeler.Name = "page_belgeler";
            this.page_belgeler.Padding = new System.Windows.Forms.Padding(3);
            this.page_belgeler.Size = new System.Drawing.Size(1044, 550);
            this.page_belgeler.TabIndex = 0;
            this.page_belgeler.Text = "Çekilen Belgeler";
            this.page_belgeler.UseVisualStyleBackColor = true;
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.RosyBrown;
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point(3, 337);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(1038, 10);
            this.splitter1.TabIndex = 8;
            this.splitter1.TabStop = false;
            // 
            // panel_ic_alt
            // 
            this.panel_ic_alt.Controls.Add(this.tabControl_alt);
            this.panel_ic_alt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_ic_alt.Location = new System.Drawing.Point(3, 347);
            this.panel_ic_alt.Name = "panel_ic_alt";
            this.panel_ic_alt.Size = new System.Drawing.Size(1038, 200);
            this.panel_ic_alt.TabIndex = 6;
            // 
            // tabControl_alt
            // 
            this.tabControl_alt.Controls.Add(this.page_stoklar);
            this.tabControl_alt.Controls.Add(this.page_muhasebe);
            this.tabControl_alt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_alt.ImageList = this.ımageList16;
            this.tabControl_alt.Location = new System.Drawing.Point(0, 0);
            this.tabControl_alt.Name = "tabControl_alt";
            this.tabControl_alt.SelectedIndex = 0;
            this.tabControl_alt.Size = new System.Drawing.Size(1038, 200);
            this.tabControl_alt.TabIndex = 5;
            // 
            // page_stoklar
            // 
            this.page_stoklar.Controls.Add(this.grid_satirlar);
            this.page_stoklar.ImageIndex = 1;
            this.page_stoklar.Location = new System.Drawing.Point(4, 23);
            this.page_stoklar.Name = "page_stoklar";
            this.page_stoklar.Padding = new System.Windows.Forms.Padding(3);
            this.page_stoklar.Size = new System.Drawing.Size(1030, 173);
            this.page_stoklar.TabIndex = 0;
            this.page_stoklar.Text = "            Stoklar              ";
            this.page_stoklar.UseVisualStyleBackColor = true;
            // 
            // grid_satirlar
            // 
            this.grid_satirlar.AllowUserToAddRows = false;
            this.grid_satirlar.AllowUserToDeleteRows = false;
            this.grid_satirlar.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_satirlar.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.grid_satirlar.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.grid_satirlar.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.grid_satirlar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_satirlar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.depo_ilactipi,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.depo_eczakar,
            this.depo_indirim1,
            this.depo_indirim2,
            this.depo_indirim3,
            this.Tutar,
            this.dataGridViewTextBoxColumn12,
            this.kdvtutar,
            this.satirtoplam});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grid_satirlar.DefaultCellStyle = dataGridViewCellStyle1;
            this.grid_satirlar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_satirlar.Location = new System.Drawing.Point(3, 3);
            this.grid_satirlar.Name = "grid_satirlar";
            this.grid_satirlar.Size = new System.Drawing.Size(1024, 167);
            this.grid_satirlar.TabIndex = 4;
            this.grid_satirlar.VirtualMode = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "Belgeno";
            dataGridViewCellStyle3.NullValue = null;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn1.FillWeight = 99.16596F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Belge Numarası";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 97;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "BelgeTarihi";
            this.dataGridViewTextBoxColumn2.FillWeight = 97.51319F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Belge Tarihi";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 81;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn7.DataPropertyName = "baslik_geneltoplam";
            this.dataGridViewTextBoxColumn7.FillWeight = 97.51319F;
            this.dataGridViewTextBoxColumn7.HeaderText = "Fatura Toplamı";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Visible = false;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Red;
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn8.FillWeight = 5F;
            this.dataGridViewTextBoxColumn8.HeaderText = "";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn8.Width = 5;
            // 
            // depo_ilactipi
            // 
            this.depo_ilactipi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.depo_ilactipi.DataPropertyName = "depo_ilactipi";
            this.depo_ilactipi.HeaderText = "İlaç Tipi";
            this.depo_ilactipi.Name = "depo_ilactipi";
            this.depo_ilactipi.Width = 49;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn9.DataPropertyName = "ilac";
            this.dataGridViewTextBoxColumn9.FillWeight = 97.51319F;
            this.dataGridViewTextBoxColumn9.HeaderText = "İlaç Adı";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn10.DataPropertyName = "birimfiyat";
            dataGridViewCellStyle5.Format = " #,#0.00;;\"\"";
            dataGridViewCellStyle5.NullValue = null;
            this.dataGridViewTextBoxColumn10.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn10.FillWeight = 97.51319F;
            this.dataGridViewTextBoxColumn10.HeaderText = "Birim Fiyat";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Width = 73;
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.dataGridViewTextBoxColumn11.DataPropertyName = "miktar";
            this.dataGridViewTextBoxColumn11.FillWeight = 97.51319F;
            this.dataGridViewTextBoxColumn11.HeaderText = "Miktar";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 61;
            // 
            // depo_eczakar
            // 
            this.depo_eczakar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.depo_eczakar.DataPropertyName = "depo_eczakar";
            dataGridViewCellStyle6.Format = " #,#0.00;;\"\"";
            this.depo_eczakar.DefaultCellStyle = dataGridViewCellStyle6;
            this.depo_eczakar.HeaderText = "Ecz.İnd.";
            this.depo_eczakar.Name = "depo_eczakar";
            this.depo_eczakar.Width = 71;
            // 
            // depo_indirim1
            // 
            this.depo_indirim1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.depo_indirim1.DataPropertyName = "depo_indirim1";
            dataGridViewCellStyle7.Format = " #,#0.00;;\"\"";
            this.depo_indirim1.DefaultCellStyle = dataGridViewCellStyle7;
            this.depo_indirim1.HeaderText = "İnd-1";
            this.depo_indirim1.Name = "depo_indirim1";
            this.depo_indirim1.Width = 56;
            // 
            // depo_indirim2
            // 
            this.depo_indirim2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.depo_indirim2.DataPropertyName = "depo_indirim2";
            dataGridViewCellStyle10.Format = " #,#0.00;;\"\"";
            this.depo_indirim2.DefaultCellStyle = dataGridViewCellStyle10;
            this.depo_indirim2.HeaderText = "İnd-2";
            this.depo_indirim2.Name = "depo_indirim2";
            this.depo_indirim2.Width = 56;
            // 
            // depo_indirim3
            // 
            this.depo_indirim3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.depo_indirim3.DataPropertyName = "depo_indirim3";
            dataGridViewCellStyle11.Format = " #,#0.00;;\"\"";
            this.depo_indirim3.DefaultCellStyle = dataGridViewCellStyle11;
            this.depo_indirim3.HeaderText = "İnd-3";
            this.depo_indirim3.Name = "depo_indirim3";
            this.depo_indirim3.Width = 56;
            // 
            // Tutar
            // 
            this.Tutar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Tutar.DataPropertyName = "toplam";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = " #,#0.00;;\"\"";
            this.Tutar.DefaultCellStyle = dataGridViewCellStyle12;
            this.Tutar.HeaderText = "Satır Tutar";
            this.Tutar.Name = "Tutar";
            this.Tutar.Width = 75;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn12.DataPropertyName = "kdvoran";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle41.Format = " #,#0.00;;\"\"";
            this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle41;
            this.dataGridViewTextBoxColumn12.FillWeight = 50F;
            this.dataGridViewTextBoxColumn12.HeaderText = "KDV Oranı";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Width = 50;
            // 
            // kdvtutar
            // 
            this.kdvtutar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.kdvtutar.DataPropertyName = "kdvtutar";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle42.Format = " #,#0.00;;\"\"";
            this.kdvtutar.DefaultCellStyle = dataGridViewCellStyle42;
            this.kdvtutar.HeaderText = "KDV Tutarı";
            this.kdvtutar.Name = "kdvtutar";
            this.kdvtutar.Width = 78;
            // 
            // satirtoplam
            // 
            this.satirtoplam.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.satirtoplam.DataPropertyName = "satirtutar";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle43.Format = " #,#0.00;;\"\"";
            this.satirtoplam.DefaultCellStyle = dataGridViewCellStyle43;
            this.satirtoplam.HeaderText = "Satır Toplamı";
            this.satirtoplam.Name = "satirtoplam";
            this.satirtoplam.Width = 86;
            // 
            // page_muhasebe
            // 
            this.page_muhasebe.Controls.Add(this.gridview_altmuh);
            this.page_muhasebe.ImageIndex = 0;
            this.page_muhasebe.Location = new System.Drawing.Point(4, 23);
            this.page_muhasebe.Name = "page_muhasebe";
            this.page_muhasebe.Padding = new System.Windows.Forms.Padding(3);
            this.page_muhasebe.Size = new System.Drawing.Size(1030, 173);
            this.page_muhasebe.TabIndex = 1;
            this.page_muhasebe.Text = "Muhasebe Fişi";
            this.page_muhasebe.UseVisualStyleBackColor = true;
            // 
            // gridview_altmuh
            // 
            this.gridview_altmuh.AllowUserToAddRows = false;
            this.gridview_altmuh.AllowUserToDeleteRows = false;
            this.gridview_altmuh.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridview_altmuh.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.gridview_altmuh.BackgroundColor = System.Drawing.Color.White;
            this.gridview_altmuh.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle44.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle44.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle44.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridview_altmuh.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle44;
            this.gridview_altmuh.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridview_altmuh.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17});
            this.gridview_altmuh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridview_altmuh.EnableHeadersVisualStyles = false;
            this.gridview_altmuh.Location = new System.Drawing.Point(3, 3);
            this.gridview_altmuh.Name = "gridview_altmuh";
            this.gridview_altmuh.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.gridview_altmuh.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridview_altmuh.Size = new System.Drawing.Size(1024, 167);
            this.gridview_altmuh.TabIndex = 5;
            this.gridview_altmuh.VirtualMode = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "fisno";
            this.dataGridViewTextBoxColumn3.HeaderText = "Fiş No";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "fistarihi";
            this.dataGridViewTextBoxColumn4.HeaderText = "Fiş Tarihi";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Visible = false;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "hesapkodu";
            this.dataGridViewTextBoxColumn13.HeaderText = "Hesap Kodu";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.DataPropertyName = "hesapadi";
            this.dataGridViewTextBoxColumn14.HeaderText = "Hesap Adı";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "belgeno";
            this.dataGridViewTextBoxColumn5.HeaderText = "Belge No";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "belgetarihi";
            this.dataGridViewTextBoxColumn6.HeaderText = "Belge Tarihi";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "aciklama";
            this.dataGridViewTextBoxColumn15.HeaderText = "Belge Açıklaması";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "borctutar";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle45.Format = " #,#0.00;;\"\"";
            dataGridViewCellStyle45.NullValue = null;
            this.dataGridViewTextBoxColumn16.DefaultCellStyle = dataGridViewCellStyle45;
            this.dataGridViewTextBoxColumn16.HeaderText = "Borç Tutar";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "alactutar";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle46.Format = " #,#0.00;;\"\"";
            dataGridViewCellStyle46.NullValue = null;
            this.dataGridViewTextBoxColumn17.DefaultCellStyle = dataGridViewCellStyle46;
            this.dataGridViewTextBoxColumn17.HeaderText = "Alacak Tutar";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            // 
            // ımageList16
            // 
            this.ımageList16.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList16.ImageStream")));
            this.ımageList16.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList16.Images.SetKeyName(0, "book_blue.png");
            this.ımageList16.Images.SetKeyName(1, "box.png");
            // 
            // panel_ic_ust
            // 
            this.panel_ic_ust.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ic_ust.Controls.Add(this.grid_belgeler);
            this.panel_ic_ust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ic_ust.Location = new System.Drawing.Point(3, 3);
            this.panel_ic_ust.Name = "panel_ic_ust";
            this.panel_ic_ust.Padding = new System.Windows.Forms.Padding(0, 0, 0, 200);
            this.panel_ic_ust.Size = new System.Drawing.Size(1038, 544);
            this.panel_ic_ust.TabIndex = 5;
            // 
            // grid_belgeler
            // 
            this.grid_belgeler.AllowUserToAddRows = false;
            this.grid_belgeler.AllowUserToDeleteRows = false;
            this.grid_belgeler.AllowUserToOrderColumns = true;
            this.grid_belgeler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.grid_belgeler.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.grid_belgeler.BackgroundColor = System.Drawing.Color.White;
            this.grid_belgeler.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle47.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_belgeler.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle47;
            this.grid_belgeler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_belgeler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Belgeno,
            this.BelgeTarihi,
            this.baslik_kdv1,
            this.baslik_kdv2,
            this.bosluk01,
            this.toplammatrah20,
            this.toplamkdv20,
            this.bosluk0,
            this.toplammatrah18,
            this.toplamkdv18,
            this.bosluk_10,
            this.toplammatrah10,
            this.toplamkdv10,
            this.bosluk,
            this.toplammatrah08,
            this.toplamkdv08,
            this.bosluk2,
            this.toplammatrah01,
            this.toplamkdv01,
            this.baslik_kdv3,
            this.baslik_kdv4,
            this.baslik_geneltoplam,
            this.depo_tutar,
            this.depo_fark});
            this.grid_belgeler.ContextMenuStrip = this.menu_kdvfark;
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle48.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle48.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle48.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle48.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle48.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle48.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grid_belgeler.DefaultCellStyle = dataGridViewCellStyle48;
            this.grid_belgeler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_belgeler.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.grid_belgeler.EnableHeadersVisualStyles = false;
            this.grid_belgeler.GridColor = System.Drawing.Color.White;
            this.grid_belgeler.Location = new System.Drawing.Point(0, 0);
            this.grid_belgeler.Name = "grid_belgeler";
            this.grid_belgeler.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grid_belgeler.Size = new System.Drawing.Size(1036, 342);
            this.grid_belgeler.StandardTab = true;
            this.grid_belgeler.TabIndex = 3;
            this.grid_belgeler.SelectionChanged += new System.EventHandler(this.grid_belgeler_SelectionChanged);
            // 
            // menu_kdvfark
            // 
            this.menu_kdvfark.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hesaplananFarkıMatrahaAktarToolStripMenuItem,
            this.hesaplananFarkıKDVAktarToolStripMenuItem});
            this.menu_kdvfark.Name = "menu_kdvfark";
            this.menu_kdvfark.Size = new System.Drawing.Size(251, 48);
            this.menu_kdvfark.Text = "KDV Farklar";
            // 
            // hesaplananFarkıMatrahaAktarToolStripMenuItem
            // 
            this.hesaplananFarkıMatrahaAktarToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.hesaplananFarkıMatrahaAktarToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.hesaplananFarkıMatrahaAktarToolStripMenuItem.Image = global::EczaneTransfer.Properties.Resources.edit;
            this.hesaplananFarkıMatrahaAktarToolStripMenuItem.Name = "hesaplananFarkıMatrahaAktarToolStripMenuItem";
            this.hesaplananFarkıMatrahaAktarToolStripMenuItem.Overflow = System.Windows.Forms.ToolStripItemOverflow.AsNeeded;
            this.hesaplananFarkıMatrahaAktarToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.hesaplananFarkıMatrahaAktarToolStripMenuItem.Text = "Hesaplanan Farkı Matraha Aktar";
            this.hesaplananFarkıMatrahaAktarToolStripMenuItem.Click += new System.EventHandler(this.hesaplananFarkıMatrahaAktarToolStripMenuItem_Click);
            // 
            // hesaplananFarkıKDVAktarToolStripMenuItem
            // 
            this.hesaplananFarkıKDVAktarToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.hesaplananFarkıKDVAktarToolStripMenuItem.ForeColor = System.Drawing.Color.Maroon;
            this.hesaplananFarkıKDVAktarToolStripMenuItem.Image = global::EczaneTransfer.Properties.Resources.nav_redo_green;
            this.hesaplananFarkıKDVAktarToolStripMenuItem.Name = "hesaplananFarkıKDVAktarToolStripMenuItem";
            this.hesaplananFarkıKDVAktarToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.hesaplananFarkıKDVAktarToolStripMenuItem.Text = "Hesaplanan Farkı KDV Aktar";
            this.hesaplananFarkıKDVAktarToolStripMenuItem.Click += new System.EventHandler(this.hesaplananFarkıKDVAktarToolStripMenuItem_Click);
            // 
            // tab_muhfis
            // 
            this.tab_muhfis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tab_muhfis.Controls.Add(this.grid_muhfis);
            this.tab_muhfis.ImageIndex = 0;
            this.tab_muhfis.Location = new System.Drawing.Point(4, 39);
            this.tab_muhfis.Name = "tab_muhfis";
            this.tab_muhfis.Padding = new System.Windows.Forms.Padding(3);
            this.tab_muhfis.Size = new System.Drawing.Size(1044, 550);
            this.tab_muhfis.TabIndex = 1;
            this.tab_muhfis.Text = "Muhasebe Fişi (GENEL)";
            this.tab_muhfis.UseVisualStyleBackColor = true;
            // 
            // grid_muhfis
            // 
            this.grid_muhfis.AllowUserToAddRows = false;
            this.grid_muhfis.AllowUserToDeleteRows = false;
            this.grid_muhfis.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.grid_muhfis.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.grid_muhfis.BackgroundColor = System.Drawing.Color.White;
            this.grid_muhfis.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle49.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle49.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle49.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle49.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle49.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grid_muhfis.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle49;
            this.grid_muhfis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_muhfis.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.muh_fisno,
            this.muh_fistarihi,
            this.muh_belgeno,
            this.muh_belgetarihi,
            this.muh_hesapkodu,
            this.muh_hesapadi,
            this.muh_aciklama,
            this.muh_borctutar,
            this.muh_alactutar});
            this.grid_muhfis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_muhfis.EnableHeadersVisualStyles = false;
            this.grid_muhfis.Location = new System.Drawing.Point(3, 3);
            this.grid_muhfis.Name = "grid_muhfis";
            this.grid_muhfis.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grid_muhfis.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_muhfis.Size = new System.Drawing.Size(1036, 542);
            this.grid_muhfis.TabIndex = 4;
            this.grid_muhfis.VirtualMode = true;
            // 
            // muh_fisno
            // 
            this.muh_fisno.DataPropertyName = "fisno";
            this.muh_fisno.HeaderText = "Fiş No";
            this.muh_fisno.Name = "muh_fisno";
            // 
            // muh_fistarihi
            // 
            this.muh_fistarihi.DataPropertyName = "fistarihi";
            this.muh_fistarihi.HeaderText = "Fiş Tarihi";
            this.muh_fistarihi.Name = "muh_fistarihi";
            // 
            // muh_belgeno
            // 
            this.muh_belgeno.DataPropertyName = "belgeno";
            this.muh_belgeno.HeaderText = "Belge No";
            this.muh_belgeno.Name = "muh_belgeno";
            // 
            // muh_belgetarihi
            // 
            this.muh_belgetarihi.DataPropertyName = "belgetarihi";
            this.muh_belgetarihi.HeaderText = "Belge Tarihi";
            this.muh_belgetarihi.Name = "muh_belgetarihi";
            // 
            // muh_hesapkodu
            // 
            this.muh_hesapkodu.DataPropertyName = "hesapkodu";
            this.muh_hesapkodu.HeaderText = "Hesap Kodu";
            this.muh_hesapkodu.Name = "muh_hesapkodu";
            // 
            // muh_hesapadi
            // 
            this.muh_hesapadi.DataPropertyName = "hesapadi";
            this.muh_hesapadi.HeaderText = "Hesap Adı";
            this.muh_hesapadi.Name = "muh_hesapadi";
            // 
            // muh_aciklama
            // 
            this.muh_aciklama.DataPropertyName = "aciklama";
            this.muh_aciklama.HeaderText = "Belge Açıklaması";
            this.muh_aciklama.Name = "muh_aciklama";
            // 
            // muh_borctutar
            // 
            this.muh_borctutar.DataPropertyName = "borctutar";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle51.Format = " #,#0.00;;\"\"";
            this.muh_borctutar.DefaultCellStyle = dataGridViewCellStyle51;
            this.muh_borctutar.HeaderText = "Borç Tutar";
            this.muh_borctutar.Name = "muh_borctutar";
            // 
            // muh_alactutar
            // 
            this.muh_alactutar.DataPropertyName = "alactutar";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle53.Format = " #,#0.00;;\"\"";
            this.muh_alactutar.DefaultCellStyle = dataGridViewCellStyle53;
            this.muh_alactutar.HeaderText = "Alacak Tutar";
            this.muh_alactutar.Name = "muh_alactutar";
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "book_blue_preferences.png");
            this.ımageList1.Images.SetKeyName(1, "form_green_add.png");
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_eczanesec,
            this.toolStripSeparator1,
            this.btn_TransferEt,
            this.btnSiteGit,
            this.btn_MuhasebeFisi,
            this.toolStripSeparator2,
            this.btn_DBGuncelle,
            this.btnRalvaroAktar});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1387, 39);
            this.toolStrip1.TabIndex = 6;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn_eczanesec
            // 
            this.btn_eczanesec.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.btn_eczanesec.Image = global::EczaneTransfer.Properties.Resources.book_bookmark;
            this.btn_eczanesec.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_eczanesec.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_eczanesec.Name = "btn_eczanesec";
            this.btn_eczanesec.Size = new System.Drawing.Size(182, 36);
            this.btn_eczanesec.Text = "Ecza Deposu Seç/Tanımla";
            this.btn_eczanesec.Click += new System.EventHandler(this.btn_eczanesec_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // btn_TransferEt
            // 
            this.btn_TransferEt.Image = global::EczaneTransfer.Properties.Resources.table2_run;
            this.btn_TransferEt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_TransferEt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_TransferEt.Name = "btn_TransferEt";
            this.btn_TransferEt.Size = new System.Drawing.Size(115, 36);
            this.btn_TransferEt.Text = "Faturaları Çek";
            this.btn_TransferEt.Visible = false;
            this.btn_TransferEt.Click += new System.EventHandler(this.btn_TransferEt_Click);
            // 
            // btnSiteGit
            // 
            this.btnSiteGit.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.btnSiteGit.Image = global::EczaneTransfer.Properties.Resources.client_network;
            this.btnSiteGit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSiteGit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSiteGit.Name = "btnSiteGit";
            this.btnSiteGit.Size = new System.Drawing.Size(180, 36);
            this.btnSiteGit.Text = "Deponun Web Sitesine Git";
            this.btnSiteGit.Click += new System.EventHandler(this.btnSiteGit_Click);
            // 
            // btn_MuhasebeFisi
            // 
            this.btn_MuhasebeFisi.Image = global::EczaneTransfer.Properties.Resources.magazine_folder;
            this.btn_MuhasebeFisi.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_MuhasebeFisi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_MuhasebeFisi.Name = "btn_MuhasebeFisi";
            this.btn_MuhasebeFisi.Size = new System.Drawing.Size(123, 36);
            this.btn_MuhasebeFisi.Text = "Muhasebeleştir";
            this.btn_MuhasebeFisi.Visible = false;
            this.btn_MuhasebeFisi.Click += new System.EventHandler(this.btnMuhasebelestirClc);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 39);
            // 
            // btn_DBGuncelle
            // 
            this.btn_DBGuncelle.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn_DBGuncelle.Image = global::EczaneTransfer.Properties.Resources.download;
            this.btn_DBGuncelle.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn_DBGuncelle.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_DBGuncelle.Name = "btn_DBGuncelle";
            this.btn_DBGuncelle.Size = new System.Drawing.Size(89, 36);
            this.btn_DBGuncelle.Text = "Güncelle";
            this.btn_DBGuncelle.Click += new System.EventHandler(this.btn_DBGuncelle_Click);
            // 
            // btnRalvaroAktar
            // 
            this.btnRalvaroAktar.ForeColor = System.Drawing.Color.Red;
            this.btnRalvaroAktar.Image = global::EczaneTransfer.Properties.Resources.nav_redo_green;
            this.btnRalvaroAktar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnRalvaroAktar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRalvaroAktar.Name = "btnRalvaroAktar";
            this.btnRalvaroAktar.Size = new System.Drawing.Size(114, 36);
            this.btnRalvaroAktar.Text = "Ralvaro\'ya Aktar";
            this.btnRalvaroAktar.Click += new System.EventHandler(this.btn_RalvaroAktar_Click);
            // 
            // panel_sol
            // 
            this.panel_sol.Controls.Add(this.grp_Eczane);
            this.panel_sol.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_sol.Location = new System.Drawing.Point(0, 39);
            this.panel_sol.Name = "panel_sol";
            this.panel_sol.Size = new System.Drawing.Size(335, 651);
            this.panel_sol.TabIndex = 7;
            // 
            // panel_orta
            // 
            this.panel_orta.Controls.Add(this.panel2);
            this.panel_orta.Controls.Add(this.panel1);
            this.panel_orta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_orta.Location = new System.Drawing.Point(335, 39);
            this.panel_orta.Name = "panel_orta";
            this.panel_orta.Size = new System.Drawing.Size(1052, 651);
            this.panel_orta.TabIndex = 8;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tab_islem);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 58);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1052, 593);
            this.panel2.TabIndex = 6;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cb_farklar);
            this.panel1.Controls.Add(this.lbl_ara);
            this.panel1.Controls.Add(this.txt_ara);
            this.panel1.Controls.Add(this.lbl_ust);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1052, 58);
            this.panel1.TabIndex = 5;
            // 
            // cb_farklar
            // 
            this.cb_farklar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_farklar.AutoSize = true;
            this.cb_farklar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cb_farklar.ForeColor = System.Drawing.Color.Coral;
            this.cb_farklar.Location = new System.Drawing.Point(921, 33);
            this.cb_farklar.Name = "cb_farklar";
            this.cb_farklar.Size = new System.Drawing.Size(124, 17);
            this.cb_farklar.TabIndex = 70;
            this.cb_farklar.Text = "Fark olan kayıtlar";
            this.cb_farklar.UseVisualStyleBackColor = true;
            this.cb_farklar.CheckedChanged += new System.EventHandler(this.cb_farklar_CheckedChanged);
            // 
            // lbl_ara
            // 
            this.lbl_ara.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ara.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbl_ara.ForeColor = System.Drawing.Color.Red;
            this.lbl_ara.Location = new System.Drawing.Point(13, 32);
            this.lbl_ara.Name = "lbl_ara";
            this.lbl_ara.Size = new System.Drawing.Size(43, 20);
            this.lbl_ara.TabIndex = 69;
            this.lbl_ara.Text = "ARA";
            this.lbl_ara.Click += new System.EventHandler(this.lbl_ara_Click);
            // 
            // txt_ara
            // 
            this.txt_ara.AccessibleName = "";
            this.txt_ara.ForeColor = System.Drawing.Color.Black;
            this.txt_ara.Location = new System.Drawing.Point(62, 31);
            this.txt_ara.Name = "txt_ara";
            this.txt_ara.Size = new System.Drawing.Size(125, 20);
            this.txt_ara.TabIndex = 68;
            this.txt_ara.Tag = "1";
            this.txt_ara.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_ara.TextChanged += new System.EventHandler(this.txt_ara_TextChanged);
            // 
            // lbl_ust
            // 
            this.lbl_ust.AutoEllipsis = true;
            this.lbl_ust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_ust.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbl_ust.ForeColor = System.Drawing.Color.Red;
            this.lbl_ust.Location = new System.Drawing.Point(0, 0);
            this.lbl_ust.Name = "lbl_ust";
            this.lbl_ust.Padding = new System.Windows.Forms.Padding(2);
            this.lbl_ust.Size = new System.Drawing.Size(1052, 58);
            this.lbl_ust.TabIndex = 0;
            this.lbl_ust.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Belgeno
            // 
            this.Belgeno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Belgeno.DataPropertyName = "Belgeno";
            this.Belgeno.FillWeight = 99.16596F;
            this.Belgeno.HeaderText = "Belge Numarası";
            this.Belgeno.Name = "Belgeno";
            // 
            // BelgeTarihi
            // 
            this.BelgeTarihi.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.BelgeTarihi.DataPropertyName = "BelgeTarihi";
            this.BelgeTarihi.FillWeight = 97.51319F;
            this.BelgeTarihi.HeaderText = "Belge Tarihi";
            this.BelgeTarihi.Name = "BelgeTarihi";
            // 
            // baslik_kdv1
            // 
            this.baslik_kdv1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.baslik_kdv1.DataPropertyName = "baslik_kdv1";
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle65.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle65.Format = " #,#0.00;;\"\"";
            this.baslik_kdv1.DefaultCellStyle = dataGridViewCellStyle65;
            this.baslik_kdv1.FillWeight = 97.51319F;
            this.baslik_kdv1.HeaderText = "Depo (KDV%8)";
            this.baslik_kdv1.Name = "baslik_kdv1";
            this.baslik_kdv1.ToolTipText = "Çekilen Veri";
            this.baslik_kdv1.Visible = false;
            // 
            // baslik_kdv2
            // 
            this.baslik_kdv2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.baslik_kdv2.DataPropertyName = "baslik_kdv2";
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle70.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle70.Format = " #,#0.00;;\"\"";
            dataGridViewCellStyle70.NullValue = null;
            this.baslik_kdv2.DefaultCellStyle = dataGridViewCellStyle70;
            this.baslik_kdv2.FillWeight = 97.51319F;
            this.baslik_kdv2.HeaderText = "Depo (KDV%18)";
            this.baslik_kdv2.Name = "baslik_kdv2";
            this.baslik_kdv2.Visible = false;
            // 
            // bosluk01
            // 
            this.bosluk01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle54.BackColor = System.Drawing.Color.Red;
            this.bosluk01.DefaultCellStyle = dataGridViewCellStyle54;
            this.bosluk01.FillWeight = 5F;
            this.bosluk01.HeaderText = "|";
            this.bosluk01.Name = "bosluk01";
            this.bosluk01.ReadOnly = true;
            this.bosluk01.Width = 5;
            // 
            // toplammatrah20
            // 
            this.toplammatrah20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.toplammatrah20.DataPropertyName = "toplammatrah20";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle55.Format = " #,#0.00;;\"\"";
            this.toplammatrah20.DefaultCellStyle = dataGridViewCellStyle55;
            this.toplammatrah20.HeaderText = "Matrah (%20)";
            this.toplammatrah20.Name = "toplammatrah20";
            // 
            // toplamkdv20
            // 
            this.toplamkdv20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.toplamkdv20.DataPropertyName = "toplamkdv20";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle56.Format = " #,#0.00;;\"\"";
            this.toplamkdv20.DefaultCellStyle = dataGridViewCellStyle56;
            this.toplamkdv20.HeaderText = "KDV (%20)";
            this.toplamkdv20.Name = "toplamkdv20";
            // 
            // bosluk0
            // 
            this.bosluk0.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle57.BackColor = System.Drawing.Color.Red;
            this.bosluk0.DefaultCellStyle = dataGridViewCellStyle57;
            this.bosluk0.FillWeight = 5F;
            this.bosluk0.HeaderText = "|";
            this.bosluk0.Name = "bosluk0";
            this.bosluk0.Width = 5;
            // 
            // toplammatrah18
            // 
            this.toplammatrah18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.toplammatrah18.DataPropertyName = "toplammatrah18";
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle58.Format = " #,#0.00;;\"\"";
            this.toplammatrah18.DefaultCellStyle = dataGridViewCellStyle58;
            this.toplammatrah18.HeaderText = "Matrah (%18)";
            this.toplammatrah18.Name = "toplammatrah18";
            // 
            // toplamkdv18
            // 
            this.toplamkdv18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.toplamkdv18.DataPropertyName = "toplamkdv18";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle59.Format = " #,#0.00;;\"\"";
            dataGridViewCellStyle59.NullValue = null;
            this.toplamkdv18.DefaultCellStyle = dataGridViewCellStyle59;
            this.toplamkdv18.HeaderText = "KDV (%18)";
            this.toplamkdv18.Name = "toplamkdv18";
            // 
            // bosluk_10
            // 
            this.bosluk_10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle60.BackColor = System.Drawing.Color.Red;
            this.bosluk_10.DefaultCellStyle = dataGridViewCellStyle60;
            this.bosluk_10.FillWeight = 5F;
            this.bosluk_10.HeaderText = "|";
            this.bosluk_10.Name = "bosluk_10";
            this.bosluk_10.Width = 5;
            // 
            // toplammatrah10
            // 
            this.toplammatrah10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.toplammatrah10.DataPropertyName = "toplammatrah10";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle61.Format = " #,#0.00;;\"\"";
            this.toplammatrah10.DefaultCellStyle = dataGridViewCellStyle61;
            this.toplammatrah10.HeaderText = "Matrah (%10)";
            this.toplammatrah10.Name = "toplammatrah10";
            // 
            // toplamkdv10
            // 
            this.toplamkdv10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.toplamkdv10.DataPropertyName = "toplamkdv10";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle62.Format = " #,#0.00;;\"\"";
            this.toplamkdv10.DefaultCellStyle = dataGridViewCellStyle62;
            this.toplamkdv10.HeaderText = "KDV (%10)";
            this.toplamkdv10.Name = "toplamkdv10";
            // 
            // bosluk
            // 
            this.bosluk.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle63.BackColor = System.Drawing.Color.Red;
            this.bosluk.DefaultCellStyle = dataGridViewCellStyle63;
            this.bosluk.FillWeight = 5F;
            this.bosluk.HeaderText = "|";
            this.bosluk.Name = "bosluk";
            this.bosluk.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.bosluk.Width = 5;
            // 
            // toplammatrah08
            // 
            this.toplammatrah08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.toplammatrah08.DataPropertyName = "toplammatrah08";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle64.Format = " #,#0.00;;\"\"";
            this.toplammatrah08.DefaultCellStyle = dataGridViewCellStyle64;
            this.toplammatrah08.HeaderText = "Matrah (%8)";
            this.toplammatrah08.Name = "toplammatrah08";
            // 
            // toplamkdv08
            // 
            this.toplamkdv08.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.toplamkdv08.DataPropertyName = "toplamkdv08";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopRight;
            dataGridViewCellStyle52.Format = " #,#0.00;;\"\"";
            dataGridViewCellStyle52.NullValue = null;
            this.toplamkdv08.DefaultCellStyle = dataGridViewCellStyle52;
            this.toplamkdv08.HeaderText = "KDV(%8)";
            this.toplamkdv08.Name = "toplamkdv08";
            // 
            // bosluk2
            // 
            this.bosluk2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle66.BackColor = System.Drawing.Color.Red;
            this.bosluk2.DefaultCellStyle = dataGridViewCellStyle66;
            this.bosluk2.FillWeight = 5F;
            this.bosluk2.HeaderText = "|";
            this.bosluk2.Name = "bosluk2";
            this.bosluk2.Width = 5;
            // 
            // toplammatrah01
            // 
            this.toplammatrah01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.toplammatrah01.DataPropertyName = "toplammatrah01";
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle67.Format = " #,#0.00;;\"\"";
            dataGridViewCellStyle67.NullValue = null;
            this.toplammatrah01.DefaultCellStyle = dataGridViewCellStyle67;
            this.toplammatrah01.HeaderText = "Matrah (%1)";
            this.toplammatrah01.Name = "toplammatrah01";
            // 
            // toplamkdv01
            // 
            this.toplamkdv01.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.toplamkdv01.DataPropertyName = "toplamkdv01";
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle68.Format = " #,#0.00;;\"\"";
            dataGridViewCellStyle68.NullValue = null;
            this.toplamkdv01.DefaultCellStyle = dataGridViewCellStyle68;
            this.toplamkdv01.HeaderText = "KDV (%1)";
            this.toplamkdv01.Name = "toplamkdv01";
            // 
            // baslik_kdv3
            // 
            this.baslik_kdv3.DataPropertyName = "baslik_kdv3";
            this.baslik_kdv3.HeaderText = "KDV3";
            this.baslik_kdv3.Name = "baslik_kdv3";
            this.baslik_kdv3.Visible = false;
            this.baslik_kdv3.Width = 60;
            // 
            // baslik_kdv4
            // 
            this.baslik_kdv4.DataPropertyName = "baslik_kdv4";
            this.baslik_kdv4.HeaderText = "KDV4";
            this.baslik_kdv4.Name = "baslik_kdv4";
            this.baslik_kdv4.Visible = false;
            this.baslik_kdv4.Width = 60;
            // 
            // baslik_geneltoplam
            // 
            this.baslik_geneltoplam.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.baslik_geneltoplam.DataPropertyName = "baslik_geneltoplam";
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle69.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle69.Format = " #,#0.00;;\"\"";
            this.baslik_geneltoplam.DefaultCellStyle = dataGridViewCellStyle69;
            this.baslik_geneltoplam.FillWeight = 97.51319F;
            this.baslik_geneltoplam.HeaderText = "Fatura Toplamı";
            this.baslik_geneltoplam.Name = "baslik_geneltoplam";
            // 
            // depo_tutar
            // 
            this.depo_tutar.DataPropertyName = "depo_tutar";
            dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle71.Format = " #,#0.00;;\"\"";
            dataGridViewCellStyle71.NullValue = null;
            this.depo_tutar.DefaultCellStyle = dataGridViewCellStyle71;
            this.depo_tutar.HeaderText = "Depo Tutarı";
            this.depo_tutar.Name = "depo_tutar";
            this.depo_tutar.Width = 81;
            // 
            // depo_fark
            // 
            this.depo_fark.DataPropertyName = "depo_fark";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle50.BackColor = System.Drawing.Color.MintCream;
            dataGridViewCellStyle50.Format = " #,#0.00;;\"\"";
            dataGridViewCellStyle50.NullValue = null;
            this.depo_fark.DefaultCellStyle = dataGridViewCellStyle50;
            this.depo_fark.HeaderText = "Fark";
            this.depo_fark.Name = "depo_fark";
            this.depo_fark.Width = 53;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1387, 690);
            this.Controls.Add(this.panel_orta);
            this.Controls.Add(this.panel_sol);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.Text = "Eczane Transfer";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.FormYukleEvent);
            this.grp_Eczane.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tab_islem.ResumeLayout(false);
            this.page_belgeler.ResumeLayout(false);
            this.panel_ic_alt.ResumeLayout(false);
            this.tabControl_alt.ResumeLayout(false);
            this.page_stoklar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_satirlar)).EndInit();
            this.page_muhasebe.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridview_altmuh)).EndInit();
            this.panel_ic_ust.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_belgeler)).EndInit();
            this.menu_kdvfark.ResumeLayout(false);
            this.tab_muhfis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_muhfis)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel_sol.ResumeLayout(false);
            this.panel_orta.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
            private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.GroupBox grp_Eczane;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox cb_excelyukle;
        private System.Windows.Forms.CheckBox cb_xml;
        private System.Windows.Forms.Button btnDepodanCek;
        private System.Windows.Forms.Label lbl_bitis;
        private System.Windows.Forms.DateTimePicker date_bitis;
        private System.Windows.Forms.Label lbl_baslangic;
        private System.Windows.Forms.DateTimePicker date_baslangic;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txt_belgesayisi;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_kdvtoplam;
        private System.Windows.Forms.TextBox txt_matrah;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cb_FisNumaralama;
        private System.Windows.Forms.TextBox txt_depo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_eczaneadi;
        private System.Windows.Forms.Label lbl_eczaneadi;
        private System.Windows.Forms.TextBox txt_yil;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_firmakodu;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TabControl tab_islem;
        private System.Windows.Forms.TabPage page_belgeler;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel panel_ic_alt;
        private System.Windows.Forms.TabControl tabControl_alt;
        private System.Windows.Forms.TabPage page_stoklar;
        private System.Windows.Forms.DataGridView grid_satirlar;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn depo_ilactipi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn depo_eczakar;
        private System.Windows.Forms.DataGridViewTextBoxColumn depo_indirim1;
        private System.Windows.Forms.DataGridViewTextBoxColumn depo_indirim2;
        private System.Windows.Forms.DataGridViewTextBoxColumn depo_indirim3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tutar;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn kdvtutar;
        private System.Windows.Forms.DataGridViewTextBoxColumn satirtoplam;
        private System.Windows.Forms.TabPage page_muhasebe;
        private System.Windows.Forms.DataGridView gridview_altmuh;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.ImageList ımageList16;
        private System.Windows.Forms.Panel panel_ic_ust;
        private System.Windows.Forms.DataGridView grid_belgeler;
        private System.Windows.Forms.ContextMenuStrip menu_kdvfark;
        private System.Windows.Forms.ToolStripMenuItem hesaplananFarkıMatrahaAktarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hesaplananFarkıKDVAktarToolStripMenuItem;
        private System.Windows.Forms.TabPage tab_muhfis;
        private System.Windows.Forms.DataGridView grid_muhfis;
        private System.Windows.Forms.DataGridViewTextBoxColumn muh_fisno;
        private System.Windows.Forms.DataGridViewTextBoxColumn muh_fistarihi;
        private System.Windows.Forms.DataGridViewTextBoxColumn muh_belgeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn muh_belgetarihi;
        private System.Windows.Forms.DataGridViewTextBoxColumn muh_hesapkodu;
        private System.Windows.Forms.DataGridViewTextBoxColumn muh_hesapadi;
        private System.Windows.Forms.DataGridViewTextBoxColumn muh_aciklama;
        private System.Windows.Forms.DataGridViewTextBoxColumn muh_borctutar;
        private System.Windows.Forms.DataGridViewTextBoxColumn muh_alactutar;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn_eczanesec;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btn_TransferEt;
        private System.Windows.Forms.ToolStripButton btnSiteGit;
        private System.Windows.Forms.ToolStripButton btn_MuhasebeFisi;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btn_DBGuncelle;
        private System.Windows.Forms.ToolStripButton btnRalvaroAktar;
        private System.Windows.Forms.Panel panel_sol;
        private System.Windows.Forms.Panel panel_orta;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox cb_farklar;
        private System.Windows.Forms.Label lbl_ara;
        private System.Windows.Forms.TextBox txt_ara;
        private System.Windows.Forms.Label lbl_ust;
        private System.Windows.Forms.DataGridViewTextBoxColumn Belgeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn BelgeTarihi;
        private System.Windows.Forms.DataGridViewTextBoxColumn baslik_kdv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn baslik_kdv2;
        private System.Windows.Forms.DataGridViewTextBoxColumn bosluk01;
        private System.Windows.Forms.DataGridViewTextBoxColumn toplammatrah20;
        private System.Windows.Forms.DataGridViewTextBoxColumn toplamkdv20;
        private System.Windows.Forms.DataGridViewTextBoxColumn bosluk0;
        private System.Windows.Forms.DataGridViewTextBoxColumn toplammatrah18;
        private System.Windows.Forms.DataGridViewTextBoxColumn toplamkdv18;
        private System.Windows.Forms.DataGridViewTextBoxColumn bosluk_10;
        private System.Windows.Forms.DataGridViewTextBoxColumn toplammatrah10;
        private System.Windows.Forms.DataGridViewTextBoxColumn toplamkdv10;
        private System.Windows.Forms.DataGridViewTextBoxColumn bosluk;
        private System.Windows.Forms.DataGridViewTextBoxColumn toplammatrah08;
        private System.Windows.Forms.DataGridViewTextBoxColumn toplamkdv08;
        private System.Windows.Forms.DataGridViewTextBoxColumn bosluk2;
        private System.Windows.Forms.DataGridViewTextBoxColumn toplammatrah01;
        private System.Windows.Forms.DataGridViewTextBoxColumn toplamkdv01;
        private System.Windows.Forms.DataGridViewTextBoxColumn baslik_kdv3;
        private System.Windows.Forms.DataGridViewTextBoxColumn baslik_kdv4;
        private System.Windows.Forms.DataGridViewTextBoxColumn baslik_geneltoplam;
        private System.Windows.Forms.DataGridViewTextBoxColumn depo_tutar;
        private System.Windows.Forms.DataGridViewTextBoxColumn depo_fark;
    }
}
