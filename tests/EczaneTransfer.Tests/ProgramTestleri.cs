/*
 * Opens the main window the way the program does. EczaneEkle writes a pharmacy row into the firm
 * database with positional OLE DB parameters and reads back the largest key. Ac has Diyalog pick
 * that row in the pharmacy list that frmMain opens, and Cek sets the date range and pulls the
 * invoices. AcDepo and KapatAna are the entry points other classes reach through
 * ProgramTestleriErisim. The constructor runs before each test and puts back the static firm code,
 * year and numbering method, which other tests change.
 */
extern alias MeldeRix;
using System;
using System.Data;
using OleDbParameter = MeldeRix::System.Data.OleDb.OleDbParameter;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EczaneTransfer.Class;
using EczaneTransfer.Formlar;
using Xunit;
using static EczaneTransfer.Tests.Yansima;

namespace EczaneTransfer.Tests
{
    [Collection("Program")]
    public class ProgramTestleri
    {
        /// <summary>
        /// Ordered to match the net/VAT column pairs in EczaneEkle's INSERT.
        /// </summary>
        static readonly string[] Hesaplar = { "153 18", "191 18", "153 08", "191 08", "153 01", "191 01", "153 10", "191 10", "153 20", "191 20" };

        public ProgramTestleri()
        {
            frmMain.ProgramParametreleri.FirmaKodu = "000468";
            frmMain.ProgramParametreleri.Yil = "2024";
            frmMain.DepoBilgileri.FisNoYontemi = FisNumaraYontemi.Belge;
        }

        static int EczaneEkle(string Ad, Depolar Depo, string Kod, string KullaniciAdi, string Sifre, int GunArtisi = 1, string Firma = "000468")
        {
            AccessDb Db = new AccessDb(AccessDb.eczDosyaAdi_Firma);
            // Values follow the column list; "1" fills DepoSubeKodu.
            object[] Degerler = new object[] { Ad, (int)Depo, Kod, KullaniciAdi, Sifre, "1", Firma, GunArtisi, "320 01", "DEPO" }.Concat(Hesaplar).ToArray();
            // One "?" per value. OLE DB binds by position, so the shared name "p" does not matter.
            Db.accKomutGonder("INSERT INTO EczaneBilgileri (EczaneBilgileri_Aciklama, Depo, DepoKullaniciKodu, DepoKullaniciAdi, DepoKullaniciSifresi, DepoSubeKodu, RalvaroFirmaKodu, DepoGunArtisi, DepoPlanKod, DepoPlanAdi, "
                + "hesap_matrah18, hesap_kdv18, hesap_matrah08, hesap_kdv08, hesap_matrah01, hesap_kdv01, hesap_matrah10, hesap_kdv10, hesap_matrah20, hesap_kdv20) VALUES (" + string.Join(", ", Degerler.Select(d => "?")) + ")",
                Degerler.Select(d => new OleDbParameter("p", d)).ToArray());
            // The largest key is taken as that of the row just inserted.
            return Convert.ToInt32(Db.accDataSourceDondur_DataReader("SELECT MAX(EczaneBilgileri_Kod) FROM EczaneBilgileri").Rows[0][0]);
        }

        static void ListedeSec(Form Liste, int Kod)
        {
            DataGridView Grid = Alan<DataGridView>(Liste, "grid_eczanelistesi");
            // First throws if the pharmacy is not in the list.
            DataGridViewRow Satir = Grid.Rows.Cast<DataGridViewRow>().First(s => Convert.ToInt32(s.Cells["EczaneBilgileri_Kod"].Value) == Kod);
            Grid.CurrentCell = Satir.Cells["EczaneBilgileri_Kod"];
            Liste.Close();
        }

        /// <summary>The main window as the program opens it, with the pharmacy Kod chosen in the list.</summary>
        static frmMain Ac(int Kod)
        {
            // When frmMain opens the pharmacy list as a modal form, the handler selects the row
            // and closes the list.
            Diyalog.Baslat(f => { if (f is EczaneListesi) ListedeSec(f, Kod); });
            frmMain Ana = new frmMain();
            Ana.Show();
            // DoEvents lets pending messages, the dialog timer among them, run before the form is
            // used.
            Application.DoEvents();
            return Ana;
        }

        static DataTable Cek(frmMain Ana, DateTime Bas, DateTime Bit)
        {
            Alan<DateTimePicker>(Ana, "date_baslangic").Value = Bas;
            Alan<DateTimePicker>(Ana, "date_bitis").Value = Bit;
            Alan<Button>(Ana, "btnDepodanCek").PerformClick();
            return Alan<DataTable>(Ana, "D");
        }

        static void Kapat(frmMain Ana)
        {
            Diyalog.Cevap = DialogResult.Yes;
            Ana.Close();
            Ana.Dispose();
        }

        public static frmMain AcDepo(Depolar Depo, string Kod = "", string KullaniciAdi = "cinar1", string Sifre = "s1")
        {
            frmMain.ProgramParametreleri.FirmaKodu = "000468";
            return Ac(EczaneEkle("Test " + Depo, Depo, Kod, KullaniciAdi, Sifre));
        }

        public static void KapatAna(frmMain Ana)
        {
            Kapat(Ana);
        }

        /// <summary>
        /// Every depot type must return A100 and A101 for 4 and 5 March; the numbers are sorted so
        /// that the order of arrival does not matter.
        /// </summary>
        [Theory]
        [InlineData(Depolar.TalleLin, "", "cinar1")]
        [InlineData(Depolar.AllianceDeposu, "A1", "ali")]
        [InlineData(Depolar.SelcukEczaDeposu, "S1", "sel")]
        [InlineData(Depolar.DoganlarEczaDeposu, "D1", "dog")]
        [InlineData(Depolar.EskoItriyat, "K1", "esk")]
        [InlineData(Depolar.Edak, "ED1", "edak")]
        [InlineData(Depolar.GEK, "G1", "gek")]
        public void DepodanCekmeSecilenGunlerinFaturalariniGetirir(Depolar Depo, string Kod, string KullaniciAdi)
        {
            frmMain Ana = Ac(EczaneEkle("Test " + Depo, Depo, Kod, KullaniciAdi, "s1"));
            DataTable D = Cek(Ana, new DateTime(2024, 3, 4), new DateTime(2024, 3, 5));

            Assert.Equal(new[] { "A100", "A101" }, D.Rows.Cast<DataRow>().Select(r => (string)r["Belgeno"]).OrderBy(b => b));
            Kapat(Ana);
        }
    }
}

namespace EczaneTransfer.Tests
{
    public static class ProgramTestleriErisim
    {
        public static frmMain Ac(EczaneTransfer.Class.Depolar Depo) { return ProgramTestleri.AcDepo(Depo); }
        public static void Kapat(frmMain Ana) { ProgramTestleri.KapatAna(Ana); }
    }
}
