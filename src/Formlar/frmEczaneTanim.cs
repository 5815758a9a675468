/*
 * Adds or edits one EczaneBilgileri row through a single form, with the mode and the record key
 * fixed at construction. On load the depot combo is filled, and in edit mode the row's columns are
 * copied into text boxes found by the "txt_" + column naming convention. On save, one positional
 * parameter list in Alanlar order, followed by depot, day increment and firm code, feeds either an
 * INSERT or an UPDATE built from the same array. The Db field is created in the constructor and
 * disposed when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using EczaneTransfer.Class;

namespace EczaneTransfer.Formlar
{
    /// <summary>
    /// Bir EczaneBilgileri kaydını (eczane, depo, depo kullanıcı bilgileri, muhasebe hesapları)
    /// ekler veya düzeltir.
    /// </summary>
    public partial class frmEczaneTanim : Form
    {
        /// <summary>
        /// Created in the constructor and disposed in FormClosed, so it lives as long as the form.
        /// </summary>
        AccessDb Db;
        KayitYontemleri kayitYontemi;
        /// <summary>
        /// Used only in Duzelt mode, for the load query and the UPDATE's WHERE clause; ignored for
        /// Yeni.
        /// </summary>
        int kayitId;

        // Formdaki kutuların sırası, kayıt sorgularındaki alanların sırasıdır.
        static readonly string[] Alanlar = { "EczaneBilgileri_Aciklama", "DepoKullaniciKodu", "DepoKullaniciAdi", "DepoKullaniciSifresi", "DepoSubeKodu", "DepoPlanKod", "DepoPlanAdi",
            "hesap_matrah18", "hesap_kdv18", "hesap_matrah08", "hesap_kdv08", "hesap_matrah01", "hesap_kdv01", "hesap_matrah10", "hesap_kdv10", "hesap_matrah20", "hesap_kdv20" };

        public frmEczaneTanim(KayitYontemleri yontem, int kayitId)
        {
            InitializeComponent();
            kayitYontemi = yontem;
            this.kayitId = kayitId;
            Db = new AccessDb(AccessDb.eczDosyaAdi_Firma);
        }

        /// <summary>
        /// Each column in Alanlar needs a control named "txt_" + column inside tbl_alanlar. For a
        /// missing control the indexer returns null, and the caller's .Text access throws
        /// NullReferenceException.
        /// </summary>
        TextBox Kutu(string Alan)
        {
            return (TextBox)tbl_alanlar.Controls["txt_" + Alan];
        }

        private void frmEczaneTanim_Load(object sender, EventArgs e)
        {
            // The combo is filled before edit mode assigns SelectedValue, so that the stored depot
            // can match an item.
            Db.accComboboxDoldur(cb_depo, "Depolar");

            if (kayitYontemi == KayitYontemleri.Duzelt)
            {
                DataTable dt = Db.accDataSourceDondur_DataReader("SELECT * FROM EczaneBilgileri WHERE EczaneBilgileri_Kod = ?", new OleDbParameter("kod", kayitId));
                // If no row is found the form stays open with empty boxes.
                if (dt == null || dt.Rows.Count == 0)
                    return;

                DataRow Satir = dt.Rows[0];
                foreach (string Alan in Alanlar)
                    Kutu(Alan).Text = Satir[Alan].ToString();
                cb_depo.SelectedValue = Satir["Depo"];
                // Convert.ToDecimal throws on DBNull, and a value outside the control's
                // Minimum/Maximum throws ArgumentOutOfRangeException.
                num_gunartisi.Value = Convert.ToDecimal(Satir["DepoGunArtisi"]);
            }
        }

        private void btn_kaydet_Click(object sender, EventArgs e)
        {
            // Only the name and the depot are required; empty account boxes are saved as empty
            // strings.
            if (Diger.BosveyaNull(Kutu("EczaneBilgileri_Aciklama").Text.Trim()) || cb_depo.SelectedValue == null)
            {
                Diger.MesajGoster("Eczane adı ve depo boş bırakılamaz!", "Kayıt", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // OleDb binds "?" placeholders by position, not by name, so this list must follow the
            // column order of both SQL texts: the 17 Alanlar values, then Depo, DepoGunArtisi and
            // the firm code.
            List<OleDbParameter> Parametreler = new List<OleDbParameter>();
            foreach (string Alan in Alanlar)
                Parametreler.Add(new OleDbParameter(Alan, Kutu(Alan).Text.Trim()));
            Parametreler.Add(new OleDbParameter("Depo", Convert.ToInt32(cb_depo.SelectedValue)));
            // The (int) cast drops any fractional part of the numeric value.
            Parametreler.Add(new OleDbParameter("DepoGunArtisi", (int)num_gunartisi.Value));
            Parametreler.Add(new OleDbParameter("RalvaroFirmaKodu", frmMain.ProgramParametreleri.FirmaKodu));

            bool Sonuc;
            if (kayitYontemi == KayitYontemleri.Yeni)
            {
                // The placeholder count is taken from the list: 17 + 3 = 20 question marks for 20
                // columns.
                Sonuc = Db.accKomutGonder("INSERT INTO EczaneBilgileri (" + string.Join(", ", Alanlar) + ", Depo, DepoGunArtisi, RalvaroFirmaKodu) VALUES ("
                    + string.Join(", ", Enumerable.Repeat("?", Parametreler.Count)) + ")", Parametreler.ToArray());
            }
            else
            {
                // Added last because the WHERE key's "?" is last in the UPDATE text.
                Parametreler.Add(new OleDbParameter("kod", kayitId));
                // Join puts " = ?, " only between names, so the explicit " = ?" closes the last
                // one: for "A","B" it gives "A = ?, B" then "A = ?, B = ?".
                Sonuc = Db.accKomutGonder("UPDATE EczaneBilgileri SET " + string.Join(" = ?, ", Alanlar) + " = ?, Depo = ?, DepoGunArtisi = ?, RalvaroFirmaKodu = ? WHERE EczaneBilgileri_Kod = ?", Parametreler.ToArray());
            }

            // On failure the form stays open with the entered values.
            if (Sonuc)
                this.Close();
        }

        private void btn_vazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmEczaneTanim_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close path (save, cancel, window close), releasing the Db field once.
            Db.Dispose();
        }
    }
}
