/*
 * Drives the program end to end through its real windows. One test starts the executable under
 * mono with command-line parameters and watches its log file. The other tests open the pharmacy
 * list or the main form in-process and press buttons found by field name through Alan. Diyalog
 * answers the modal forms these clicks open: its handler either fills the pharmacy definition form
 * or types a path into the file dialog through DosyaSecDiyalogu. The "Program" collection gives
 * every test the shared Ortam fixture, and tests run one at a time, because they change static
 * state such as frmMain.ProgramParametreleri and Diyalog's fields.
 */
extern alias MeldeRix;
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EczaneTransfer.Class;
using EczaneTransfer.Formlar;
using Xunit;
using static EczaneTransfer.Tests.Yansima;

namespace EczaneTransfer.Tests
{
    [Collection("Program")]
    public class IsTestleri
    {
        /// <summary>
        /// Each call makes a new folder under the temp path. The GUID suffix keeps one run from
        /// seeing files that an earlier run left behind.
        /// </summary>
        static string Klasor(string Ad)
        {
            string Yol = Path.Combine(Path.GetTempPath(), "meldrix-" + Ad + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Yol);
            return Yol;
        }

        /// <summary>Answers a Mono file dialog with the given path.</summary>
        static void DosyaSecDiyalogu(Form Diyalog, string Yol)
        {
            // Hepsi is set to null first so that the lambda can call itself. It yields every
            // control in the tree depth first, each parent before its children.
            Func<Control, System.Collections.Generic.IEnumerable<Control>> Hepsi = null;
            Hepsi = c => c.Controls.Cast<Control>().SelectMany(a => new[] { a }.Concat(Hepsi(a)));
            // The editable (DropDown) combo box is taken as the file-name box. First throws if the
            // dialog has no such box.
            Hepsi(Diyalog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = Yol;
            // The ampersand is stripped because the button text may carry a mnemonic marker, as in
            // "&Open".
            Hepsi(Diyalog).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
        }

        /// <summary>
        /// The two cases cover the two argument layouts. In the first a single switch comes before
        /// the year, the firm code and a trailing number; in the second two tokens come before
        /// them. Either way the firm code must reach the log.
        /// </summary>
        [Theory]
        [InlineData("-S 2024 999001 1", "999001")]
        [InlineData("-B C 2025 999002 2", "999002")]
        public void ProgramIkiParametreDuzeniyleAcilir(string Parametreler, string Firma)
        {
            // Emptying the log first means the Contains checks below only see lines written by
            // this run.
            File.WriteAllText(Diger.LogDosyasi, "");
            // Started as the accounting program starts it; it stops at the pharmacy list, which reads the firm's rows.
            Process Program = Process.Start(new ProcessStartInfo("mono", "MeldeRix.exe " + Parametreler) { UseShellExecute = false, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory });
            // The expected text is the firm-code assignment, with the code wrapped by
            // Diger.TirnakEkle as the program writes it.
            string Beklenen = "RalvaroFirmaKodu=" + Diger.TirnakEkle(Firma);
            // Polls every 100 ms for at most 300 tries, about 30 seconds. The loop stops early
            // once the line appears; on timeout the assertions below report the failure.
            for (int i = 0; i < 300 && !File.ReadAllText(Diger.LogDosyasi).Contains(Beklenen); i++)
                System.Threading.Thread.Sleep(100);
            // The process is killed rather than closed because it stays waiting in the pharmacy
            // list. WaitForExit makes sure it has ended before the log is read.
            Program.Kill();
            Program.WaitForExit();

            string Log = File.ReadAllText(Diger.LogDosyasi);
            Assert.Contains("Tamam MainStart()", Log);
            Assert.Contains(Beklenen, Log);
            // Any "HATA" anywhere in the log fails the test, even when the expected line is
            // present.
            Assert.DoesNotContain("HATA", Log);
        }

        [Fact]
        public void EczaneTanimlanirDuzeltilirSilinir()
        {
            // Gives this test a firm code of its own, so the list holds only the rows this test
            // makes and the first add leaves exactly one.
            frmMain.ProgramParametreleri.FirmaKodu = "777001";
            string Ad = "Yeni Eczane";
            // The handler reads Ad when the definition form appears, not when it is registered, so
            // assigning Ad before each click decides what the next form receives.
            Diyalog.Baslat(f =>
            {
                // Only the pharmacy definition form is filled; any other modal form is left alone
                // by this handler.
                if (!(f is frmEczaneTanim)) return;
                TextBox Kutu = (TextBox)f.Controls.Find("txt_EczaneBilgileri_Aciklama", true)[0];
                Kutu.Text = Ad;
                ComboBox Depo = (ComboBox)f.Controls.Find("cb_depo", true)[0];
                // Picks the depot entry whose display text equals the enum name.
                Depo.SelectedIndex = Depo.FindStringExact(Depolar.TalleLin.ToString());
                Alan<Button>(f, "btn_kaydet").PerformClick();
                // If saving left the form open, as the empty-name case below does, the form is
                // closed here so that the modal call behind the list's button can return.
                if (f.Visible) f.Close();
            });
            using (EczaneListesi Liste = new EczaneListesi(FormAcilisYontemi.EczaneSec))
            {
                Liste.Show();
                DataGridView Grid = Alan<DataGridView>(Liste, "grid_eczanelistesi");
                // Adlar reads the grid again on every call, so it shows the list as reloaded after
                // each button.
                Func<string[]> Adlar = () => Grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["EczaneBilgileri_Aciklama"].Value)).ToArray();

                Alan<ToolStripButton>(Liste, "btn_yenieczane").PerformClick();
                Assert.Equal(new[] { "Yeni Eczane" }, Adlar());

                Ad = "Duzeltilen Eczane";
                Alan<ToolStripButton>(Liste, "btnDuzenle").PerformClick();
                Assert.Equal(new[] { "Duzeltilen Eczane" }, Adlar());

                // With an empty name the save is refused: the blank-name message must appear and
                // the list must still hold a single row.
                Ad = "";
                Alan<ToolStripButton>(Liste, "btn_yenieczane").PerformClick();
                Assert.Contains(Diyalog.Mesajlar, m => m.Contains("boş bırakılamaz"));
                Assert.Single(Adlar());

                // Pressed twice. The first press makes the list show more than this firm's one
                // row; the second brings back the firm's rows before the delete.
                Alan<ToolStripButton>(Liste, "btn_Eczaneler").PerformClick();
                Assert.True(Adlar().Length > 1);
                Alan<ToolStripButton>(Liste, "btn_Eczaneler").PerformClick();

                // Any confirmation box is answered with Diyalog.Cevap, which Baslat set to Yes.
                Alan<ToolStripButton>(Liste, "btn_eczanesil").PerformClick();
                Assert.Empty(Adlar());
                Liste.Hide();
            }
        }

        [Fact]
        public void XmlVeExcelDosyasindanFaturalarYuklenir()
        {
            string Klas = Klasor("dosya");
            string Xml = Path.Combine(Klas, "faturalar.xml"), Bozuk = Path.Combine(Klas, "bozuk.xml");
            // X2 is marked IADE and carries a second, zero-priced line. The assertions below
            // expect only X1 and its one line to be loaded from this file.
            File.WriteAllText(Xml, "<faturalar><fatura><faturano>X1</faturano><tarih>2024-03-04</tarih><ilaclar><ilac><isim>A</isim><miktar>1</miktar><mf>0</mf><eczacifiyati>10</eczacifiyati><kdv>10</kdv></ilac></ilaclar></fatura>"
                + "<fatura><faturatipi>IADE</faturatipi><faturano>X2</faturano><tarih>2024-03-04</tarih><ilaclar><ilac><isim>A</isim><miktar>1</miktar><mf>0</mf><eczacifiyati>10</eczacifiyati><kdv>10</kdv></ilac>"
                + "<ilac><isim>B</isim><miktar>1</miktar><mf>0</mf><eczacifiyati>0</eczacifiyati><kdv>10</kdv></ilac></ilaclar></fatura></faturalar>");
            // A truncated document, so that reading it fails.
            File.WriteAllText(Bozuk, "<faturalar><fatura>bozuk");
            // The Excel sample sits under tests/Veri below the repository root, Ortam.Kok.
            string Xls = Path.Combine(Ortam.Kok, "tests", "Veri", "iskoop.xls");

            frmMain Ana = ProgramTestleriErisim.Ac(Depolar.IsKoop);
            string Secilen = Bozuk;
            // Matches any modal form whose type name contains "Dialog" and reads Secilen when that
            // dialog appears, so reassigning Secilen picks the file for the next click.
            Diyalog.FormIsleyici = f => { if (f.GetType().Name.Contains("Dialog")) DosyaSecDiyalogu(f, Secilen); };

            // A file that can't be read is reported and the window stays usable.
            Alan<CheckBox>(Ana, "cb_xml").Checked = true;
            Alan<Button>(Ana, "btnDepodanCek").PerformClick();
            // The error box text starts with the name of the handler that caught the failure.
            Assert.Contains(Diyalog.Mesajlar, m => m.StartsWith("HATA: btnDepodanCek_Click()"));
            Secilen = Xml;
            Alan<Button>(Ana, "btnDepodanCek").PerformClick();
            DataTable D = Alan<DataTable>(Ana, "D");
            Assert.Equal(new[] { "X1" }, D.Rows.Cast<DataRow>().Select(r => (string)r["Belgeno"]));
            Assert.Single(Alan<DataTable>(Ana, "SatirD").Rows);

            // Ticking the Excel option clears the XML option, so the two choices exclude each
            // other.
            Alan<CheckBox>(Ana, "cb_excelyukle").Checked = true;
            Assert.False(Alan<CheckBox>(Ana, "cb_xml").Checked);
            Secilen = Bozuk;
            Alan<Button>(Ana, "btnDepodanCek").PerformClick();
            // The broken XML file given to the Excel reader makes ExceldenFaturalariOku fail and
            // report.
            Assert.Contains(Diyalog.Mesajlar, m => m.StartsWith("HATA: ExceldenFaturalariOku()"));
            Secilen = Xls;
            Alan<Button>(Ana, "btnDepodanCek").PerformClick();
            // D is fetched again because a load may put a new table object in the field; Alan
            // returns the field's current value.
            D = Alan<DataTable>(Ana, "D");
            // K1 has one line, K3 is a return (IADE); vadeseltoplam is each invoice's depot total.
            Assert.Equal(new[] { "K1", "K2" }, D.Rows.Cast<DataRow>().Select(r => (string)r["Belgeno"]).OrderBy(b => b));
            // A zero depo_fark on both invoices means the computed totals match the depot total
            // that each invoice carries.
            Assert.Equal(new[] { 0m, 0m }, D.Rows.Cast<DataRow>().Select(r => (decimal)r["depo_fark"]));
            // Label 100, margin 25, discount 10: 67.50 with VAT, 62.50 net at 8%.
            Assert.Equal(62.5m, decimal.Round((decimal)D.Select("Belgeno = 'K1'")[0]["toplammatrah08"], 4));
            // Kapat sets Diyalog.Cevap to Yes before closing, so any closing question is answered
            // Yes.
            ProgramTestleriErisim.Kapat(Ana);
        }
    }
}

namespace EczaneTransfer.Tests
{
    [Collection("Program")]
    public class FisTestleri
    {
        [Fact]
        public void FarkAktarilirFislerNumaralanirVeAktarilir()
        {
            // The depot data for 4 to 9 March yields three invoices.
            frmMain Ana = ProgramTestleriErisim.Ac(Depolar.TalleLin);
            Alan<DateTimePicker>(Ana, "date_baslangic").Value = new DateTime(2024, 3, 4);
            Alan<DateTimePicker>(Ana, "date_bitis").Value = new DateTime(2024, 3, 9);
            Alan<Button>(Ana, "btnDepodanCek").PerformClick();
            DataTable D = Alan<DataTable>(Ana, "D");
            Assert.Equal(3, D.Rows.Count);

            // Ticking cb_farklar leaves in the view only A100, whose depo_fark is 1.
            Alan<CheckBox>(Ana, "cb_farklar").Checked = true;
            Assert.Equal(new[] { "A100" }, D.DefaultView.Cast<DataRowView>().Select(r => (string)r["Belgeno"]));
            Assert.Equal(1m, D.DefaultView[0]["depo_fark"]);
            // The menu item acts on the grid's current row, so a cell of row 0, the only row left
            // in the view, is made current first.
            Alan<DataGridView>(Ana, "grid_belgeler").CurrentCell = Alan<DataGridView>(Ana, "grid_belgeler").Rows[0].Cells[1];
            // Moving the difference into VAT sets A100's depo_fark to zero, so the filtered view
            // empties.
            Alan<ToolStripMenuItem>(Ana, "hesaplananFarkıKDVAktarToolStripMenuItem").PerformClick();
            Assert.Empty(D.DefaultView);
            Alan<CheckBox>(Ana, "cb_farklar").Checked = false;

            TabControl Tab = Alan<TabControl>(Ana, "tab_islem");
            // Selecting the voucher tab is what fills dtMuhasebeFisleri here.
            Tab.SelectedTab = Alan<TabPage>(Ana, "tab_muhfis");
            DataTable Fis = Alan<DataTable>(Ana, "dtMuhasebeFisleri");
            DataRow[] A100 = Fis.Select("belgeno = 'A100'");
            // Rows are net, VAT, then credit. VAT on the 18% account is 19: 18% of 100 gives 18,
            // plus the 1 the menu item moved. The credit is 100 + 19 = 119.
            Assert.Equal(new[] { 100m, 19m, 0m }, A100.Select(r => (decimal)r["borctutar"]));
            Assert.Equal(119m, A100[2]["alactutar"]);
            Assert.Equal("191 18", A100[1]["hesapkodu"]);

            ComboBox Numaralama = Alan<ComboBox>(Ana, "cb_FisNumaralama");
            // Sets the method, then leaves the voucher tab and selects it again so the table is
            // rebuilt with the new numbering. It returns the distinct voucher numbers.
            Func<FisNumaraYontemi, int[]> Numaralar = y =>
            {
                Numaralama.SelectedItem = y;
                Tab.SelectedIndex = 0;
                Tab.SelectedTab = Alan<TabPage>(Ana, "tab_muhfis");
                return Alan<DataTable>(Ana, "dtMuhasebeFisleri").Rows.Cast<DataRow>().Select(r => (int)r["fisno"]).Distinct().ToArray();
            };
            // Belge numbers each invoice on its own, so three invoices give 1, 2, 3.
            Assert.Equal(new[] { 1, 2, 3 }, Numaralar(FisNumaraYontemi.Belge));
            // OnGunluk groups by ten-day block, and all three invoices fall in 1 to 10 March, so
            // they share voucher 1.
            Assert.Equal(new[] { 1 }, Numaralar(FisNumaraYontemi.OnGunluk));

            // The export writes the vouchers as XML to KayitDosyasiYolu; the test reads the file
            // back to compare row counts and checks that Aktar is set.
            Alan<ToolStripButton>(Ana, "btnRalvaroAktar").PerformClick();
            DataSet Aktarilan = new DataSet();
            Aktarilan.ReadXml(frmMain.ProgramParametreleri.KayitDosyasiYolu);
            Assert.Equal(Alan<DataTable>(Ana, "dtMuhasebeFisleri").Rows.Count, Aktarilan.Tables[0].Rows.Count);
            Assert.True(frmMain.ProgramParametreleri.Aktar);
            ProgramTestleriErisim.Kapat(Ana);
        }

        [Fact]
        public void GuncellemeIndirilir()
        {
            frmMain Ana = ProgramTestleriErisim.Ac(Depolar.TalleLin);
            // ExeYolu is pointed at a fresh temp folder so the downloaded files land there. It is
            // restored right after the click, before any assertion can fail and leave it changed.
            string Eski = frmMain.ProgramParametreleri.ExeYolu;
            string Klas = Path.Combine(Path.GetTempPath(), "meldrix-guncel-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Klas);
            frmMain.ProgramParametreleri.ExeYolu = Klas;
            Alan<ToolStripButton>(Ana, "btn_DBGuncelle").PerformClick();
            frmMain.ProgramParametreleri.ExeYolu = Eski;

            // Exact match, including the trailing newline.
            Assert.Contains("Yeni surum 190\n", Diyalog.Mesajlar);
            // The downloaded database files must hold the served content unchanged.
            Assert.Equal("GENEL\n", File.ReadAllText(Path.Combine(Klas, "Eczane_Genel.Mdb")));
            Assert.Equal("FIRMA\n", File.ReadAllText(Path.Combine(Klas, "Eczane_Firma.Mdb")));
            Assert.True(File.Exists(Path.Combine(Klas, "MeldeRix.exe")));
            ProgramTestleriErisim.Kapat(Ana);
        }

        [Fact]
        public void YanlisSifreHataMesajiylaBiter()
        {
            // A wrong password for a depot that needs a branch code. The retries end with the
            // "tried so many times" message, HataSayac stops at 11, and a no-invoice message still
            // follows.
            frmMain Ana = ProgramTestleri.AcDepo(Depolar.SelcukEczaDeposu, "S1", "sel", "yanlis");
            Alan<DateTimePicker>(Ana, "date_baslangic").Value = new DateTime(2024, 3, 4);
            Alan<DateTimePicker>(Ana, "date_bitis").Value = new DateTime(2024, 3, 4);
            Alan<Button>(Ana, "btnDepodanCek").PerformClick();

            Assert.Contains(Diyalog.Mesajlar, m => m.Contains("kere Denenmesine rağmen"));
            Assert.Equal(11, Alan<int>(Ana, "HataSayac"));
            Assert.Contains(Diyalog.Mesajlar, m => m.Contains("fatura bulunamadı"));
            ProgramTestleriErisim.Kapat(Ana);

            // A depot that returns an XML object retries with a timeout one first-call step longer each time.
            Ana = ProgramTestleri.AcDepo(Depolar.TalleLin, "", "cinar1", "yanlis");
            Alan<Button>(Ana, "btnDepodanCek").PerformClick();
            Assert.Equal(11, Alan<int>(Ana, "HataSayac"));
            Assert.Equal(10, Alan<int>(Ana, "SureArttirimi"));
            ProgramTestleriErisim.Kapat(Ana);
        }

        [Fact]
        public void OnGunlukNumaralamaAyinSonunaGore()
        {
            frmMain Ana = ProgramTestleriErisim.Ac(Depolar.TalleLin);
            // Calls FisNumarasiUret through reflection and reads FisTarihi on its result through
            // the getter method get_FisTarihi.
            Func<DateTime, DateTime> FisTarihi = t => (DateTime)Cagir(Cagir(Ana, "FisNumarasiUret", FisNumaraYontemi.OnGunluk, t), "get_FisTarihi");
            // The blocks are 1–10, 11–20 and 21 to month end, and the voucher date is the block's
            // last day. So 25 Feb 2024 gives 29 Feb (leap year), 31 Mar gives 31, 11 Mar gives 20,
            // and 1 Mar gives 10.
            Assert.Equal(new DateTime(2024, 2, 29), FisTarihi(new DateTime(2024, 2, 25)));
            Assert.Equal(new DateTime(2024, 3, 31), FisTarihi(new DateTime(2024, 3, 31)));
            Assert.Equal(new DateTime(2024, 3, 20), FisTarihi(new DateTime(2024, 3, 11)));
            Assert.Equal(new DateTime(2024, 3, 10), FisTarihi(new DateTime(2024, 3, 1)));
            ProgramTestleriErisim.Kapat(Ana);
        }
    }
}
