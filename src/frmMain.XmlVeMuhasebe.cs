/*
 * Turns wholesaler invoice XML into two grid tables, and then turns those tables into accounting
 * voucher rows, as part of frmMain. XMLParseEt walks each fatura element and fills one reused
 * BelgeSatiri from the header fields and every ilac line. It prices each line by depot rules, then
 * appends a header row to D and hands the line to BelgeSatiriToInsertRow. Muhasebelestir later
 * reads SatirD, groups lines by document number and VAT rate, and writes debit rows per rate plus
 * one balancing credit row per document into dtMuhasebeFisleri. FisNumarasiUret and FisNoSirala
 * share the SonTarih and FisNumarasi fields to number vouchers, so parsing must run first, and
 * Muhasebelestir resets both fields at its start.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Linq;
using System.Data;
using EczaneTransfer.Class;
using System.Globalization;

namespace EczaneTransfer
{
    public partial class frmMain : Form
    {
        #region XML İşlemleri

        /// <summary>
        /// Parses one XML payload into the shared D table, which gets a header row per document,
        /// and the SatirD table. Both tables are built only when null, so repeated calls append to
        /// the rows earlier calls left. Any exception thrown outside the vadesel handler ends the
        /// whole parse at the outer catch.
        /// </summary>
        private void XMLParseEt(string XML, Depolar Depo, XmlElement xmlElem)
        {
            #region Datatable Create

            // D's column names must match the DataRow assignments further down, so renaming a
            // column here needs the same change there.
            if (D == null)
            {

                #region Full Datatable

                using (D = new DataTable())
                {
                    D.Columns.Add("Belgeno", typeof(string));
                    D.Columns.Add("BelgeTarihi", typeof(DateTime));

                    D.Columns.Add("baslik_kdv1", typeof(decimal));
                    D.Columns.Add("baslik_kdv2", typeof(decimal));
                    D.Columns.Add("baslik_kdv3", typeof(decimal));
                    D.Columns.Add("baslik_kdv4", typeof(decimal));
                    D.Columns.Add("baslik_kdv5", typeof(decimal));
                    D.Columns.Add("baslik_kdv6", typeof(decimal));
                    D.Columns.Add("baslik_geneltoplam", typeof(decimal));

                    D.Columns.Add("toplamkdv18", typeof(decimal));
                    D.Columns.Add("toplamkdv08", typeof(decimal));
                    D.Columns.Add("toplamkdv01", typeof(decimal));
                    D.Columns.Add("toplamkdv20", typeof(decimal));
                    D.Columns.Add("toplamkdv10", typeof(decimal));

                    D.Columns.Add("toplammatrah18", typeof(decimal));
                    D.Columns.Add("toplammatrah08", typeof(decimal));
                    D.Columns.Add("toplammatrah01", typeof(decimal));
                    D.Columns.Add("toplammatrah20", typeof(decimal));
                    D.Columns.Add("toplammatrah10", typeof(decimal));

                    D.Columns.Add("depo_tutar", typeof(decimal));
                    D.Columns.Add("depo_fark", typeof(decimal));
                }

                #endregion
            }

            // Muhasebelestir reads belgeno, belgetarihi, kdvoran, birimfiyat, miktar and kdvtutar
            // from this table by name and casts miktar and kdvoran to int, so those names and
            // types must stay as declared.
            if (SatirD == null)
            {
                using (SatirD = new DataTable())
                {
                    SatirD.Columns.Add("ilac", typeof(string));
                    SatirD.Columns.Add("Belgeno", typeof(string));
                    SatirD.Columns.Add("BelgeTarihi", typeof(DateTime));

                    SatirD.Columns.Add("birimfiyat", typeof(decimal));
                    SatirD.Columns.Add("miktar", typeof(int));
                    SatirD.Columns.Add("toplam", typeof(decimal));
                    SatirD.Columns.Add("kdvoran", typeof(int));
                    SatirD.Columns.Add("kdvtutar", typeof(decimal));
                    SatirD.Columns.Add("satirtutar", typeof(decimal));
                    SatirD.Columns.Add("depo_eczakar", typeof(decimal));
                    SatirD.Columns.Add("depo_indirim1", typeof(decimal));
                    SatirD.Columns.Add("depo_indirim2", typeof(decimal));
                    SatirD.Columns.Add("depo_indirim3", typeof(decimal));
                    SatirD.Columns.Add("depo_ilactipi", typeof(string));
                }

            }
            #endregion

            try
            {
                XmlDocument xdoc = new XmlDocument();

                // With the Obje type the XML string is ignored and xdoc stays empty; xmlElem is
                // used instead.
                if (DepoBilgileri.DepoObjeTipi == XMLObjeTipi.String)
                {
                    xdoc.LoadXml(XML);
                }

                // Decimals are parsed with "." as the separator whatever the machine culture, so
                // "12.50" reads as 12.5. Dates and integers below go through Convert and follow
                // the current culture instead.
                CultureInfo culture = CultureInfo.InvariantCulture.Clone() as CultureInfo;
                culture.NumberFormat.NumberDecimalSeparator = ".";


                // Holds the number of the document that last got a header row in D; a new header
                // row is added only when a line's Belgeno differs from it.
                string MevcutBelge = "";

                // The XPath in Depolar_XMLKonum selects the document nodes, either under the
                // passed element or in the loaded document, and the foreach casts each selected
                // node to XmlElement.
                foreach (XmlElement belgeNode in
                    (DepoBilgileri.DepoObjeTipi == XMLObjeTipi.Obje)
                    ? xmlElem.SelectNodes(DepoBilgileri.Depolar_XMLKonum)
                    : xdoc.SelectNodes(DepoBilgileri.Depolar_XMLKonum)
                    )
                {
                    // One BelgeSatiri serves a whole invoice, so header fields set once are reused
                    // by every line. A field missing from an ilac element keeps the value from the
                    // previous line of the same invoice.
                    BelgeSatiri bsatir = new BelgeSatiri();

                    #region Belge Parse

                    // Only nodes named fatura are processed; any other selected node produces no
                    // rows.
                    if (belgeNode.Name == "fatura")
                    {
                        bsatir.baslik_geneltoplam_depo = 0;
                        // Header children are handled in document order. Fields such as the
                        // document number and type must therefore come before the element holding
                        // the ilac lines, or those lines will not see them.
                        foreach (XmlElement baslikNode in belgeNode.ChildNodes)
                        {
                            #region Baslik

                            switch (baslikNode.Name)
                            {
                                case "faturatipi":
                                    bsatir.BelgeTipi = baslikNode.InnerText;
                                    break;

                                case "tarih":
                                    bsatir.BelgeTarihi = Convert.ToDateTime(baslikNode.InnerText);
                                    break;

                                // sayfano, takipno, faturano and ebelgeNo all write Belgeno, so
                                // whichever of them appears last before the lines wins; spaces are
                                // stripped in every case.
                                case "sayfano":

                                    bsatir.Belgeno = baslikNode.InnerText.Replace(" ", "");
                                    break;
                                case "takipno":
                                    bsatir.Belgeno = Diger.SayilariAyir(baslikNode.InnerText.Replace(" ", ""));
                                    break;

                                case "faturano":
                                case "ebelgeNo":
                                    bsatir.Belgeno = baslikNode.InnerText.Replace(" ", "");
                                    break;

                                // Each vadeseldagilim adds its vadeseltoplam to the running depot
                                // total, so several such elements sum. A missing vadeseltoplam
                                // child or an unparsable number is logged and skipped, and the
                                // invoice carries on.
                                case "vadeseldagilim":

                                    try
                                    {
                                        if (baslikNode.HasChildNodes)
                                        {
                                            bsatir.baslik_geneltoplam_depo += decimal.Parse(baslikNode.SelectSingleNode("vadeseltoplam").InnerText, culture);

                                        }
                                    }
                                    catch (Exception)
                                    {
                                        Diger.Logla("HATA: Vadesel", true);
                                    }

                                    break;

                                // Unlike the vadesel case, a bad geneltoplam or kdv value throws
                                // to the outer catch and ends the whole parse.
                                case "geneltoplam":
                                    bsatir.baslik_geneltoplam = decimal.Parse(baslikNode.InnerText, culture);
                                    break;

                                case "kdv1":
                                    bsatir.baslik_kdv1 = decimal.Parse(baslikNode.InnerText, culture);
                                    break;

                                case "kdv2":
                                    bsatir.baslik_kdv2 = decimal.Parse(baslikNode.InnerText, culture);
                                    break;

                                case "kdv3":
                                    bsatir.baslik_kdv3 = decimal.Parse(baslikNode.InnerText, culture);
                                    break;

                                case "kdv4":
                                    bsatir.baslik_kdv4 = decimal.Parse(baslikNode.InnerText, culture);
                                    break;
                            }
                            #endregion

                            // Any header child whose first child is an element is scanned for ilac
                            // elements; a leaf field's only child is its text. The line container
                            // is recognised by shape, not by name.
                            if (baslikNode.FirstChild is XmlElement)
                            {
                                #region Satir Parse

                                // Only children named ilac are read as lines; other elements
                                // inside the container are skipped.
                                foreach (XmlElement satirNode in baslikNode.ChildNodes)
                                {
                                    if (satirNode.Name == "ilac")
                                    {
                                        // Each child of an ilac element overwrites one BelgeSatiri
                                        // field, and names not listed are ignored.
                                        foreach (XmlElement xmlnode in satirNode.ChildNodes)
                                        {
                                            switch (xmlnode.Name)
                                            {
                                                case "isim":
                                                    bsatir.ilac = xmlnode.InnerText;
                                                    break;

                                                case "miktar":
                                                    // Integer fields go through Convert.ToInt32, so a
                                                    // fractional text such as "2.5" throws and aborts
                                                    // the parse.
                                                    bsatir.miktar = Convert.ToInt32(xmlnode.InnerText);
                                                    break;

                                                case "mf":
                                                    bsatir.mf = Convert.ToInt32(xmlnode.InnerText);
                                                    break;
                                                case "eczacifiyati":
                                                    bsatir.birimfiyat = xmlnode.InnerText.DecimalCevir(culture);
                                                    break;

                                                case "kdv":
                                                    bsatir.kdvoran = Convert.ToInt32(xmlnode.InnerText);
                                                    break;

                                                case "eczkarorani":

                                                    bsatir.eczkarorani = xmlnode.InnerText.DecimalCevir(culture);
                                                    break;

                                                case "etiketfiyati":
                                                    bsatir.etiketfiyati = xmlnode.InnerText.DecimalCevir(culture);
                                                    break;

                                                case "iskontoorani1":
                                                    bsatir.iskontoorani1 = xmlnode.InnerText.DecimalCevir(culture);
                                                    break;

                                                case "iskontoorani2":
                                                    bsatir.iskontoorani2 = xmlnode.InnerText.DecimalCevir(culture);
                                                    break;

                                                case "iskontoorani3":
                                                    bsatir.iskontoorani3 = xmlnode.InnerText.DecimalCevir(culture);
                                                    break;


                                                case "iskontoorani4":
                                                    bsatir.iskontoorani4 = xmlnode.InnerText.DecimalCevir(culture);
                                                    break;

                                                case "ilactipi":
                                                    bsatir.IlacTipi = xmlnode.InnerText;
                                                    break;

                                                default:
                                                    break;
                                            }
                                        }

                                        // Free goods (mf) are added to the quantity for every
                                        // depot except IsKoop and DoganlarEczaDeposu, where only
                                        // ITRIYAT and DISSARF lines get them. Example: miktar 10
                                        // with mf 2 becomes 12.
                                        if (!DepoBilgileri.Depo.In(Depolar.IsKoop, Depolar.DoganlarEczaDeposu) || bsatir.IlacTipi == "ITRIYAT" || bsatir.IlacTipi == "DISSARF")
                                            bsatir.miktar += bsatir.mf;

                                        #region Kayıt Satir

                                        // Lines of IADE or IPTAL documents are parsed but get no
                                        // header row and never reach the line table.
                                        if (!(bsatir.BelgeTipi == "IADE" || bsatir.BelgeTipi == "IPTAL"))
                                        {
                                            // The header row is written from the header totals
                                            // read so far, before this line's amounts are
                                            // computed.
                                            if (bsatir.Belgeno != MevcutBelge)
                                            {
                                                DataRow dr = D.NewRow();
                                                dr["Belgeno"] = bsatir.Belgeno;
                                                dr["BelgeTarihi"] = bsatir.BelgeTarihi;

                                                dr["baslik_kdv1"] = bsatir.baslik_kdv1;
                                                dr["baslik_kdv2"] = bsatir.baslik_kdv2;
                                                dr["baslik_kdv3"] = bsatir.baslik_kdv3;
                                                dr["baslik_kdv4"] = bsatir.baslik_kdv4;
                                                dr["baslik_kdv5"] = bsatir.baslik_kdv5;
                                                dr["baslik_kdv6"] = bsatir.baslik_kdv6;
                                                dr["baslik_geneltoplam"] = bsatir.baslik_geneltoplam;
                                                dr["depo_tutar"] = bsatir.baslik_geneltoplam_depo;
                                                D.Rows.Add(dr);
                                            }

                                            #region DepoTipine Göre İskonto ve Prim Hesabı

                                            // For IsKoop and BursaKoop the unit price is rebuilt
                                            // from the label price; every other depot uses
                                            // eczacifiyati as read.
                                            if (DepoBilgileri.Depo.In(Depolar.IsKoop, Depolar.BursaKoop))
                                            {
                                                if (bsatir.IlacTipi != "ITRIYAT" && bsatir.IlacTipi != "DISSARF")
                                                {
                                                    // The pharmacist margin and then four discounts are
                                                    // applied in cascade, each taken from the price left
                                                    // by the step before. Example: etiketfiyati 100 with
                                                    // eczkarorani 25 gives 75, iskontoorani1 10 gives
                                                    // 67.5, and iskontoorani2 10 gives 60.75; zero rates
                                                    // leave the price unchanged.
                                                    decimal eczkarmiktari = bsatir.etiketfiyati * bsatir.eczkarorani / 100;
                                                    decimal EczaneAlisFiyati = bsatir.etiketfiyati - eczkarmiktari;

                                                    decimal isk1ilacfiyati = EczaneAlisFiyati * bsatir.iskontoorani1 / 100;
                                                    EczaneAlisFiyati = EczaneAlisFiyati - isk1ilacfiyati;

                                                    decimal isk2ilacfiyati = EczaneAlisFiyati * bsatir.iskontoorani2 / 100;
                                                    EczaneAlisFiyati = EczaneAlisFiyati - isk2ilacfiyati;

                                                    decimal isk3ilacfiyati = EczaneAlisFiyati * bsatir.iskontoorani3 / 100;
                                                    EczaneAlisFiyati = EczaneAlisFiyati - isk3ilacfiyati;

                                                    decimal isk4ilacfiyati = EczaneAlisFiyati * bsatir.iskontoorani4 / 100;
                                                    EczaneAlisFiyati = EczaneAlisFiyati - isk4ilacfiyati;
                                                    bsatir.birimfiyat = EczaneAlisFiyati;

                                                    bsatir.kdvtutar = bsatir.birimfiyat - (bsatir.birimfiyat / (1 + (bsatir.kdvoran / 100)));
                                                    bsatir.birimfiyat = bsatir.birimfiyat - bsatir.kdvtutar;
                                                }
                                                else if (bsatir.IlacTipi == "ITRIYAT" || bsatir.IlacTipi == "DISSARF")
                                                {
                                                    // ITRIYAT and DISSARF lines keep the eczacifiyati
                                                    // price and take only iskontoorani3. Example: 40
                                                    // with 5 gives 38.
                                                    bsatir.birimfiyat = bsatir.birimfiyat - (bsatir.birimfiyat * bsatir.iskontoorani3 / 100);
                                                }

                                                // Line VAT and total are recomputed from the final
                                                // unit price and quantity, overwriting the kdvtutar
                                                // set above.
                                                bsatir.kdvtutar = ((bsatir.birimfiyat * bsatir.miktar) / 100) * bsatir.kdvoran;
                                                bsatir.toplam = bsatir.birimfiyat * bsatir.miktar;
                                            }
                                            else
                                            {
                                                // Example: birimfiyat 10, miktar 3 and kdvoran 10
                                                // give toplam 30 and kdvtutar 3.
                                                bsatir.kdvtutar = ((bsatir.birimfiyat * bsatir.miktar) / 100) * bsatir.kdvoran;
                                                bsatir.toplam = bsatir.birimfiyat * bsatir.miktar;
                                            }
                                            #endregion

                                            // With the example above, satirtutar is 33.
                                            bsatir.satirtutar = bsatir.toplam + bsatir.kdvtutar;

                                            // MevcutBelge is updated only after the line is
                                            // stored, so the next line of the same invoice does
                                            // not add a second header row.
                                            BelgeSatiriToInsertRow(bsatir);
                                            MevcutBelge = bsatir.Belgeno;


                                            // The header row's depo_tutar is refreshed after every
                                            // line. It therefore ends with the vadesel total
                                            // accumulated up to the invoice's last line, even if a
                                            // vadeseldagilim element came after the header row was
                                            // created.
                                            DataRow[] belgebulunan = D.Select("Belgeno  = " + Diger.TirnakEkle(MevcutBelge));
                                            if (belgebulunan.Length > 0)
                                            {
                                                belgebulunan[0]["depo_tutar"] = bsatir.baslik_geneltoplam_depo;
                                            }

                                        }
                                        #endregion Kayıt Satir
                                    }
                                }
                                #endregion
                            }
                        }
                    }
                    #endregion
                }

                // The grids are rebound only when the whole parse completes without an exception.
                grid_belgeler.DataSource = D;
                grid_satirlar.DataSource = SatirD;
            }
            catch (Exception ex)
            {
                // Rows added before the failure stay in D and SatirD.
                Diger.Logla("XMLParseEt() -> " + ex.Message, true);
            }

        }

        #endregion


        /// <summary>
        /// Renumbers every voucher row, and only for the OnGunluk method, which needs it because
        /// FisNumarasiUret never advances FisNumarasi in that mode. Rows are visited by ascending
        /// fistarihi, and the counter rises each time a later date appears, so rows sharing a date
        /// share a number. Example: rows dated on days 10, 10, 20 and 30 get numbers 1, 1, 2 and 3.
        /// </summary>
        private void FisNoSirala()
        {
            if (DepoBilgileri.FisNoYontemi == FisNumaraYontemi.OnGunluk)
            {
                DateTime TarihKontrol = DateTime.MinValue;
                int sayac = 0;

                foreach (var item in dtMuhasebeFisleri.Select("", "fistarihi ASC"))
                {
                    if ((DateTime)item["fistarihi"] > TarihKontrol)
                    {
                        TarihKontrol = (DateTime)item["fistarihi"];
                        sayac++;
                    }

                    item["fisno"] = sayac;
                }
            }
        }

        /// <summary>
        /// Returns the voucher date and number for a document dated Tarih, reading and updating the
        /// shared SonTarih and FisNumarasi fields, which Muhasebelestir resets before each run.
        /// </summary>
        private FisNumaraTarih FisNumarasiUret(FisNumaraYontemi fnumaraYontemi, DateTime Tarih)
        {
            FisNumaraTarih fnt = new FisNumaraTarih();

            // Belge: every document gets the next number (1, 2, 3 and so on) and keeps its own
            // date.
            if (fnumaraYontemi == FisNumaraYontemi.Belge)
            {
                fnt.FisTarihi = Tarih;
                FisNumarasi++;
                fnt.Numara = FisNumarasi;
                return fnt;
            }
            else if (fnumaraYontemi == FisNumaraYontemi.Gunluk)
            {
                // Gunluk: the number rises only for a date later than the last one seen, so
                // documents of the same day share both number and date. A date earlier than
                // SonTarih gets the later SonTarih and the current number, so this case relies on
                // ascending calls, as Muhasebelestir supplies them.
                if (SonTarih < Tarih)
                {
                    SonTarih = Tarih;
                    FisNumarasi++;
                }

                fnt.FisTarihi = SonTarih;
                fnt.Numara = FisNumarasi;
                return fnt;
            }
            else if (fnumaraYontemi == FisNumaraYontemi.OnGunluk)
            {
                // OnGunluk: the date is moved to the end of its ten-day period (day 10, 20 or 30),
                // and the number is left unchanged for FisNoSirala to assign. Day 31 keeps its own
                // date and does not update SonTarih.
                if (Tarih.Day == 31)
                {
                    fnt.FisTarihi = Tarih;
                    fnt.Numara = FisNumarasi;
                    return fnt;
                }
                else if (Tarih.Day <= 30 && Tarih.Day >= 21)
                {
                    int lastDay;
                    // In a month shorter than 30 days the last period ends on the month's last
                    // day; for example, day 25 of a 28-day month maps to day 28.
                    if (DateTime.DaysInMonth(Tarih.Year, Tarih.Month) < 30)
                        lastDay = DateTime.DaysInMonth(Tarih.Year, Tarih.Month);
                    else
                        lastDay = 30;
                    SonTarih = new DateTime(Tarih.Year, Tarih.Month, lastDay);

                    fnt.FisTarihi = SonTarih;
                    fnt.Numara = FisNumarasi;
                    return fnt;
                }
                else if (Tarih.Day <= 20 && Tarih.Day >= 11)
                {
                    SonTarih = new DateTime(Tarih.Year, Tarih.Month, 20);

                    fnt.FisTarihi = SonTarih;
                    fnt.Numara = FisNumarasi;
                    return fnt;
                }
                else if (Tarih.Day <= 10 && Tarih.Day >= 1)
                {
                    SonTarih = new DateTime(Tarih.Year, Tarih.Month, 10);

                    fnt.FisTarihi = SonTarih;
                    fnt.Numara = FisNumarasi;
                    return fnt;
                }

                fnt.FisTarihi = SonTarih;
                fnt.Numara = FisNumarasi;
            }



            // Any other method value returns the current SonTarih and FisNumarasi without changing
            // them.
            fnt.FisTarihi = SonTarih;
            fnt.Numara = FisNumarasi;
            return fnt;
        }

        /// <summary>
        /// Builds voucher rows from SatirD and shows them. It returns true on success, and false
        /// when D is null or any step throws, which is logged. Only D is checked for null;
        /// XMLParseEt creates SatirD in the same call that creates D.
        /// </summary>
        public bool Muhasebelestir()
        {
            if (D == null)
                return false;

            try
            {
                decimal matrah = 0;
                decimal KDV = 0;

                int i = 0;
                // Numbering restarts on every run, so running twice on the same data yields the
                // same numbers.
                SonTarih = DateTime.MinValue;
                FisNumarasi = 0;

                // The voucher table is rebuilt on each run, and rows are added below by position,
                // so their values must follow this column order.
                using (dtMuhasebeFisleri = new DataTable("MuhasebeFisi"))
                {
                    dtMuhasebeFisleri.Columns.Add("fisno", typeof(int));
                    dtMuhasebeFisleri.Columns.Add("fistarihi", typeof(DateTime));
                    dtMuhasebeFisleri.Columns.Add("belgeno", typeof(string));
                    dtMuhasebeFisleri.Columns.Add("belgetarihi", typeof(DateTime));
                    dtMuhasebeFisleri.Columns.Add("hesapkodu", typeof(string));
                    dtMuhasebeFisleri.Columns.Add("hesapadi", typeof(string));
                    dtMuhasebeFisleri.Columns.Add("aciklama", typeof(string));
                    dtMuhasebeFisleri.Columns.Add("borctutar", typeof(decimal));
                    dtMuhasebeFisleri.Columns.Add("alactutar", typeof(decimal));
                }


                // Starting empty makes the first line row always open a new document.
                MuhasebeSatiri.Belgeno = "";

                // Rows are visited by ascending date, and a document is summarised whenever its
                // number differs from the previous row's. Its lines are then queried in full, and
                // its remaining rows are skipped by the same comparison as long as they follow
                // directly.
                foreach (DataRow drbelgeler in SatirD.Select("", "belgetarihi ASC"))
                {


                    if (!MuhasebeSatiri.Belgeno.Equals(drbelgeler["belgeno"].ToString()))
                    {
                        MuhasebeSatiri.Belgeno = drbelgeler["belgeno"].ToString();
                        MuhasebeSatiri.MuhBelgeno = drbelgeler["belgeno"].ToString().Replace(" ", "");
                        MuhasebeSatiri.BelgeTarihi = (DateTime)drbelgeler["belgetarihi"];

                        // Voucher number and date come from the configured numbering method.
                        FisNumaraTarih fnt = FisNumarasiUret(DepoBilgileri.FisNoYontemi, MuhasebeSatiri.BelgeTarihi);

                        MuhasebeSatiri.fisbelgetarihi = fnt.FisTarihi;
                        MuhasebeSatiri.FisNo = fnt.Numara;

                        MuhasebeSatiri.Aciklama = DepoBilgileri.DepoPlanAdi.ToUpper();
                        MuhasebeSatiri.Hesapadi = DepoBilgileri.DepoPlanAdi;


                        decimal matrah01toplami = 0;
                        decimal matrah08toplami = 0;
                        decimal matrah18toplami = 0;
                        decimal matrah20toplami = 0;
                        decimal matrah10toplami = 0;

                        decimal kdv01toplami = 0;
                        decimal kdv08toplami = 0;
                        decimal kdv18toplami = 0;
                        decimal kdv20toplami = 0;
                        decimal kdv10toplami = 0;

                        // Fetches all lines of this document, doubling single quotes so the number
                        // is valid inside the filter expression.
                        foreach (DataRow drsatirlar in SatirD.Select("belgeno = '" + MuhasebeSatiri.Belgeno.Replace("'", "''") + "'", "kdvoran DESC"))
                        {
                            int kdvoran = (int)drsatirlar["kdvoran"];
                            // The base is recomputed as unit price times quantity rather than read
                            // from the toplam column, while VAT is taken as stored.
                            decimal matrahtutar = (decimal)drsatirlar["birimfiyat"] * (int)drsatirlar["miktar"];
                            decimal kdvtutar = (decimal)drsatirlar["kdvtutar"];

                            // Only rates 1, 8, 10, 18 and 20 are summed; a line with any other
                            // rate adds nothing to the voucher.
                            switch (kdvoran)
                            {
                                case 10:
                                    matrah10toplami = matrah10toplami + matrahtutar;
                                    kdv10toplami = kdv10toplami + kdvtutar;
                                    break;

                                case 20:
                                    matrah20toplami = matrah20toplami + matrahtutar;
                                    kdv20toplami = kdv20toplami + kdvtutar;
                                    break;

                                case 1:
                                    matrah01toplami = matrah01toplami + matrahtutar;
                                    kdv01toplami = kdv01toplami + kdvtutar;
                                    break;

                                case 8:

                                    matrah08toplami = matrah08toplami + matrahtutar;
                                    kdv08toplami = kdv08toplami + kdvtutar;
                                    break;

                                case 18:

                                    matrah18toplami = matrah18toplami + matrahtutar;
                                    kdv18toplami = kdv18toplami + kdvtutar;
                                    break;

                                default:
                                    break;
                            }
                        }


                        // For each rate with a positive base, two debit rows are written: the base
                        // to the rate's matrah account and the VAT to its kdv account. Rates are
                        // written in the order 18, 20, 10, 8, 1, and a rate whose base is zero is
                        // skipped even if it has VAT.
                        decimal fistoplamtutar = 0;
                        if (matrah18toplami > 0)
                        {
                            MuhasebeSatiri.hesapkodu = DepoBilgileri.DepoHesapmatrah18;
                            MuhasebeSatiri.kdvhesapkodu = DepoBilgileri.DepoHesapkdv18;

                            // Amounts are rounded to two places before they are posted and before
                            // they are added to the document total.
                            MuhasebeSatiri.borctutar = Math.Round(matrah18toplami, 2);
                            MuhasebeSatiri.kdvtutar = Math.Round(kdv18toplami, 2);


                            // Both rows pass MuhasebeSatiri.alacaktutar as the credit amount.
                            dtMuhasebeFisleri.Rows.Add(MuhasebeSatiri.FisNo, MuhasebeSatiri.fisbelgetarihi, MuhasebeSatiri.MuhBelgeno, MuhasebeSatiri.BelgeTarihi, MuhasebeSatiri.hesapkodu, MuhasebeSatiri.Hesapadi, MuhasebeSatiri.Aciklama, MuhasebeSatiri.borctutar, MuhasebeSatiri.alacaktutar);
                            dtMuhasebeFisleri.Rows.Add(MuhasebeSatiri.FisNo, MuhasebeSatiri.fisbelgetarihi, MuhasebeSatiri.MuhBelgeno, MuhasebeSatiri.BelgeTarihi, MuhasebeSatiri.kdvhesapkodu, MuhasebeSatiri.Hesapadi, MuhasebeSatiri.Aciklama, MuhasebeSatiri.kdvtutar, MuhasebeSatiri.alacaktutar);

                            // Example: a base of 100.004 and VAT of 18.0007 post as 100.00 and
                            // 18.00, adding 118.00.
                            fistoplamtutar = fistoplamtutar + MuhasebeSatiri.borctutar + MuhasebeSatiri.kdvtutar;
                        }

                        if (matrah20toplami > 0)
                        {
                            MuhasebeSatiri.hesapkodu = DepoBilgileri.DepoHesapmatrah20;
                            MuhasebeSatiri.kdvhesapkodu = DepoBilgileri.DepoHesapkdv20;

                            MuhasebeSatiri.borctutar = Math.Round(matrah20toplami, 2);
                            MuhasebeSatiri.kdvtutar = Math.Round(kdv20toplami, 2);

                            dtMuhasebeFisleri.Rows.Add(MuhasebeSatiri.FisNo, MuhasebeSatiri.fisbelgetarihi, MuhasebeSatiri.MuhBelgeno, MuhasebeSatiri.BelgeTarihi, MuhasebeSatiri.hesapkodu, MuhasebeSatiri.Hesapadi, MuhasebeSatiri.Aciklama, MuhasebeSatiri.borctutar, MuhasebeSatiri.alacaktutar);
                            dtMuhasebeFisleri.Rows.Add(MuhasebeSatiri.FisNo, MuhasebeSatiri.fisbelgetarihi, MuhasebeSatiri.MuhBelgeno, MuhasebeSatiri.BelgeTarihi, MuhasebeSatiri.kdvhesapkodu, MuhasebeSatiri.Hesapadi, MuhasebeSatiri.Aciklama, MuhasebeSatiri.kdvtutar, MuhasebeSatiri.alacaktutar);

                            fistoplamtutar = fistoplamtutar + MuhasebeSatiri.borctutar + MuhasebeSatiri.kdvtutar;
                        }

                        if (matrah10toplami > 0)
                        {
                            MuhasebeSatiri.hesapkodu = DepoBilgileri.DepoHesapmatrah10;
                            MuhasebeSatiri.kdvhesapkodu = DepoBilgileri.DepoHesapkdv10;

                            MuhasebeSatiri.borctutar = Math.Round(matrah10toplami, 2);
                            MuhasebeSatiri.kdvtutar = Math.Round(kdv10toplami, 2);


                            dtMuhasebeFisleri.Rows.Add(MuhasebeSatiri.FisNo, MuhasebeSatiri.fisbelgetarihi, MuhasebeSatiri.MuhBelgeno, MuhasebeSatiri.BelgeTarihi, MuhasebeSatiri.hesapkodu, MuhasebeSatiri.Hesapadi, MuhasebeSatiri.Aciklama, MuhasebeSatiri.borctutar, MuhasebeSatiri.alacaktutar);
                            dtMuhasebeFisleri.Rows.Add(MuhasebeSatiri.FisNo, MuhasebeSatiri.fisbelgetarihi, MuhasebeSatiri.MuhBelgeno, MuhasebeSatiri.BelgeTarihi, MuhasebeSatiri.kdvhesapkodu, MuhasebeSatiri.Hesapadi, MuhasebeSatiri.Aciklama, MuhasebeSatiri.kdvtutar, MuhasebeSatiri.alacaktutar);

                            fistoplamtutar = fistoplamtutar + MuhasebeSatiri.borctutar + MuhasebeSatiri.kdvtutar;
                        }

                        if (matrah08toplami > 0)
                        {
                            MuhasebeSatiri.hesapkodu = DepoBilgileri.DepoHesapmatrah08;
                            MuhasebeSatiri.kdvhesapkodu = DepoBilgileri.DepoHesapkdv08;

                            MuhasebeSatiri.borctutar = Math.Round(matrah08toplami, 2);
                            MuhasebeSatiri.kdvtutar = Math.Round(kdv08toplami, 2);

                            dtMuhasebeFisleri.Rows.Add(MuhasebeSatiri.FisNo, MuhasebeSatiri.fisbelgetarihi, MuhasebeSatiri.MuhBelgeno, MuhasebeSatiri.BelgeTarihi, MuhasebeSatiri.hesapkodu, MuhasebeSatiri.Hesapadi, MuhasebeSatiri.Aciklama, MuhasebeSatiri.borctutar, MuhasebeSatiri.alacaktutar);
                            dtMuhasebeFisleri.Rows.Add(MuhasebeSatiri.FisNo, MuhasebeSatiri.fisbelgetarihi, MuhasebeSatiri.MuhBelgeno, MuhasebeSatiri.BelgeTarihi, MuhasebeSatiri.kdvhesapkodu, MuhasebeSatiri.Hesapadi, MuhasebeSatiri.Aciklama, MuhasebeSatiri.kdvtutar, MuhasebeSatiri.alacaktutar);

                            fistoplamtutar = fistoplamtutar + MuhasebeSatiri.borctutar + MuhasebeSatiri.kdvtutar;

                        }

                        if (matrah01toplami > 0)
                        {
                            MuhasebeSatiri.hesapkodu = DepoBilgileri.DepoHesapmatrah01;
                            MuhasebeSatiri.kdvhesapkodu = DepoBilgileri.DepoHesapkdv01;

                            MuhasebeSatiri.borctutar = Math.Round(matrah01toplami, 2);
                            MuhasebeSatiri.kdvtutar = Math.Round(kdv01toplami, 2);

                            dtMuhasebeFisleri.Rows.Add(MuhasebeSatiri.FisNo, MuhasebeSatiri.fisbelgetarihi, MuhasebeSatiri.MuhBelgeno, MuhasebeSatiri.BelgeTarihi, MuhasebeSatiri.hesapkodu, MuhasebeSatiri.Hesapadi, MuhasebeSatiri.Aciklama, MuhasebeSatiri.borctutar, MuhasebeSatiri.alacaktutar);
                            dtMuhasebeFisleri.Rows.Add(MuhasebeSatiri.FisNo, MuhasebeSatiri.fisbelgetarihi, MuhasebeSatiri.MuhBelgeno, MuhasebeSatiri.BelgeTarihi, MuhasebeSatiri.kdvhesapkodu, MuhasebeSatiri.Hesapadi, MuhasebeSatiri.Aciklama, MuhasebeSatiri.kdvtutar, MuhasebeSatiri.alacaktutar);

                            fistoplamtutar = fistoplamtutar + MuhasebeSatiri.borctutar + MuhasebeSatiri.kdvtutar;

                        }

                        // One credit row to the depot's plan account carries the sum of the
                        // rounded debits, so the voucher balances. This row is written even when
                        // every rate was skipped, in which case it carries a credit of 0.
                        dtMuhasebeFisleri.Rows.Add(MuhasebeSatiri.FisNo, MuhasebeSatiri.fisbelgetarihi, MuhasebeSatiri.MuhBelgeno, MuhasebeSatiri.BelgeTarihi, DepoBilgileri.DepoPlanKod, MuhasebeSatiri.Hesapadi, MuhasebeSatiri.Aciklama, 0, fistoplamtutar);

                        // The grand base sums unrounded per-rate bases, while the grand VAT sums
                        // per-rate rounded amounts, so the displayed base can differ by cents from
                        // the sum of posted debits.
                        matrah = matrah + matrah01toplami + matrah08toplami + matrah18toplami + matrah20toplami + matrah10toplami;
                        KDV = KDV + Math.Round(kdv01toplami, 2) + Math.Round(kdv08toplami, 2) + Math.Round(kdv18toplami, 2) + Math.Round(kdv20toplami, 2) + Math.Round(kdv10toplami, 2);

                        // Counts the documents summarised; the count is shown in txt_belgesayisi.
                        i++;

                        matrah01toplami = 0;
                        matrah08toplami = 0;
                        matrah18toplami = 0;
                        matrah20toplami = 0;
                        matrah10toplami = 0;
                    }

                }

                this.txt_matrah.Text = matrah.ToString("N2");
                this.txt_kdvtoplam.Text = Math.Round(KDV, 2).ToString("N2");
                this.txt_belgesayisi.Text = i.ToString();

                this.grid_muhfis.DataSource = dtMuhasebeFisleri;
                // Renumbering must run after every voucher row exists, because it numbers across
                // the whole table.
                FisNoSirala();

                GridRenklendir(grid_muhfis);

                return true;
            }
            catch (Exception ex)
            {
                // A failure inside the loop returns before the totals and grid are updated, so
                // they keep their previous contents.
                Diger.Logla("HATA -> Muhasebelestir() : " + ex.Message, true);
                return false;
            }

        }
    }
}
