/*
 * Checks the calculation rules on a main form that is never shown. Yukle fills the static
 * frmMain.DepoBilgileri with a string-object depot, the XPath //fatura and an account pair per VAT
 * rate. It then passes an XML text to XMLParseEt through Cagir. The tests read the resulting
 * invoice table D and line table SatirD, and some then call Muhasebelestir to build
 * dtMuhasebeFisleri, whose rows are checked for accounts, rounding, balance and numbering. Because
 * DepoBilgileri is static and shared, each test sets what it relies on. The last test calls
 * AccessDb's error paths directly.
 */
using System;
using System.Data;
using System.Linq;
using EczaneTransfer.Class;
using Xunit;
using static EczaneTransfer.Tests.Yansima;

namespace EczaneTransfer.Tests
{
    /// <summary>The rules that loading and vouchers rest on, run on a main form that is not shown.</summary>
    [Collection("Program")]
    public class KuralTestleri
    {
        /// <summary>
        /// Builds one medicine line with quantity 1 and no free goods (mf 0). The price is written
        /// in invariant culture so decimals use "." whatever the current culture is. Ek is added
        /// inside the element for extra tags.
        /// </summary>
        static string Ilac(string Isim, decimal Fiyat, int Kdv, string Ek = "")
        {
            return "<ilac><isim>" + Isim + "</isim><miktar>1</miktar><mf>0</mf><eczacifiyati>" + Fiyat.ToString(System.Globalization.CultureInfo.InvariantCulture) + "</eczacifiyati><kdv>" + Kdv + "</kdv>" + Ek + "</ilac>";
        }

        /// <summary>
        /// The faturatipi tag is always written; it is empty by default, which marks an ordinary
        /// invoice.
        /// </summary>
        static string Fatura(string No, string Tarih, string Icerik, string Tip = "")
        {
            return "<fatura><faturatipi>" + Tip + "</faturatipi><faturano>" + No + "</faturano><tarih>" + Tarih + "</tarih>" + Icerik + "</fatura>";
        }

        static frmMain Yukle(Depolar Depo, params string[] Faturalar)
        {
            // Clears the kept messages first, so the assertions see only those from this load.
            Diyalog.Baslat();
            frmMain.DepoBilgileri.Depo = Depo;
            frmMain.DepoBilgileri.DepoObjeTipi = XMLObjeTipi.String;
            frmMain.DepoBilgileri.Depolar_XMLKonum = "//fatura";
            frmMain.DepoBilgileri.DepoPlanKod = "320 01";
            frmMain.DepoBilgileri.DepoPlanAdi = "Depo";
            // Sets DepoHesapkdv{rate} to "191 {rate}" and DepoHesapmatrah{rate} to "153 {rate}"
            // for five rates. The 5% rate gets no accounts.
            foreach (string Oran in new[] { "18", "08", "01", "10", "20" })
            {
                typeof(frmMain.DepoBilgileri).GetField("DepoHesapkdv" + Oran).SetValue(null, "191 " + Oran);
                // The 01 net account is assigned directly. It gets the same value the reflective
                // branch would give.
                if (Oran == "01") frmMain.DepoBilgileri.DepoHesapmatrah01 = "153 01";
                else typeof(frmMain.DepoBilgileri).GetField("DepoHesapmatrah" + Oran).SetValue(null, "153 " + Oran);
            }
            frmMain Ana = new frmMain();
            Cagir(Ana, "XMLParseEt", "<faturalar>" + string.Concat(Faturalar) + "</faturalar>", Depo, null);
            return Ana;
        }

        /// <summary>
        /// Line A carries mf 2. TalleLin and IsKoop with ITRIYAT expect quantity 3, that is 1 plus
        /// 2 free, while DoganlarEczaDeposu and plain IsKoop expect 1. Plain IsKoop expects the
        /// cooperative price instead of the pharmacist price.
        /// </summary>
        [Theory]
        [InlineData(Depolar.TalleLin, "", 3, 10.0)]
        [InlineData(Depolar.DoganlarEczaDeposu, "", 1, 10.0)]
        [InlineData(Depolar.IsKoop, "ITRIYAT", 3, 5.0)]
        // Label 20, margin 25: 15; discount 10: 13.50; discount 50: 6.75 with VAT, 6.1364 net at 10%.
        [InlineData(Depolar.IsKoop, "", 1, 6.1364)]
        public void MfVeKooperatifFiyatiDepoVeIlacTipineGore(Depolar Depo, string IlacTipi, int Miktar, double BirimFiyat)
        {
            // Both lines get label 20, margin 25 and discounts 10 and 50; only the medicine type
            // varies per case.
            string Ek = "<etiketfiyati>20</etiketfiyati><eczkarorani>25</eczkarorani><iskontoorani1>10</iskontoorani1><iskontoorani3>50</iskontoorani3><ilactipi>" + IlacTipi + "</ilactipi>";
            using (frmMain Ana = Yukle(Depo, Fatura("F1", "2024-03-04", "<ilaclar>" + Ilac("A", 10, 10, Ek).Replace("<mf>0</mf>", "<mf>2</mf>") + Ilac("B", 0, 10, Ek) + "</ilaclar>")))
            {
                // Only the first line, A, is checked.
                DataRow Satir = Alan<DataTable>(Ana, "SatirD").Rows[0];
                Assert.Equal(Miktar, Satir["miktar"]);
                // Rounded to four places because the net price repeats: 6.75 / 1.10 = 6.13636…
                Assert.Equal((decimal)BirimFiyat, decimal.Round((decimal)Satir["birimfiyat"], 4));
            }
        }

        [Fact]
        public void IptalAtlanirVadeselToplamlarToplanir()
        {
            string Satirlar = "<ilaclar>" + Ilac("A", 10, 10) + Ilac("B", 5, 10) + "</ilaclar>";
            // F1 has three maturity entries. 60.5 + 40 gives depo_tutar 100.5, and the third entry
            // has tutar instead of vadeseltoplam, which raises the "HATA: Vadesel" message.
            string Vadesel = "<vadeseldagilim><vadeseltarih>2024-04-01</vadeseltarih><vadeseltoplam>60.5</vadeseltoplam></vadeseldagilim>"
                + "<vadeseldagilim><vadeseltarih>2024-05-01</vadeseltarih><vadeseltoplam>40</vadeseltoplam></vadeseldagilim>"
                + "<vadeseldagilim><vadeseltarih>2024-06-01</vadeseltarih><tutar>1</tutar></vadeseldagilim>";
            using (frmMain Ana = Yukle(Depolar.TalleLin, Fatura("F1", "2024-03-04", Vadesel + Satirlar), Fatura("F2", "2024-03-04", Satirlar, "IPTAL"), Fatura("F3", "2024-03-05", Satirlar)))
            {
                DataTable D = Alan<DataTable>(Ana, "D");
                // F2 is marked IPTAL and is skipped. F3 has no maturity entries, so its depo_tutar
                // is 0.
                Assert.Equal(new[] { "F1", "F3" }, D.Rows.Cast<DataRow>().Select(r => (string)r["Belgeno"]));
                Assert.Equal(new[] { 100.5m, 0m }, D.Rows.Cast<DataRow>().Select(r => (decimal)r["depo_tutar"]));
                Assert.Contains("HATA: Vadesel", Diyalog.Mesajlar);
                // Two lines each for F1 and F3.
                Assert.Equal(4, Alan<DataTable>(Ana, "SatirD").Rows.Count);
            }
        }

        [Fact]
        public void MuhasebelestirOranlariHesaplaraYuvarlarBilinmeyeniAtlar()
        {
            // A new form on which nothing was parsed makes Muhasebelestir return false.
            using (frmMain Bos = new frmMain())
                Assert.False((bool)Cagir(Bos, "Muhasebelestir"));

            // Two 18% lines at 3.333 each, then one line each at 20, 10, 8, 1 and 5 percent.
            string Satirlar = Ilac("A", 3.333m, 18) + Ilac("B", 3.333m, 18) + Ilac("C", 10, 20) + Ilac("D", 10, 10) + Ilac("E", 10, 8) + Ilac("F", 10, 1) + Ilac("G", 10, 5);
            using (frmMain Ana = Yukle(Depolar.TalleLin, Fatura("F1", "2024-03-04", "<ilaclar>" + Satirlar + "</ilaclar>")))
            {
                Assert.True((bool)Cagir(Ana, "Muhasebelestir"));
                DataRow[] Fis = Alan<DataTable>(Ana, "dtMuhasebeFisleri").Rows.Cast<DataRow>().ToArray();
                // Net and VAT pairs come in rate order 18, 20, 10, 08, 01, followed by one credit
                // row on the depot account.
                Assert.Equal(new[] { "153 18", "191 18", "153 20", "191 20", "153 10", "191 10", "153 08", "191 08", "153 01", "191 01", "320 01" }, Fis.Select(r => (string)r["hesapkodu"]));
                // 6.666 net and 1.19988 VAT at 18% are rounded per rate; the 5% line has no account and is left out.
                Assert.Equal(new[] { 6.67m, 1.20m, 10m, 2m, 10m, 1m, 10m, 0.8m, 10m, 0.1m, 0m }, Fis.Select(r => decimal.Round((decimal)r["borctutar"], 4)));
                // The credit is the sum of the debits: 6.67 + 1.20 + 10 + 2 + 10 + 1 + 10 + 0.8 +
                // 10 + 0.1 = 51.77.
                Assert.Equal(51.77m, Fis.Last()["alactutar"]);
                Assert.Equal(Fis.Sum(r => (decimal)r["borctutar"]), Fis.Sum(r => (decimal)r["alactutar"]));
            }
        }

        [Fact]
        public void AramaSuzerFarkMatrahaAktarilir()
        {
            // Uses a shown form so that typing into txt_ara and the grid menu go through the real
            // event handlers.
            frmMain Ana = ProgramTestleriErisim.Ac(Depolar.TalleLin);
            // String object type makes XMLParseEt read the text it is given.
            frmMain.DepoBilgileri.DepoObjeTipi = XMLObjeTipi.String;
            // A has two units at 10 (10%), B one unit at 10 (8%), C one unit at 0 (20%). Computed
            // total: 20 + 2 + 10 + 0.8 = 32.80.
            string Satirlar = "<ilaclar>" + Ilac("A", 10, 10).Replace("<miktar>1</miktar>", "<miktar>2</miktar>") + Ilac("B", 10, 8) + Ilac("C", 0, 20) + "</ilaclar>";
            Cagir(Ana, "XMLParseEt", "<faturalar>" + Fatura("F1", "2024-03-04", "<vadeseldagilim><vadeseltarih>2024-04-01</vadeseltarih><vadeseltoplam>34</vadeseltoplam></vadeseldagilim>" + Satirlar) + Fatura("F2", "2024-03-04", Satirlar) + "</faturalar>", Depolar.TalleLin, null);
            DataTable D = Alan<DataTable>(Ana, "D");
            // The search box filters the view by invoice number.
            Alan<System.Windows.Forms.TextBox>(Ana, "txt_ara").Text = "F2";
            Assert.Equal(new[] { "F2" }, D.DefaultView.Cast<DataRowView>().Select(r => (string)r["Belgeno"]));
            // Searching "F1" leaves F1 as row 0 for the menu action below.
            Alan<System.Windows.Forms.TextBox>(Ana, "txt_ara").Text = "F1";

            // 34 from the depot against 32.80 computed: the 1.20 goes to the 10% line, spread over its two units,
            // not to the 20% line, which has no net amount.
            System.Windows.Forms.DataGridView Grid = Alan<System.Windows.Forms.DataGridView>(Ana, "grid_belgeler");
            Grid.CurrentCell = Grid.Rows[0].Cells[1];
            Alan<System.Windows.Forms.ToolStripMenuItem>(Ana, "hesaplananFarkıMatrahaAktarToolStripMenuItem").PerformClick();
            Assert.Equal(0m, D.Rows[0]["depo_fark"]);
            Assert.True((bool)Cagir(Ana, "Muhasebelestir"));
            DataRow[] Fis = Alan<DataTable>(Ana, "dtMuhasebeFisleri").Select("belgeno = 'F1'");
            // The 10% net rises from 20 to 21.2 while its VAT stays 2. The zero-priced 20% line
            // adds no rows.
            Assert.Equal(new[] { 21.2m, 2m, 10m, 0.8m, 0m }, Fis.Select(r => decimal.Round((decimal)r["borctutar"], 4)));
            // 21.2 + 2 + 10 + 0.8 = 34, the depot total.
            Assert.Equal(34m, Fis.Last()["alactutar"]);
            ProgramTestleriErisim.Kapat(Ana);
        }

        /// <summary>
        /// Invoices dated 5, 5, 6, 15 and 31 March. Gunluk gives one number per day and keeps the
        /// invoice's day. OnGunluk puts 5–6 in block 1 dated 10, 15 in block 2 dated 20, and 31 in
        /// block 3 dated 31.
        /// </summary>
        [Theory]
        [InlineData(FisNumaraYontemi.Gunluk, new[] { 1, 1, 2, 3, 4 }, new[] { 5, 5, 6, 15, 31 })]
        [InlineData(FisNumaraYontemi.OnGunluk, new[] { 1, 1, 1, 2, 3 }, new[] { 10, 10, 10, 20, 31 })]
        public void FislerTariheGoreNumaralanir(FisNumaraYontemi Yontem, int[] Numaralar, int[] Gunler)
        {
            string Satirlar = "<ilaclar>" + Ilac("A", 10, 10) + Ilac("B", 5, 10) + "</ilaclar>";
            using (frmMain Ana = Yukle(Depolar.TalleLin, Fatura("F1", "2024-03-05", Satirlar), Fatura("F2", "2024-03-05", Satirlar), Fatura("F3", "2024-03-06", Satirlar), Fatura("F4", "2024-03-15", Satirlar), Fatura("F5", "2024-03-31", Satirlar)))
            {
                // The method is static; it is set just for this run and put back to Belge
                // afterwards.
                frmMain.DepoBilgileri.FisNoYontemi = Yontem;
                Cagir(Ana, "Muhasebelestir");
                frmMain.DepoBilgileri.FisNoYontemi = FisNumaraYontemi.Belge;
                // One credit row per invoice, sorted by belgeno so the order matches F1 to F5.
                DataRow[] Kredi = Alan<DataTable>(Ana, "dtMuhasebeFisleri").Select("hesapkodu = '320 01'", "belgeno");
                Assert.Equal(Numaralar, Kredi.Select(r => (int)r["fisno"]));
                Assert.Equal(Gunler, Kredi.Select(r => ((DateTime)r["fistarihi"]).Day));
            }
        }

        [Fact]
        public void AccessDbBaglantiyiTutarHatalariBosVeyaNullDoner()
        {
            Diyalog.Baslat();
            // Opens the shared general database file.
            AccessDb Acik = new AccessDb(AccessDb.eczDosyaAdi_Genel);
            // On an open connection, a failing query returns null and a failing command returns
            // false.
            Assert.Null(Acik.accDataSourceDondur_DataReader("SELECT * FROM OlmayanTablo"));
            Assert.False(Acik.accKomutGonder("DELETE FROM OlmayanTablo"));
            // One query leaves the connection open for the next; Dispose closes it.
            Assert.NotEmpty(Acik.accDataSourceDondur("SELECT * FROM Depolar").Rows);
            Assert.NotEmpty(Acik.accDataSourceDondur_DataReader("SELECT * FROM Depolar").Rows);
            Acik.Dispose();
            // After Dispose the connection check reports closed.
            Assert.False(Acik.accBaglantiKontrol());

            // A path inside a folder that does not exist, so connecting fails and the constructor
            // reports "Hata: accBaglan()".
            AccessDb Kapali = new AccessDb(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "olmayan-klasor-" + Guid.NewGuid().ToString("N"), "x.Mdb"));
            Assert.Contains(Diyalog.Mesajlar, m => m.StartsWith("Hata: accBaglan()"));
            // Without a connection the reader variant returns an empty table, not null as it does
            // for a bad query.
            DataTable Sonuc = Kapali.accDataSourceDondur_DataReader("SELECT * FROM Depolar");
            Assert.NotNull(Sonuc);
            Assert.Empty(Sonuc.Rows);
            Assert.False(Kapali.accKomutGonder("DELETE FROM Depolar"));
        }
    }
}
