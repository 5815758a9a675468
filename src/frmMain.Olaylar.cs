/*
 * Handles the main form's events: picking a pharmacy loads its settings and its depot's from two
 * Access databases into DepoBilgileri, and invoices are then fetched from the depot's web service
 * in date windows or read from an XML or Excel file, every source ending in XMLParseEt. The
 * document table D and the item table SatirD are shown in linked grids, and a document's gap
 * between the depot total and the total summed from its lines can be moved onto one of its lines.
 * Muhasebelestir fills the voucher table dtMuhasebeFisleri, which this file clears, shows and
 * writes to an XML file with its schema. The Aktar flag records that write, so closing the form
 * can warn about vouchers that were not saved. Update checking compares versions and downloads
 * database and program files into the program folder.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using EczaneTransfer.Class;
using EczaneTransfer.Formlar;
using Excel = Microsoft.Office.Interop.Excel;

namespace EczaneTransfer
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Programın başlatıldığı parametreler ("-S 2015 000468 1" veya "-B C 2015 000468 2").
        /// </summary>
        public static string[] AcilisParametreleri;

        /// <summary>
        /// D is the document table that BelgeSatiriToInsertRow looks up by Belgeno and
        /// BelgeleriFiltrele filters. SatirD holds item lines keyed by the same Belgeno. All three
        /// tables are set to null at the start of every fetch.
        /// </summary>
        DataTable D, SatirD, dtMuhasebeFisleri;
        DateTime SonTarih;
        /// <summary>
        /// HataSayac and SureArttirimi are reset to zero before each date window in
        /// btnDepodanCek_Click.
        /// </summary>
        int FisNumarasi, HataSayac, SureArttirimi;
        /// <summary>
        /// One splash form is created with the main form and reused: it is shown and hidden around
        /// each web service fetch.
        /// </summary>
        Splash SplashForm = new Splash();

        public frmMain()
        {
            InitializeComponent();
        }

        #region Form Açılışı ve Eczane Seçimi

        private void FormYukleEvent(object sender, EventArgs e)
        {
            // TrimEnd drops the trailing separator of BaseDirectory, so every stored folder path
            // has the same form before Path.Combine is applied to it.
            ProgramParametreleri.ExeYolu = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar);
            ProgramParametreleri.ProgramDizini = ProgramParametreleri.ExeYolu;
            ProgramParametreleri.DBYolu = ProgramParametreleri.ExeYolu;
            ProgramParametreleri.TempDizin = Path.Combine(ProgramParametreleri.ExeYolu, "ORKATEMP");
            // The save path uses FirmaKodu and Yil as they stand when the form loads. With firm 01
            // and year 2015 it becomes ORKATEMP\MUHFIS_01_2015.xml under the program folder, and
            // it is not rebuilt if either value changes later.
            ProgramParametreleri.KayitDosyasiYolu = Path.Combine(ProgramParametreleri.TempDizin, "MUHFIS_" + ProgramParametreleri.FirmaKodu + "_" + ProgramParametreleri.Yil + ".xml");

            this.Text = ProgramVersion;
            txt_firmakodu.Text = ProgramParametreleri.FirmaKodu;
            txt_yil.Text = ProgramParametreleri.Yil;
            // The combo lists every FisNumaraYontemi value; a selection is copied to
            // DepoBilgileri.FisNoYontemi in cb_FisNumaralama_SelectedValueChanged.
            cb_FisNumaralama.DataSource = Enum.GetValues(typeof(FisNumaraYontemi));

            // The pharmacy list opens immediately on load, in FormYukle mode.
            EczaneSec(FormAcilisYontemi.FormYukle);
        }

        private void btn_eczanesec_Click(object sender, EventArgs e)
        {
            EczaneSec(FormAcilisYontemi.EczaneSec);
        }

        /// <summary>
        /// Eczane listesini açar, seçilen eczanenin ve deposunun ayarlarını DepoBilgileri'ne yükler.
        /// </summary>
        private void EczaneSec(FormAcilisYontemi Yontem)
        {
            using (EczaneListesi Liste = new EczaneListesi(Yontem))
                Liste.ShowDialog(this);

            // The list dialog leaves its choice in DepoBilgileri.EczaneKayitID. With nothing
            // chosen, the method returns and the text boxes keep their previous values.
            if (Diger.BosveyaNull(DepoBilgileri.EczaneKayitID))
                return;

            DataTable dtEczane, dtDepo;
            // The pharmacy row is read from the firm database; the depot row is read further down
            // by code from the general database.
            using (AccessDb Db = new AccessDb(AccessDb.eczDosyaAdi_Firma))
                dtEczane = Db.accDataSourceDondur_DataReader("SELECT * FROM EczaneBilgileri WHERE EczaneBilgileri_Kod = ?", new OleDbParameter("kod", Convert.ToInt32(DepoBilgileri.EczaneKayitID)));
            // With no matching pharmacy row, the method returns before any setting or text box
            // changes.
            if (dtEczane == null || dtEczane.Rows.Count == 0)
                return;

            DataRow E = dtEczane.Rows[0];
            DepoBilgileri.EczaneAdi = E["EczaneBilgileri_Aciklama"].ToString();
            // The Depo column holds the Depolar enum's number, and that same number is used below
            // as the Depolar_Kod.
            DepoBilgileri.Depo = (Depolar)Convert.ToInt32(E["Depo"]);
            DepoBilgileri.DepoKullaniciKodu = E["DepoKullaniciKodu"].ToString();
            DepoBilgileri.DepoKullaniciAdi = E["DepoKullaniciAdi"].ToString();
            DepoBilgileri.DepoKullaniciSifre = E["DepoKullaniciSifresi"].ToString();
            DepoBilgileri.DepoSubeKodu = E["DepoSubeKodu"].ToString();
            DepoBilgileri.DepoGunArtimi = Convert.ToInt32(E["DepoGunArtisi"]);
            DepoBilgileri.DepoPlanKod = E["DepoPlanKod"].ToString();
            DepoBilgileri.DepoPlanAdi = E["DepoPlanAdi"].ToString();
            // Account codes are kept for each VAT rate, 18, 8, 1, 10 and 20: the same five rates
            // whose toplammatrah and toplamkdv columns BelgeSatiriToInsertRow sums.
            DepoBilgileri.DepoHesapmatrah18 = E["hesap_matrah18"].ToString();
            DepoBilgileri.DepoHesapkdv18 = E["hesap_kdv18"].ToString();
            DepoBilgileri.DepoHesapmatrah08 = E["hesap_matrah08"].ToString();
            DepoBilgileri.DepoHesapkdv08 = E["hesap_kdv08"].ToString();
            DepoBilgileri.DepoHesapmatrah01 = E["hesap_matrah01"].ToString();
            DepoBilgileri.DepoHesapkdv01 = E["hesap_kdv01"].ToString();
            DepoBilgileri.DepoHesapmatrah10 = E["hesap_matrah10"].ToString();
            DepoBilgileri.DepoHesapkdv10 = E["hesap_kdv10"].ToString();
            DepoBilgileri.DepoHesapmatrah20 = E["hesap_matrah20"].ToString();
            DepoBilgileri.DepoHesapkdv20 = E["hesap_kdv20"].ToString();

            using (AccessDb Db = new AccessDb(AccessDb.eczDosyaAdi_Genel))
                dtDepo = Db.accDataSourceDondur_DataReader("SELECT * FROM Depolar WHERE Depolar_Kod = ?", new OleDbParameter("kod", (int)DepoBilgileri.Depo));
            // When no depot row matches, the depot name, XML location, object type and URLs from
            // the previous choice stay in DepoBilgileri.
            if (dtDepo != null && dtDepo.Rows.Count > 0)
            {
                DataRow Dp = dtDepo.Rows[0];
                DepoBilgileri.DepoAdi = Dp["Depolar_Aciklama"].ToString();
                DepoBilgileri.Depolar_XMLKonum = Dp["Depolar_XMLKonum"].ToString();
                DepoBilgileri.DepoObjeTipi = (XMLObjeTipi)Convert.ToInt32(Dp["Depolar_ObjeTipi"]);
                DepoBilgileri.DepoLoginUrl = Dp["Depolar_LoginUrl"].ToString();
                DepoBilgileri.DepoLogOffUrl = Dp["Depolar_LogOffUrl"].ToString();
            }

            txt_eczaneadi.Text = DepoBilgileri.EczaneAdi;
            txt_depo.Text = DepoBilgileri.DepoAdi;
        }

        #endregion

        #region Faturaların Alınması

        private void btnDepodanCek_Click(object sender, EventArgs e)
        {
            // Results of the previous fetch are cleared first, and Aktar is cleared with them, so
            // a new set of documents counts as unsaved until the vouchers are written again.
            D = null;
            SatirD = null;
            dtMuhasebeFisleri = null;
            ProgramParametreleri.Aktar = false;
            grid_belgeler.DataSource = null;
            grid_satirlar.DataSource = null;
            grid_muhfis.DataSource = null;
            gridview_altmuh.DataSource = null;

            // The sources are tested in this order: XML file, Excel file, then the depot web
            // service over the date range. Each one hands its XML to XMLParseEt.
            if (cb_xml.Checked)
            {
                string Dosya = DosyaSec("XML Dosyası|*.xml", "");
                if (Dosya != null)
                {
                    try
                    {
                        XmlDocument xdoc = new XmlDocument();
                        xdoc.Load(Dosya);
                        // The loaded document is passed both as text and as its root element,
                        // together with the chosen depot.
                        XMLParseEt(xdoc.OuterXml, DepoBilgileri.Depo, xdoc.DocumentElement);
                    }
                    catch (Exception ex)
                    {
                        // A load or parse failure is only logged; the check on D at the end then
                        // reports that no invoices were found.
                        Diger.Logla("HATA: btnDepodanCek_Click() -> " + ex.Message, true);
                    }
                }
            }
            else if (cb_excelyukle.Checked)
            {
                // The dialog offers _22.xls in the program folder as the default file name.
                string Dosya = DosyaSec("Excel Dosyası|*.xls;*.xlsx", Path.Combine(ProgramParametreleri.ExeYolu, "_22.xls"));
                try
                {
                    // A cancelled dialog gives null, and nothing is read.
                    if (Dosya != null)
                        ExceldenFaturalariOku(Dosya);
                }
                catch (Exception ex)
                {
                    Diger.Logla("HATA: ExceldenFaturalariOku() -> " + ex.Message, true);
                }
            }
            else
            {
                SplashForm.Show();
                DateTime Son = date_bitis.Value.Date;
                // The range is walked in windows of DepoGunArtimi days. For days 1 to 10 with an
                // increment of 4, the windows are 1–4, 5–8 and 9–10, and the last window is cut at
                // the end date.
                for (DateTime Tarih = date_baslangic.Value.Date; Tarih <= Son; Tarih = Tarih.AddDays(DepoBilgileri.DepoGunArtimi))
                {
                    DateTime Bitis = Tarih.AddDays(DepoBilgileri.DepoGunArtimi - 1) < Son ? Tarih.AddDays(DepoBilgileri.DepoGunArtimi - 1) : Son;
                    // The fetch calls below get only the depot as an argument. The window is set
                    // in these shared DepoBilgileri fields, both as DateTime and as text in
                    // TarihFormati, before each call.
                    DepoBilgileri.BaslangicTarih = DepoBilgileri.Genel_Bas_Tarih = Tarih;
                    DepoBilgileri.BitisTarih = DepoBilgileri.Genel_Bit_Tarih = Bitis;
                    DepoBilgileri.DepoBaslangicTarihi = DepoBilgileri.DepoTarih = Tarih.ToString(ProgramParametreleri.TarihFormati);
                    DepoBilgileri.DepoBitisTarihi = Bitis.ToString(ProgramParametreleri.TarihFormati);
                    HataSayac = 0;
                    SureArttirimi = 0;
                    SplashForm.BaslikDegistir("Bekleyiniz...", DepoBilgileri.DepoBaslangicTarihi + " - " + DepoBilgileri.DepoBitisTarihi + "\nFaturalar alınıyor.");

                    // Object-type depots return an XmlElement and other depots return a string. A
                    // null or empty result skips parsing for that window only.
                    if (DepoBilgileri.DepoObjeTipi == XMLObjeTipi.Obje)
                    {
                        XmlElement Sonuc = WebServistenFaturalariCek_xmlElement(DepoBilgileri.Depo);
                        if (Sonuc != null)
                            XMLParseEt(null, DepoBilgileri.Depo, Sonuc);
                    }
                    else
                    {
                        string Sonuc = WebServistenFaturalariCek(DepoBilgileri.Depo);
                        if (!Diger.BosveyaNull(Sonuc))
                            XMLParseEt(Sonuc, DepoBilgileri.Depo, null);
                    }
                }
                SplashForm.Hide();
            }

            // D is still null or empty after any source when nothing was parsed. The document grid
            // is recolored in either case.
            if (D == null || D.Rows.Count == 0)
                Diger.MesajGoster("Seçilen kaynakta aktarılacak fatura bulunamadı.", "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Information);
            GridRenklendir(grid_belgeler);
        }

        private void btn_TransferEt_Click(object sender, EventArgs e)
        {
            // The transfer button runs exactly the same fetch as the fetch button.
            btnDepodanCek_Click(sender, e);
        }

        private string DosyaSec(string Filtre, string Varsayilan)
        {
            // The dialog opens in the program folder. It returns null on cancel, and callers use
            // that to skip reading.
            using (OpenFileDialog Dialog = new OpenFileDialog() { Filter = Filtre, FileName = Varsayilan, InitialDirectory = ProgramParametreleri.ExeYolu })
                return Dialog.ShowDialog(this) == DialogResult.OK ? Dialog.FileName : null;
        }

        /// <summary>
        /// Deponun Excel dosyasının ilk sayfasını okur. Başlık satırı alanları XML'deki adlarıyla verir;
        /// her satır bir ilaçtır ve aynı faturano'lu satırlar bir faturada toplanır. faturano, tarih,
        /// faturatipi, geneltoplam ve vadeseltoplam faturanın alanlarıdır.
        /// </summary>
        private void ExceldenFaturalariOku(string Dosya)
        {
            Excel.Application Uygulama = new Excel.Application();
            Excel.Workbook Kitap = Uygulama.Workbooks.Open(Dosya);
            // Value2 of the used range returns all cells at once. Excel is closed before any
            // parsing, so the rest of the method works only on this array.
            object[,] Hucreler = (object[,])((Excel.Worksheet)Kitap.Worksheets[1]).UsedRange.Value2;
            Kitap.Close(false);
            Uygulama.Quit();

            XmlDocument xdoc = new XmlDocument();
            XmlElement Faturalar = xdoc.CreateElement("faturalar");
            xdoc.AppendChild(Faturalar);
            XmlElement Fatura = null, Ilaclar = null;
            // The first row of the array is the header. Bounds are taken from the array instead of
            // being assumed to start at 0 or 1.
            int BaslikSatiri = Hucreler.GetLowerBound(0), IlkSutun = Hucreler.GetLowerBound(1);

            for (int Satir = BaslikSatiri + 1; Satir <= Hucreler.GetUpperBound(0); Satir++)
            {
                XmlElement Ilac = xdoc.CreateElement("ilac");
                for (int Sutun = IlkSutun; Sutun <= Hucreler.GetUpperBound(1); Sutun++)
                {
                    // The header cell gives the XML element name. A blank header or a blank value
                    // skips that cell.
                    string Alan = Convert.ToString(Hucreler[BaslikSatiri, Sutun]).Trim();
                    object Hucre = Hucreler[Satir, Sutun];
                    // Excel tarihleri Value2'de gün sayısı (double) olarak verir.
                    string Deger = (Alan == "tarih" && Hucre is double ? DateTime.FromOADate((double)Hucre).ToString("yyyy-MM-dd") : Convert.ToString(Hucre, System.Globalization.CultureInfo.InvariantCulture)).Trim();
                    if (Diger.BosveyaNull(Alan) || Diger.BosveyaNull(Deger))
                        continue;

                    // A new fatura starts whenever faturano differs from the current invoice's
                    // number, so one invoice's rows must be adjacent. Rows numbered A, A, B, A
                    // produce three invoices.
                    if (Alan == "faturano" && (Fatura == null || Fatura["faturano"].InnerText != Deger))
                    {
                        Fatura = xdoc.CreateElement("fatura");
                        Faturalar.AppendChild(Fatura);
                        Ilaclar = xdoc.CreateElement("ilaclar");
                        Fatura.AppendChild(Ilaclar);
                    }

                    // A header that is not a valid XML name, such as one containing a space,
                    // throws here, and the caller logs the error and stops the whole import.
                    XmlElement Eleman = xdoc.CreateElement(Alan);
                    Eleman.InnerText = Deger;
                    if (Alan.In("faturano", "tarih", "faturatipi", "geneltoplam", "vadeseltoplam"))
                    {
                        // Faturanın alanları satırlardan önce bir kez yazılır; vadeseltoplam XMLParseEt'in
                        // okuduğu gibi bir vadeseldagilim içinde durur.
                        XmlElement Baslik = Alan == "vadeseltoplam" ? xdoc.CreateElement("vadeseldagilim") : Eleman;
                        if (Baslik != Eleman)
                            Baslik.AppendChild(Eleman);
                        // The check for vadeseltoplam is made on its vadeseldagilim wrapper, so a
                        // second vadeseltoplam on a later row of the same invoice is dropped as
                        // well.
                        if (Fatura[Baslik.Name] == null)
                            Fatura.InsertBefore(Baslik, Ilaclar);
                    }
                    else
                        Ilac.AppendChild(Eleman);
                }
                // Rows read before any faturano, and rows holding only invoice fields, add no
                // ilac.
                if (Ilaclar != null && Ilac.HasChildNodes)
                    Ilaclar.AppendChild(Ilac);
            }

            // The built document goes to XMLParseEt exactly as a loaded XML file would, with the
            // selected depot.
            XMLParseEt(xdoc.OuterXml, DepoBilgileri.Depo, xdoc.DocumentElement);
        }

        private void cb_excelyukle_CheckedChanged(object sender, EventArgs e)
        {
            // Checking Excel clears the XML box, because btnDepodanCek_Click tests cb_xml first
            // and would otherwise ignore the Excel choice.
            if (cb_excelyukle.Checked)
                cb_xml.Checked = false;
        }

        #endregion

        #region Belge ve Satırlar

        /// <summary>
        /// Null, DBNull and any value that is not a decimal count as 0, so empty total columns can
        /// be added to safely.
        /// </summary>
        private static decimal DecimalDeger(object Deger)
        {
            return Deger is decimal ? (decimal)Deger : 0;
        }

        /// <summary>
        /// Satırı SatirD'ye ekler; matrahını ve KDV'sini belgesinin oran toplamlarına katar ve belgenin
        /// depo tutarı ile hesaplanan tutarı arasındaki farkı yeniler.
        /// </summary>
        private void BelgeSatiriToInsertRow(BelgeSatiri bsatir)
        {
            // The argument order must match SatirD's column order. miktar and kdvoran are cast to
            // int, so any fraction is cut toward zero.
            SatirD.Rows.Add(bsatir.ilac, bsatir.Belgeno, bsatir.BelgeTarihi, bsatir.birimfiyat, (int)bsatir.miktar, bsatir.toplam, (int)bsatir.kdvoran, bsatir.kdvtutar, bsatir.satirtutar,
                bsatir.eczkarorani, bsatir.iskontoorani1, bsatir.iskontoorani2, bsatir.iskontoorani3, bsatir.IlacTipi);

            // The document row must already be in D; indexing [0] throws if no row has this
            // Belgeno.
            DataRow Belge = D.Select("Belgeno = " + Diger.TirnakEkle(bsatir.Belgeno))[0];
            // The rate is formatted with two digits, so 8 gives 08 and the line adds to
            // toplammatrah08 and toplamkdv08. A rate without columns, such as 0, adds to no total.
            string Oran = ((int)bsatir.kdvoran).ToString("00");
            if (D.Columns.Contains("toplammatrah" + Oran))
            {
                Belge["toplammatrah" + Oran] = DecimalDeger(Belge["toplammatrah" + Oran]) + bsatir.toplam;
                Belge["toplamkdv" + Oran] = DecimalDeger(Belge["toplamkdv" + Oran]) + bsatir.kdvtutar;
            }

            // All five rates are summed again for every line added. For example, matrah18 100 +
            // kdv18 18 + matrah08 50 + kdv08 4 gives 172, and a depo_tutar of 172.50 then leaves a
            // depo_fark of 0.50.
            decimal Hesaplanan = 0;
            foreach (string Kolon in new[] { "18", "08", "01", "20", "10" })
                Hesaplanan += DecimalDeger(Belge["toplammatrah" + Kolon]) + DecimalDeger(Belge["toplamkdv" + Kolon]);
            Belge["depo_fark"] = DecimalDeger(Belge["depo_tutar"]) - Math.Round(Hesaplanan, 2);
        }

        /// <summary>
        /// Belgeler tablosunda farkı olan belgeleri, muhasebe fişlerinde her fişi bir sonrakinden ayrı renkte gösterir.
        /// </summary>
        private void GridRenklendir(DataGridView Grid)
        {
            bool Renkli = false;
            object OncekiBelge = null;
            foreach (DataGridViewRow Satir in Grid.Rows)
            {
                DataRowView Veri = Satir.DataBoundItem as DataRowView;
                if (Veri == null)
                    continue;

                // A table with a depo_fark column is colored as the document list; any other table
                // is banded by belgeno as voucher lines.
                if (Veri.Row.Table.Columns.Contains("depo_fark"))
                    Satir.DefaultCellStyle.BackColor = DecimalDeger(Veri["depo_fark"]) != 0 ? Color.LightSalmon : Color.White;
                else
                {
                    // The color flips each time belgeno differs from the previous row's, so rows
                    // A, A, B, A come out yellow, yellow, white, yellow.
                    if (!Equals(Veri["belgeno"], OncekiBelge))
                    {
                        Renkli = !Renkli;
                        OncekiBelge = Veri["belgeno"];
                    }
                    Satir.DefaultCellStyle.BackColor = Renkli ? Color.LightYellow : Color.White;
                }
            }
        }

        private void grid_belgeler_SelectionChanged(object sender, EventArgs e)
        {
            DataRowView Belge = grid_belgeler.CurrentRow == null ? null : grid_belgeler.CurrentRow.DataBoundItem as DataRowView;
            if (Belge == null)
                return;

            // Single quotes are doubled for the filter syntax. The item grid and the voucher grid
            // show only this document's rows, and the voucher grid stays empty until vouchers
            // exist.
            string Filtre = "Belgeno = " + Diger.TirnakEkle(Belge["Belgeno"].ToString().Replace("'", "''"));
            grid_satirlar.DataSource = new DataView(SatirD, Filtre, "", DataViewRowState.CurrentRows);
            gridview_altmuh.DataSource = dtMuhasebeFisleri == null ? null : new DataView(dtMuhasebeFisleri, Filtre, "", DataViewRowState.CurrentRows);
        }

        private void BelgeleriFiltrele()
        {
            if (D == null)
                return;

            // The search text becomes a LIKE pattern. Quotes are doubled, and [, % and * are
            // bracketed so they match literally: typing 12* gives the pattern %12[*]%.
            string Filtre = "Belgeno LIKE " + Diger.TirnakEkle("%" + txt_ara.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]") + "%");
            // With the box checked, only documents with a nonzero difference remain.
            if (cb_farklar.Checked)
                Filtre += " AND depo_fark <> 0";
            D.DefaultView.RowFilter = Filtre;
            // Recoloring is needed because filtering changes which grid rows exist.
            GridRenklendir(grid_belgeler);
        }

        private void txt_ara_TextChanged(object sender, EventArgs e)
        {
            BelgeleriFiltrele();
        }

        private void lbl_ara_Click(object sender, EventArgs e)
        {
            // Clearing the text raises TextChanged, which runs the filter again.
            txt_ara.Text = "";
        }

        private void cb_farklar_CheckedChanged(object sender, EventArgs e)
        {
            BelgeleriFiltrele();
        }

        /// <summary>
        /// Seçili belgenin farkını matrahı sıfırdan büyük, en yüksek KDV oranlı satırının matrahına veya
        /// KDV'sine aktarır; böylece belgenin farkı sıfırlanır ve muhasebe fişi deponun tutarını tutar.
        /// </summary>
        private void FarkAktar(bool KdvyeAktar)
        {
            DataRowView Belge = grid_belgeler.CurrentRow == null ? null : grid_belgeler.CurrentRow.DataBoundItem as DataRowView;
            // Nothing is done without a selected document or when its difference is zero.
            if (Belge == null || DecimalDeger(Belge["depo_fark"]) == 0)
                return;

            // Only lines with a positive base and one of the five rates qualify, with the highest
            // rate first. With lines at 8 and 18, the 18 line takes the whole difference.
            DataRow[] Satirlar = SatirD.Select("Belgeno = " + Diger.TirnakEkle(Belge["Belgeno"].ToString().Replace("'", "''")) + " AND toplam > 0 AND kdvoran IN (1, 8, 10, 18, 20)", "kdvoran DESC");
            if (Satirlar.Length == 0)
                return;

            // Fark keeps its sign: a depot total 0.50 above the computed total adds 0.50, and one
            // below it subtracts.
            decimal Fark = DecimalDeger(Belge["depo_fark"]);
            DataRow Satir = Satirlar[0];
            string Oran = ((int)Satir["kdvoran"]).ToString("00");
            if (KdvyeAktar)
            {
                Satir["kdvtutar"] = (decimal)Satir["kdvtutar"] + Fark;
                Belge.Row["toplamkdv" + Oran] = DecimalDeger(Belge.Row["toplamkdv" + Oran]) + Fark;
            }
            else
            {
                // Muhasebelestir matrahı birimfiyat × miktar olarak yeniden hesapladığı için fark birim fiyata dağıtılır.
                Satir["birimfiyat"] = (decimal)Satir["birimfiyat"] + Fark / (int)Satir["miktar"];
                // With 3 units and a difference of 0.30, birimfiyat rises by 0.10 and toplam by
                // 0.30. A difference that does not divide evenly leaves the full decimal quotient
                // in birimfiyat.
                Satir["toplam"] = (decimal)Satir["toplam"] + Fark;
                Belge.Row["toplammatrah" + Oran] = DecimalDeger(Belge.Row["toplammatrah" + Oran]) + Fark;
            }
            // satirtutar takes the difference in both modes. depo_fark is then set to zero
            // directly rather than recomputed.
            Satir["satirtutar"] = (decimal)Satir["satirtutar"] + Fark;
            Belge.Row["depo_fark"] = 0m;
            // Refiltering drops the document from the differences-only view and updates its color.
            BelgeleriFiltrele();
        }

        private void hesaplananFarkıMatrahaAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FarkAktar(false);
        }

        private void hesaplananFarkıKDVAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FarkAktar(true);
        }

        #endregion

        #region Muhasebe Fişleri ve Aktarım

        private void tab_islem_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Vouchers are rebuilt every time the voucher tab is opened, as well as when the
            // button is pressed.
            if (tab_islem.SelectedTab == tab_muhfis)
                Muhasebelestir();
        }

        private void btnMuhasebelestirClc(object sender, EventArgs e)
        {
            Muhasebelestir();
        }

        private void cb_FisNumaralama_SelectedValueChanged(object sender, EventArgs e)
        {
            // The type check skips the event when SelectedValue is not a FisNumaraYontemi, for
            // example when it is null.
            if (cb_FisNumaralama.SelectedValue is FisNumaraYontemi)
                DepoBilgileri.FisNoYontemi = (FisNumaraYontemi)cb_FisNumaralama.SelectedValue;
        }

        /// <summary>
        /// Muhasebe fişlerini çağıran muhasebe programının okuyacağı dosyaya yazar.
        /// </summary>
        private void btn_RalvaroAktar_Click(object sender, EventArgs e)
        {
            if (dtMuhasebeFisleri == null || dtMuhasebeFisleri.Rows.Count == 0)
            {
                Diger.MesajGoster("Aktarılacak muhasebe fişi yok. Önce faturaları alıp muhasebeleştiriniz.", "Aktarım", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // The ORKATEMP folder is created if it is missing.
                Directory.CreateDirectory(Path.GetDirectoryName(ProgramParametreleri.KayitDosyasiYolu));
                // Writing the schema lets the table be read back with its column types.
                dtMuhasebeFisleri.WriteXml(ProgramParametreleri.KayitDosyasiYolu, XmlWriteMode.WriteSchema);
                // Aktar is set only after a successful write, and the closing check relies on it.
                ProgramParametreleri.Aktar = true;
                Diger.MesajGoster(dtMuhasebeFisleri.Rows.Count + " satır muhasebe fişi Ralvaro'ya aktarılmak üzere kaydedildi.\n" + ProgramParametreleri.KayitDosyasiYolu, "Aktarım", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Diger.Logla("HATA: btn_RalvaroAktar_Click() -> " + ex.Message, true);
            }
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is stopped only when vouchers exist, they have not been saved since the last
            // fetch, and the user answers No.
            if (dtMuhasebeFisleri != null && dtMuhasebeFisleri.Rows.Count > 0 && !ProgramParametreleri.Aktar
                && Diger.MesajGoster("Muhasebe fişleri aktarılmadı.\nProgramdan çıkmak istiyor musunuz?", "Çıkış", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                e.Cancel = true;
        }

        #endregion

        #region Güncelleme ve Depo Sitesi

        private void btn_DBGuncelle_Click(object sender, EventArgs e)
        {
            try
            {
                using (WebClient Istemci = new WebClient() { Encoding = Encoding.UTF8 })
                {
                    // The update address returns a bare integer version. A reply that is not
                    // numeric throws and is logged.
                    int YeniSurum = Convert.ToInt32(Istemci.DownloadString(MeldeRixGuncellemeKontrolu).Trim());
                    // An equal or older server version means no download; server 105 against local
                    // 105 stops here.
                    if (YeniSurum <= Convert.ToInt32(Version))
                    {
                        Diger.MesajGoster("Programınız güncel.", "Güncelleme", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    // The release notes are shown before any download starts.
                    Diger.MesajGoster(Istemci.DownloadString(MeldeRixneYenilikLink), "Yenilikler", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The general database is always replaced. The firm database is downloaded
                    // only when missing, so existing firm data is not overwritten.
                    DosyaIndir(Istemci, GenelDBLink);
                    if (!File.Exists(Path.Combine(ProgramParametreleri.ExeYolu, AccessDb.eczDosyaAdi_Firma)))
                        DosyaIndir(Istemci, FirmaDBLink);
                    // The program file is downloaded last, and the new version takes effect after
                    // a restart.
                    DosyaIndir(Istemci, MeldeRixLink);
                    Diger.MesajGoster("Güncelleme indirildi. Programı yeniden başlatınız.", "Güncelleme", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                Diger.Logla("HATA: btn_DBGuncelle_Click() -> " + ex.Message, true);
            }
        }

        /// <summary>
        /// Dosyayı program klasörüne indirir; veritabanı dosyalarının ".exe" eki atılır. Kullanımdaki
        /// dosyanın üzerine yazmamak için önce geçici adla indirilip sonra yerine taşınır.
        /// </summary>
        private static void DosyaIndir(WebClient Istemci, string Link)
        {
            // The name comes from the link's path: a link ending in Eczane_Genel.Mdb.exe saves as
            // Eczane_Genel.Mdb, because GetFileNameWithoutExtension drops only the last extension.
            string DosyaAdi = Path.GetFileName(new Uri(Link).LocalPath);
            if (DosyaAdi.EndsWith(".Mdb.exe", StringComparison.OrdinalIgnoreCase))
                DosyaAdi = Path.GetFileNameWithoutExtension(DosyaAdi);

            string Hedef = Path.Combine(ProgramParametreleri.ExeYolu, DosyaAdi);
            Istemci.DownloadFile(Link, Hedef + ".indirilen");
            // File.Delete does nothing when the target does not exist, so a first download also
            // works. A target that is in use throws here and leaves the downloaded copy beside it.
            File.Delete(Hedef);
            File.Move(Hedef + ".indirilen", Hedef);
        }

        private void btnSiteGit_Click(object sender, EventArgs e)
        {
            // The site form is opened to download data when Excel import is checked, and otherwise
            // just to log in.
            using (frmWeb Web = new frmWeb(DepoBilgileri.DepoLoginUrl, DepoBilgileri.DepoLogOffUrl, cb_excelyukle.Checked ? SiteyeGitNedeni.VeriIndir : SiteyeGitNedeni.SiteyeGir))
                Web.ShowDialog(this);
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
