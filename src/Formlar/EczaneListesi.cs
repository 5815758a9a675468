/*
 * Lists pharmacy (depot) records from the firm database in a grid and lets the user add, edit,
 * delete and pick one. The constructor opens the database and adds missing columns with default
 * values. Each toolbar action opens frmEczaneTanim modally or runs a delete, then refills the
 * grid. The Sec flag, toggled by the list button, decides whether the grid shows only rows whose
 * RalvaroFirmaKodu equals the program's firm code or all rows, and a row can be picked only in the
 * filtered view. The picked row's key leaves the form through the shared
 * frmMain.DepoBilgileri.EczaneKayitID, set on double-click and again on closing, and the
 * connection is disposed once the form has closed.
 */
using System;
using System.Windows.Forms;
using EczaneTransfer.Class;
using EczaneTransfer.Formlar;

namespace EczaneTransfer.Formlar
{
    public partial class EczaneListesi : Form
    {
        /// <summary>
        /// Connection to the firm database file, created in the constructor and disposed in
        /// FormClosed; every query and grid fill below goes through it.
        /// </summary>
        AccessDb Db;
        FormAcilisYontemi formYontem;

        //Eczane Listesi ve Firma Eczaneleri butonu arasında geçiş yapmak için bu değişken kullanılmakta.
        bool Sec = true;

        public EczaneListesi()
        {
            InitializeComponent();
        }

        public EczaneListesi(FormAcilisYontemi yontem)
        {
            InitializeComponent();
            formYontem = yontem;

            //Kullanılacak veritabanının yolu gönderilir
            Db = new AccessDb(AccessDb.eczDosyaAdi_Firma);

            //Ralvaro V.6 dan sonra değiştirilen firma eczanelerine ait olacak depo bilgisi için yeni alan ekleme.
            try
            {
                // Each try block swallows its errors, so if a command throws, the rest of that
                // block is skipped but the next block still runs.
                Db.accKomutGonder("ALTER TABLE EczaneBilgileri ADD DepoGunArtisi Int Not Null");
                // The order matters: rows with Depo 2 or 3 get 5 first, so the next update, which
                // fills every remaining NULL with 1, leaves them alone. For example, a row with
                // Depo 3 ends with 5 and a row with Depo 1 ends with 1.
                Db.accKomutGonder("UPDATE EczaneBilgileri set DepoGunArtisi = 5 where DepoGunArtisi IS NULL AND Depo in (2,3)");//Depo 2 ve 3 olanların gün artışı 5 yapılır.
                Db.accKomutGonder("UPDATE EczaneBilgileri set DepoGunArtisi = 1 where DepoGunArtisi IS NULL");
            }
            catch
            {

            }

            //Ralvaro V.7 ile muhasebe hesap kodları firma eczanelerine ait olacak..
            try
            {
                //20'lik Kdv
                Db.accKomutGonder("ALTER TABLE EczaneBilgileri ADD hesap_matrah20 text(255)");
                Db.accKomutGonder("ALTER TABLE EczaneBilgileri ADD hesap_kdv20 text(255)");
                // Only rows whose hesap_matrah20 is still NULL get the default codes, so values
                // that are already set are not overwritten.
                Db.accKomutGonder("UPDATE EczaneBilgileri set hesap_matrah20 = '153 1 20', hesap_kdv20 = '191 1 20'Where hesap_matrah20 IS NULL");
                //10'luk Kdv
                Db.accKomutGonder("ALTER TABLE EczaneBilgileri ADD hesap_matrah10 text(255)");
                Db.accKomutGonder("ALTER TABLE EczaneBilgileri ADD hesap_kdv10 text(255)");
                // The 10 percent account columns are filled the same way, keyed on hesap_matrah10
                // being NULL.
                Db.accKomutGonder("UPDATE EczaneBilgileri set hesap_matrah10 = '153 1 10', hesap_kdv10 = '191 1 10' Where hesap_matrah10 IS NULL");
            }
            catch
            {

            }
        }

        private void btn_yenieczane_Click(object sender, EventArgs e)
        {
            try
            {
                // Zero is passed as the record id because a new record has no key yet.
                frmEczaneTanim frmEczaneTanim = new frmEczaneTanim(KayitYontemleri.Yeni, 0);
                frmEczaneTanim.ShowDialog();
                // The grid is refilled after the dialog closes, so the change shows in the list
                // that was shown.
                Db.accGridViewDoldur(grid_eczanelistesi, "EczaneBilgileri", Sec ? "where RalvaroFirmaKodu=" + Diger.TirnakEkle(frmMain.ProgramParametreleri.FirmaKodu) : "", AccessDb.eczDosyaAdi_Firma);
            }
            catch (Exception ex)
            {
                Diger.Logla("HATA: btn_yenieczane_Click(object sender, EventArgs e) ->>" + ex.Message, true);
            }
        }

        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            try
            {
                // The key comes from the hidden Kod column of the selected row. With no row
                // selected, CurrentRow is null, and the exception is caught and logged below.
                frmMain.DepoBilgileri.EczaneKayitID = grid_eczanelistesi.CurrentRow.Cells["EczaneBilgileri_Kod"].Value.ToString();
                frmEczaneTanim frmEczaneTanim = new frmEczaneTanim(KayitYontemleri.Duzelt, Convert.ToInt32(frmMain.DepoBilgileri.EczaneKayitID));
                frmEczaneTanim.ShowDialog();
                Db.accGridViewDoldur(grid_eczanelistesi, "EczaneBilgileri", Sec ? "where RalvaroFirmaKodu=" + Diger.TirnakEkle(frmMain.ProgramParametreleri.FirmaKodu) : "", AccessDb.eczDosyaAdi_Firma);
            }
            catch (Exception ex)
            {
                Diger.Logla("HATA: btnDuzenle_Click ->>" + ex.Message, true);
            }
        }

        private void btn_eczanesil_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult Cevap;
                frmMain.DepoBilgileri.EczaneAdi = grid_eczanelistesi.CurrentRow.Cells["EczaneBilgileri_Aciklama"].Value.ToString();
                frmMain.DepoBilgileri.EczaneKayitID = grid_eczanelistesi.CurrentRow.Cells["EczaneBilgileri_Kod"].Value.ToString();
                // The quoted pharmacy name is shown in the question, and the record is deleted
                // only on Yes.
                Cevap = Diger.MesajGoster(Diger.TirnakEkle(frmMain.DepoBilgileri.EczaneAdi) + "\nEczane silinecek!", "Sil!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Cevap == DialogResult.Yes)
                { 
                    // The id is converted to int before it goes into the SQL text, so a
                    // non-numeric key throws here and nothing is deleted.
                    Db.accKomutGonder("DELETE FROM EczaneBilgileri where EczaneBilgileri_Kod = " + Convert.ToInt32(frmMain.DepoBilgileri.EczaneKayitID));
                    Db.accGridViewDoldur(grid_eczanelistesi, "EczaneBilgileri", Sec ? "where RalvaroFirmaKodu=" + Diger.TirnakEkle(frmMain.ProgramParametreleri.FirmaKodu) : "", AccessDb.eczDosyaAdi_Firma);
                }
            }
            catch (Exception ex)
            {
                Diger.Logla("HATA: btn_eczanesil_Click ->>" + ex.Message, true);
            }
        }

        private void EczaneListesi_Load(object sender, EventArgs e)
        {
            try
            {
                // Keeps the grid to the designer's columns, matched by DataPropertyName, instead
                // of adding a column for each table field.
                grid_eczanelistesi.AutoGenerateColumns = false;
                // The Depo combo column is filled from the Depolar table before the grid is
                // filled, so the stored depot values have items to show. The grid then opens in
                // the filtered view, which matches Sec's starting value of true.
                Db.accComboboxDoldur((DataGridViewComboBoxColumn)grid_eczanelistesi.Columns["Depo"], "Depolar", "");
                //Sadece firmaya ait eczaneleri gösterir.
                Db.accGridViewDoldur(grid_eczanelistesi, "EczaneBilgileri", "where RalvaroFirmaKodu=" + Diger.TirnakEkle(frmMain.ProgramParametreleri.FirmaKodu), AccessDb.eczDosyaAdi_Firma);
            }
            catch (Exception ex)
            {
                Diger.Logla("HATA: EczaneListesi_Load() ->>" + ex.Message, true);
            }
        }

        private void grid_eczanelistesi_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (grid_eczanelistesi.CurrentRow == null)
                return;

            //İşlenen eczane kayıt keyi seçilebilir.
            if (Sec)
            {
                // Closing here raises FormClosing. Since Sec is still true, that handler stores
                // the same key again and lets the form close.
                frmMain.DepoBilgileri.EczaneKayitID = grid_eczanelistesi.CurrentRow.Cells["EczaneBilgileri_Kod"].Value.ToString();
                this.Close();
            }
            else
                Diger.MesajGoster("Tüm Eczane listesinde Seçim yapılamaz, Firma Eczanelerini seçiniz", "UYARI", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        private void Eczaneler_Click(object sender, EventArgs e)
        {
            try
            {
                // Sec true means the filtered view is showing, so this press switches to all
                // pharmacies. The else branch switches back and restores Sec to true.
                if (Sec) // Tüm tanımlı eczaneleri gösterir.
                {
                    Db.accGridViewDoldur(grid_eczanelistesi, "EczaneBilgileri", "", AccessDb.eczDosyaAdi_Firma); //Tüm eczaneleri Grid'e dol.
                    this.btn_Eczaneler.Text = "Firma Eczaneleri"; //Buton tekrar basıldığında Firma eczanelerini göstermesi için butonun adını değiştirdik.
                    Sec = false;
                }
                else //Firma Eczanelerini göster
                {
                    this.btn_Eczaneler.Text = "Tüm Tanımlı Eczaneler"; // btnEczane butonunu Tüm Tanımlı Eczanelere Geçer.
                    //Sadece firmaya ait eczaneleri gösterir.
                    Db.accGridViewDoldur(grid_eczanelistesi, "EczaneBilgileri", "where RalvaroFirmaKodu=" + Diger.TirnakEkle(frmMain.ProgramParametreleri.FirmaKodu), AccessDb.eczDosyaAdi_Firma);
                    Sec = true;
                }
            }
            catch (Exception ex)
            {
                Diger.Logla("HATA: Eczaneler_Click() ->>" + ex.Message, true);
            }
        }

        private void EczaneListesi_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult Cevap;

            // With no row, closing is cancelled unless the answer ends the program. With all
            // pharmacies shown, the warning below cancels it too.
            if (grid_eczanelistesi.CurrentRow == null)
            {             
                Cevap = Diger.MesajGoster("Eczane seçimi yapmadınız!\n Programdan Çıkmak istiyor musunuz?!", "Seçim", MessageBoxButtons.YesNo, MessageBoxIcon.Information);             

                if (Cevap == DialogResult.Yes)
                {
                    // Yes ends the whole application, not only this form.
                    Application.Exit();
                }
                else           
                    e.Cancel = true;
                
            }
            else
                //Firma Eczaneleri aktifken  Seçilebilir Eczane ID sini al
                if (Sec)
                {
                    // The key is left in the shared DepoBilgileri object, and the form is allowed
                    // to close.
                    frmMain.DepoBilgileri.EczaneKayitID = grid_eczanelistesi.CurrentRow.Cells["EczaneBilgileri_Kod"].Value.ToString();
                }
                else //Aksi takdirde uyarı verilir.
                {
                    Diger.MesajGoster("Tüm Eczane listesinde Seçim yapılamaz, Firma Eczanelerini seçiniz", "UYARI", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    e.Cancel = true;
                }
        }

        private void EczaneListesi_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This runs only when FormClosing did not cancel, so the connection is released once
            // the form is actually closing.
            Db.Dispose();
        }
    }
}
