/*
 * Fetches a depot's invoice data over SOAP and returns it either as an XmlElement or as raw text.
 * DepoWebServisVer maps a Depolar value to the endpoint address that both fetch methods build
 * their client on. Each fetch method then picks a generated client in a switch on the same value
 * and calls it with credentials and dates read from DepoBilgileri. Both methods share the
 * HataSayac counter: on an exception they log, increment it, show the attempt number on SplashForm
 * and call themselves again with a longer timeout until the counter passes 10 (the XmlElement
 * fetch can be told not to retry). The final result is written to XML.log under
 * ProgramParametreleri.ExeYolu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EczaneTransfer.Class;
using System.Xml;
using System.Net;
using System.Threading;
using System.Runtime.Serialization.Json;
using HtmlAgilityPack;
using EczaneTransfer.HasekiEczaDeposuTransfer;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Security;
using System.Net.Mail;
using EczaneTransfer.Formlar;

namespace EczaneTransfer
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Returns the depot's invoices as an XmlElement, or null when no case matched, when a call
        /// failed with retries off, or when every retry failed. EklenecekSure sets all four binding
        /// timeouts in seconds. With HatadaTekrarla false the method stops after the first failure,
        /// but HataSayac is still incremented.
        /// </summary>
        private XmlElement WebServistenFaturalariCek_xmlElement(Depolar Depo, int EklenecekSure = 10, bool HatadaTekrarla = true)
        {
            // Message, buffer and string limits allow about 52 million bytes. MaxDepth 10 means a
            // response nested deeper than ten elements fails to read; that throws and lands in the
            // catch like any network error.
            var Binding = new BasicHttpBinding()
            {
                Name = "FaturaTransferSoap",
                CloseTimeout = TimeSpan.FromSeconds(EklenecekSure),
                OpenTimeout = TimeSpan.FromSeconds(EklenecekSure),
                ReceiveTimeout = TimeSpan.FromSeconds(EklenecekSure),
                SendTimeout = TimeSpan.FromSeconds(EklenecekSure),

                MaxReceivedMessageSize = 52400288,
                MaxBufferSize = 52400288,
                MaxBufferPoolSize = 52400288,
                ReaderQuotas = new System.Xml.XmlDictionaryReaderQuotas()
                {
                    MaxDepth = 10,
                    MaxStringContentLength = 52400288,
                    MaxArrayLength = 16300084,
                    MaxBytesPerRead = 9096,
                    MaxNameTableCharCount = 1630084
                }

            };


            // Each retry waits one first-call timeout longer than the one before.
            if (HataSayac == 0)
                SureArttirimi = EklenecekSure;
            // The endpoint is built before the try, so an exception while constructing it reaches
            // the caller without logging or retry.
            EndpointAddress EndPoint = new EndpointAddress(DepoWebServisVer(Depo));
            // Stays null when Depo matches no case, so the method then logs and returns null
            // without having made any request.
            XmlElement sonuc = null;
            try
            {

                // On a retry (HataSayac above 0) the method pauses briefly and updates the splash
                // text with the attempt number and DepoTarih; the first attempt skips this.
                if (HataSayac > 0)
                {
                    Thread.Sleep(500);
                    SplashForm.BaslikDegistir("Bekleyiniz...", Class.Diger.TirnakEkle(HataSayac.ToString()) + ". deneme\n Günlük olarak Transfer yapılıyor! \n" + DepoBilgileri.DepoTarih);
                    System.Threading.Thread.Sleep(100);
                }
                // Each case builds a generated client on the shared binding and endpoint. Most
                // getInvoices calls pass DepoTarih as both the start and the end argument. The
                // string-parsing case and the branch-code cases pass DepoBaslangicTarihi and
                // DepoBitisTarihi instead.
                switch (Depo)
                {
                    case Depolar.FenlevanEczaDeposu:

                        FenlevanEczaDeposuTransfer.einvoiceserviceSoapClient WebFenlevanEczaDeposu = new FenlevanEczaDeposuTransfer.einvoiceserviceSoapClient(Binding, EndPoint);
                        sonuc = WebFenlevanEczaDeposu.getInvoices(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre,DepoBilgileri.DepoTarih, DepoBilgileri.DepoTarih);
                        var xml1 = sonuc.InnerXml;
                        break;

                    // Seven members share one generated client type and differ only in the
                    // endpoint DepoWebServisVer returns for them.
                    case Depolar.TalleLin:
                    case Depolar.DundarEczaDeposu:
                    case Depolar.EminEczaDeposu:
                    case Depolar.AnaKentEczaDeposu:
                    case Depolar.PharmaTurcaEczaDeposu:
                    case Depolar.VelicEczaDeposu_GaziAntep:
                    case Depolar.CevelanEczaDeposu:

                        TalleLinTransfer.einvoiceserviceSoapClient einvoiceserviceSoap = new TalleLinTransfer.einvoiceserviceSoapClient(Binding, EndPoint);
                        sonuc = einvoiceserviceSoap.getInvoices(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre,DepoBilgileri.DepoTarih, DepoBilgileri.DepoTarih);
                        var xml2 = sonuc.InnerXml;
                        break;

                    case Depolar.AsyaEczaDeposu:

                        TalleLinTransfer.einvoiceserviceSoapClient AsyaEczaWeb = new TalleLinTransfer.einvoiceserviceSoapClient(Binding, EndPoint);
                        sonuc = AsyaEczaWeb.getInvoices(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.DepoTarih, DepoBilgileri.DepoTarih);
                        var xml3 = sonuc.InnerXml;
                        break;

                    case Depolar.HasekiEczaDeposu:
                        TalleLinTransfer.einvoiceserviceSoapClient HasekiEczaWeb = new TalleLinTransfer.einvoiceserviceSoapClient(Binding, EndPoint);
                        sonuc = HasekiEczaWeb.getInvoices(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre,DepoBilgileri.DepoTarih, DepoBilgileri.DepoTarih);
                        var xml4 = sonuc.InnerXml;
                        break;

                    case Depolar.SimgeEczaDeposu:

                        // This service returns its XML as a string, so it is parsed here and its
                        // root element is returned. An empty or malformed string makes LoadXml
                        // throw, which triggers a retry.
                        var xmlD = new XmlDocument();
                        xmlD.LoadXml(new SelcukEczaDeposuTransferServisi.FaturaTransferSoapClient(Binding, EndPoint).GetFaturaXmlWithDate(DepoBilgileri.DepoKullaniciKodu, DepoBilgileri.DepoKullaniciAdi
                            , DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.DepoBaslangicTarihi, DepoBilgileri.DepoBitisTarihi));
                        sonuc = xmlD.DocumentElement;
                        break;

                    case Depolar.SerraEczanesi:
                        TalleLinTransfer.einvoiceserviceSoapClient SerraEczaservice = new TalleLinTransfer.einvoiceserviceSoapClient(Binding, EndPoint);
                        sonuc = SerraEczaservice.getInvoices(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.DepoTarih, DepoBilgileri.DepoTarih);
                        var xml5 = sonuc.InnerXml;
                        break;

                    case Depolar.VelberexEczaDeposu:
                        VelberexEczaDeposuTransfer.einvoiceserviceSoapClient Velberex_einvoiceservice = new VelberexEczaDeposuTransfer.einvoiceserviceSoapClient(Binding, EndPoint);
                        sonuc = Velberex_einvoiceservice.getInvoices(DepoBilgileri.DepoKullaniciAdi,  DepoBilgileri.DepoKullaniciSifre,DepoBilgileri.DepoTarih, DepoBilgileri.DepoTarih);
                        var xml6 = sonuc.InnerXml;
                        break;

                    case Depolar.BirlikEczaDeposu:
                        TalleLinTransfer.einvoiceserviceSoapClient Birlik_einvoiceservice = new TalleLinTransfer.einvoiceserviceSoapClient(Binding, EndPoint);
                        sonuc = Birlik_einvoiceservice.getInvoices(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre,DepoBilgileri.DepoTarih, DepoBilgileri.DepoTarih);
                        var xml7 = sonuc.InnerXml;
                        break;

                    case Depolar.YusufPasaEczaDeposu:

                        TalleLinTransfer.einvoiceserviceSoapClient Yusufpasa_einvoiceservice = new TalleLinTransfer.einvoiceserviceSoapClient(Binding, EndPoint);
                        sonuc = Yusufpasa_einvoiceservice.getInvoices(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre,DepoBilgileri.DepoTarih, DepoBilgileri.DepoTarih);
                        var xml8 = sonuc.InnerXml;
                        break;

                    case Depolar.GalenosEczaDeposu_Ankara:



                        TalleLinTransfer.einvoiceserviceSoapClient Galenos_servis = new TalleLinTransfer.einvoiceserviceSoapClient(Binding, EndPoint);
                        sonuc = Galenos_servis.getInvoices(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.DepoTarih, DepoBilgileri.DepoTarih);
                        var xml9 = sonuc.InnerXml;
                        break;

                    case Depolar.AllianceDeposu:

                        AllianceDepoParametersService.EInvoiceServiceSoapClient Alliance_servis = new AllianceDepoParametersService.EInvoiceServiceSoapClient(Binding, EndPoint);
                        // The branch code is left-padded to two digits: "5" becomes "05" and "12"
                        // is unchanged. Both range dates are parsed with Convert.ToDateTime, which
                        // follows the current culture, and reformatted as day.month.year. A value
                        // that does not parse, or a null branch code, throws and is retried.
                        sonuc = Alliance_servis.getInvoices(DepoBilgileri.DepoKullaniciKodu, DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.DepoSubeKodu.PadLeft(2, '0'), Convert.ToDateTime(DepoBilgileri.DepoBaslangicTarihi).ToString("dd.MM.yyyy"), Convert.ToDateTime(DepoBilgileri.DepoBitisTarihi).ToString("dd.MM.yyyy"));

                        break;

                    case Depolar.AllianceITS:
                        AllianceDepoParametersService.EInvoiceServiceSoapClient Alliance_servis_ITS = new AllianceDepoParametersService.EInvoiceServiceSoapClient(Binding, EndPoint);
                        // Takes the same arguments as the previous case and uses the same address,
                        // but calls getInvoicesITS.
                        sonuc = Alliance_servis_ITS.getInvoicesITS(DepoBilgileri.DepoKullaniciKodu, DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.DepoSubeKodu.PadLeft(2, '0'), Convert.ToDateTime(DepoBilgileri.DepoBaslangicTarihi).ToString("dd.MM.yyyy"), Convert.ToDateTime(DepoBilgileri.DepoBitisTarihi).ToString("dd.MM.yyyy"));
                        break;

                    case Depolar.RenrovoEczaDeposu_Batman:
                        sonuc = new RenrovoEczaDeposuTransfer.einvoiceserviceSoapClient(Binding, EndPoint).getInvoices(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.DepoTarih, DepoBilgileri.DepoTarih);
                        break;

                    case Depolar.SylatroEczaDeposu:
                        sonuc = new SylatroDepoTransfer.einvoiceserviceSoapClient(Binding, EndPoint).getInvoices(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.DepoTarih, DepoBilgileri.DepoTarih);
                        break;

                    case Depolar.TelraniaEczaDeposu:
                        sonuc = new TelraniaFaturaTransfer.einvoiceserviceSoapClient(Binding, EndPoint).getInvoices(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.DepoTarih, DepoBilgileri.DepoTarih);
                        break;

                    case Depolar.SancakEczaDeposu:

                        SancakEczaDeposuTransfer.einvoiceserviceSoapClient SancakEcza_servis = new SancakEczaDeposuTransfer.einvoiceserviceSoapClient(Binding, EndPoint);
                        sonuc = SancakEcza_servis.getInvoices(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.DepoTarih, DepoBilgileri.DepoTarih);
                        var xml_s = sonuc.InnerXml;
                        break;
                }


            }
            catch (Exception ex)
            {
                // Any exception inside the switch is logged with its message and counted in
                // HataSayac; this includes timeouts and failed parsing. While the count is 10 or
                // less, another attempt may follow. Otherwise execution falls through to the log
                // write and returns whatever sonuc holds.
                Diger.Logla("Hata: WebServistenFaturalariCek_xmlElement() -> " + ex.Message, false);
                HataSayac++;
                // Starting from HataSayac 0 with EklenecekSure 10, SureArttirimi is 10, so
                // attempts use 10, 20, 30 seconds and so on. The tenth failure makes HataSayac 10,
                // and its retry uses 110 seconds. The eleventh failure makes HataSayac 11 and ends
                // the chain.
                if (HataSayac <= 10)
                {
                    // DoEvents pumps pending window messages on the calling thread, letting the
                    // splash repaint before the short sleep and the next attempt.
                    Application.DoEvents();
                    Thread.Sleep(250);
                    SplashForm.BaslikDegistir("Bekleyiniz...", Class.Diger.TirnakEkle(HataSayac.ToString()) + " Deneme\nGünlük olarak Transfer yapılıyor! \n" + DepoBilgileri.DepoBaslangicTarihi);
                    // With HatadaTekrarla false the counter and splash text still change, but no
                    // retry happens and sonuc is returned below.
                    if (HatadaTekrarla)
                    {
                        // Outer frames return the inner result directly, so only the last attempt
                        // in a chain reaches the log write. A successful retry's result is what
                        // the first caller receives.
                        return WebServistenFaturalariCek_xmlElement(Depo, EklenecekSure + SureArttirimi,HatadaTekrarla);
                    }
                }
            }

            // Writes the XML text to XML.log, or null when nothing was fetched; this line runs
            // once per chain of attempts.
            Class.Diger.DosyayaYaz(frmMain.ProgramParametreleri.ExeYolu + "\\XML.log", sonuc != null ? sonuc.InnerXml : null);
            return sonuc;
        }


        /// <summary>
        /// Maps each depot member to the service address that both fetch methods connect to. Two
        /// members share one address and differ only in the operation called on it.
        /// </summary>
        private string DepoWebServisVer(Depolar D)
        {
            switch (D)
            {
                case Depolar.AsEczaDeposu:
                    return "http://webdepo.asecza.com.tr/WebFaturaTransfer/FaturaTransfer.asmx";

                case Depolar.AllianceDeposu:
                    return "http://einvoice.alliance-healthcare.com.tr/einvoiceservice.asmx";

                case Depolar.AllianceITS:
                    return "http://einvoice.alliance-healthcare.com.tr/einvoiceservice.asmx";


                case Depolar.SelcukEczaDeposu:
                    return "http://webdepo.selcukecza.com.tr/WebFaturaTransfer/FaturaTransfer.asmx";

                case Depolar.YusufPasaEczaDeposu:
                    return "http://efatura.yusufpasa.com/EInvoiceService.asmx";

                case Depolar.DoganlarEczaDeposu:
                    return "http://b2b.doganlarecza.com/LogoOnlineFatura.asmx";

                case Depolar.AsyaEczaDeposu:
                    return "http://efatura.asyaecza.com/EInvoiceService.asmx";

                case Depolar.HasekiEczaDeposu:
                    return "http://efatura.hasekiecza.com/EInvoiceService.asmx";

                case Depolar.SimgeEczaDeposu:
                    return "http://webdepo.simgeecza.com.tr:8192/WebFaturaTransferGenel/FaturaTransfer.asmx";

                case Depolar.SerraEczanesi:
                    return "http://efatura.serraecza.com/EInvoiceService.asmx";

                case Depolar.FenlevanEczaDeposu:
                    return "http://efatura.akayecza.com/EInvoiceService.asmx";

                case Depolar.VelberexEczaDeposu:
                    return "http://efatura.lokmanecza.com/EInvoiceService.asmx";

                case Depolar.BirlikEczaDeposu:
                    return "http://efatura.birlikecza.com.tr/EInvoiceService.asmx";

                case Depolar.TalleLin:
                    return "http://efatura.cinarecza.com/EInvoiceService.asmx";

                case Depolar.PharmaTurcaEczaDeposu:
                    return "http://efatura.pharmaturca.com/EInvoiceService.asmx";

                case Depolar.VelicEczaDeposu_GaziAntep:
                    return "http://efatura.veliceczadeposu.com/EInvoiceService.asmx";

                case Depolar.RenrovoEczaDeposu_Batman:
                    return "http://efatura.keremecza.com/EInvoiceService.asmx";

                case Depolar.EminEczaDeposu:
                    return "http://efatura.emineczadeposu.com/EInvoiceService.asmx";

                case Depolar.GalenosEczaDeposu_Ankara:
                    return "http://fatura.galenosankara.com.tr/EInvoiceService.asmx";

                case Depolar.DundarEczaDeposu:
                    return "http://91.93.183.159/EInvoiceService.asmx";

                case Depolar.TelraniaEczaDeposu:
                    return "http://efatura.dempaecza.com.tr/EInvoiceService.asmx";

                case Depolar.AnaKentEczaDeposu:
                    return "http://efatura.anakenteczadeposu.com/EInvoiceService.asmx";

                case Depolar.CevelanEczaDeposu:
                    return "http://efatura.cevelan.com.tr/EInvoiceService.asmx";

                case Depolar.SylatroEczaDeposu:
                    return "http://efatura.sylatro.com.tr/EInvoiceService.asmx";

                case Depolar.NevzatEczaDeposu:
                    // Only this case builds its address from data. DepoBilgileri.DepoSubeKodu is
                    // inserted as the port, so it must hold a port number for this member and is
                    // read at call time.
                    return "http://webdepo.nevzatecza.com.tr:" + DepoBilgileri.DepoSubeKodu + "/webdepo/webfaturatransfergenel/faturatransfer.asmx";

                case Depolar.BursaKoop:
                    return "http://esube.bek.org.tr/efatura/wsConfig?style=document";

                case Depolar.IsKoop:
                    return "http://esube.iskoop.org.tr/efatura/wsConfig?style=document";

                case Depolar.Edak:
                    return "http://portal.edak.org.tr:8090/efaturaws/services/EFaturaWs?wsdl";

                case Depolar.EskoItriyat:
                    return "http://eticaret.hedefim.com/webservices/ServiceInvoice.asmx";

                case Depolar.GEK:
                    return "http://www.geksepeti.com/efaturaws/services/EFaturaWs?wsdl";

                case Depolar.SancakEczaDeposu:
                    return "http://efatura.sancakecza.com.tr/EInvoiceService.asmx";

                case Depolar.DengeEczaDeposu:
                    return "http://webdepo.dengeecza.com/webfaturatransfergenel/faturatransfer.asmx";

                // Members without a case get an empty address, which both fetch methods pass
                // straight to EndpointAddress.
                default:
                    return "";
            }
        }



        /// <summary>
        /// String counterpart of the XmlElement fetch, with a default timeout of 120 seconds and
        /// size limits raised to Int32.MaxValue. Returns the service's text, or string.Empty when a
        /// member makes no request or after the retry limit is passed. It always retries on error
        /// and never assigns SureArttirimi, so each retry adds whatever that field already holds;
        /// if it holds 0, every retry reuses the same timeout.
        /// </summary>
        private string WebServistenFaturalariCek(Depolar Depo, int EklenecekSure = 120)
        {
            var Binding = new BasicHttpBinding();
            Binding.Name = "FaturaTransferSoap";
            Binding.CloseTimeout = TimeSpan.FromSeconds(EklenecekSure);
            Binding.OpenTimeout = TimeSpan.FromSeconds(EklenecekSure);
            Binding.ReceiveTimeout = TimeSpan.FromSeconds(EklenecekSure);
            Binding.SendTimeout = TimeSpan.FromSeconds(EklenecekSure);
            // Unlike the other fetch, no MaxDepth is set here, so the reader's default depth quota
            // applies.
            Binding.MaxReceivedMessageSize = System.Int32.MaxValue;
            Binding.MaxBufferSize = System.Int32.MaxValue;
            Binding.MaxBufferPoolSize = System.Int32.MaxValue;
            Binding.ReaderQuotas.MaxStringContentLength = System.Int32.MaxValue;
            Binding.ReaderQuotas.MaxArrayLength = 16777216;


            EndpointAddress EndPoint = new EndpointAddress(DepoWebServisVer(Depo));

            // Same pause and progress message as the XmlElement fetch, but here it runs outside
            // the try.
            if (HataSayac > 0)
            {
                Thread.Sleep(500);
                SplashForm.BaslikDegistir("Bekleyiniz...", Class.Diger.TirnakEkle(HataSayac.ToString()) + ". deneme\n Günlük olarak Transfer yapılıyor! \n" + DepoBilgileri.DepoTarih);
                System.Threading.Thread.Sleep(100);
            }
            string sonuc = string.Empty;
            try
            {

                switch (Depo)
                {
                    // Two-step fetch. A hand-built SOAP envelope asks for the invoice list, and
                    // the faturaId elements in its body become FaturaId keys. A second, typed call
                    // then downloads the XML for exactly those keys.
                    case Depolar.GEK:
                        //--------------GEK-----
                        WebServisHelper WebServ = new WebServisHelper(DepoBilgileri.Depo, "http://www.geksepeti.com/efaturaws/services/EFaturaWs?wsdl");
                        NetworkCredential IstekKriter = new NetworkCredential(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre);
                        // SecurityElement.Escape replaces XML-special characters such as & and <
                        // in the credentials so they cannot break the envelope. The {2:yyyy-MM-dd}
                        // and {3:yyyy-MM-dd} items write BaslangicTarih and BitisTarih as a
                        // four-digit year, then month, then day.
                        string soapString = string.Format(@"<s:Envelope xmlns:s='http://schemas.xmlsoap.org/soap/envelope/'><s:Body xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xmlns:xsd='http://www.w3.org/2001/XMLSchema'><getFaturaList xmlns='http://efaturaws.teknok'><uyeKodu>{0}</uyeKodu><password>{1}</password><baslangicTarihi>{2:yyyy-MM-dd}</baslangicTarihi><bitisTarihi>{3:yyyy-MM-dd}</bitisTarihi></getFaturaList></s:Body></s:Envelope>", System.Security.SecurityElement.Escape(DepoBilgileri.DepoKullaniciAdi), System.Security.SecurityElement.Escape(DepoBilgileri.DepoKullaniciSifre), DepoBilgileri.BaslangicTarih, DepoBilgileri.BitisTarih);
                        var AlinanXml = WebServ.FaturalariGetir(IstekKriter, DepoBilgileri.BaslangicTarih, DepoBilgileri.BitisTarih, soapString);
                        XmlDocument CevapXml = new XmlDocument();
                        CevapXml.LoadXml(AlinanXml);
                        XmlNamespaceManager nsmgr = new XmlNamespaceManager(CevapXml.NameTable);
                        nsmgr.AddNamespace("soapenv", "http://schemas.xmlsoap.org/soap/envelope/");
                        // name() compares the qualified name, so faturaId elements at any depth
                        // under Body are matched only when written without a prefix.
                        var Faturalar = CevapXml.SelectNodes("//soapenv:Body/descendant::*[name()='faturaId']", nsmgr);
                        List<GEKTransferServisi.FaturaId> FaturaIdListesi = new List<GEKTransferServisi.FaturaId>();
                        foreach (XmlNode item in Faturalar)
                        {
                            // Each faturaId element must contain faturaNo, kategoriKodu and
                            // subeKodu children. If one is missing, the indexer returns null,
                            // reading InnerText throws, and the whole fetch is retried.
                            FaturaIdListesi.Add(new GEKTransferServisi.FaturaId() { faturaNo = item["faturaNo"].InnerText, kategoriKodu = item["kategoriKodu"].InnerText, subeKodu = item["subeKodu"].InnerText });
                        }
                        GEKTransferServisi.EFaturaWsClient service = new GEKTransferServisi.EFaturaWsClient(Binding, EndPoint);
                        // An empty key array is still sent when no faturaId elements were found;
                        // only the xmlString field of the reply is kept.
                        sonuc = service.getEFaturaXmlsWithIds(DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, FaturaIdListesi.ToArray()).xmlString;
                        break;

                    case Depolar.EskoItriyat:
                        EskoItriyatTransferServisi.serviceInvoiceSoapClient Eskoservice = new EskoItriyatTransferServisi.serviceInvoiceSoapClient(Binding, EndPoint);
                        sonuc = Eskoservice.getInvoiceList(DepoBilgileri.DepoKullaniciKodu, DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.DepoSubeKodu, DepoBilgileri.DepoBaslangicTarihi, DepoBilgileri.DepoBitisTarihi);
                        break;

                    case Depolar.Edak:
                        //--------------Edak-----------------
                        GEKTransferServisi.EFaturaWsClient EdakEczaDeposuservice = new GEKTransferServisi.EFaturaWsClient(Binding, EndPoint);
                        // Uses the same generated client type as the two-step case, but makes a
                        // single getFaturaList call with DepoKullaniciKodu instead of
                        // DepoKullaniciAdi.
                        sonuc = EdakEczaDeposuservice.getFaturaList(DepoBilgileri.DepoKullaniciKodu, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.DepoBaslangicTarihi, DepoBilgileri.DepoBitisTarihi).faturaListesi.ToString();
                        //--------------Edak-----------------
                        break;

                    case Depolar.AsEczaDeposu:
                        //AsEczaDeposu
                        SelcukEczaDeposuTransferServisi.FaturaTransferSoapClient AsEczaservice = new SelcukEczaDeposuTransferServisi.FaturaTransferSoapClient(Binding, EndPoint);
                        // The same client and date format serve four members against different
                        // endpoints. Genel_Bas_Tarih and Genel_Bit_Tarih are sent as eight digits:
                        // year, then month, then day.
                        sonuc = AsEczaservice.GetFaturaXmlWithDate(DepoBilgileri.DepoKullaniciKodu, DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.Genel_Bas_Tarih.ToString("yyyyMMdd"), DepoBilgileri.Genel_Bit_Tarih.ToString("yyyyMMdd"));
                        break;

                    case Depolar.AllianceDeposu:
                        AllianceDepoParametersService.EInvoiceServiceSoapClient AllianceService = new AllianceDepoParametersService.EInvoiceServiceSoapClient(Binding, EndPoint);
                        var AllianceResult = AllianceService.getInvoicesList(DepoBilgileri.DepoKullaniciKodu, DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.DepoSubeKodu, DepoBilgileri.DepoBaslangicTarihi, DepoBilgileri.DepoBitisTarihi);
                        // Only the inner XML of the returned element is kept, so the element's own
                        // tag is dropped.
                        sonuc = AllianceResult.InnerXml;
                        break;

                    case Depolar.DoganlarEczaDeposu:
                        DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoapClient DoganlarEczaDeposuServis = new DoganlarEczaDeposuTransfer.LogoOnlineFaturaSoapClient(Binding, EndPoint);
                        // This service takes BaslangicTarih and BitisTarih as day.month.year text.
                        sonuc = DoganlarEczaDeposuServis.XMLForTebeos(DepoBilgileri.DepoKullaniciKodu, DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.BaslangicTarih.ToString("dd.MM.yyyy"), DepoBilgileri.BitisTarih.ToString("dd.MM.yyyy"));
                        break;

                    //--SelcukEczaDeposu--
                    case Depolar.SelcukEczaDeposu:

                        SelcukEczaDeposuTransferServisi.FaturaTransferSoapClient SelcukEczaDeposuservice = new SelcukEczaDeposuTransferServisi.FaturaTransferSoapClient(Binding, EndPoint);
                        sonuc = SelcukEczaDeposuservice.GetFaturaXmlWithDate(DepoBilgileri.DepoKullaniciKodu, DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.Genel_Bas_Tarih.ToString("yyyyMMdd"), DepoBilgileri.Genel_Bit_Tarih.ToString("yyyyMMdd"));
                        break;

                    case Depolar.DengeEczaDeposu:
                        //-----DengeEczaDeposu-----
                        SelcukEczaDeposuTransferServisi.FaturaTransferSoapClient DengeEczaDeposuservice = new SelcukEczaDeposuTransferServisi.FaturaTransferSoapClient(Binding, EndPoint);
                        sonuc = DengeEczaDeposuservice.GetFaturaXmlWithDate(DepoBilgileri.DepoKullaniciKodu, DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.Genel_Bas_Tarih.ToString("yyyyMMdd"), DepoBilgileri.Genel_Bit_Tarih.ToString("yyyyMMdd"));
                        break;

                    case Depolar.NevzatEczaDeposu:
                        SelcukEczaDeposuTransferServisi.FaturaTransferSoapClient NevzatEczaDeposuService = new SelcukEczaDeposuTransferServisi.FaturaTransferSoapClient(Binding, EndPoint);
                        sonuc = NevzatEczaDeposuService.GetFaturaXmlWithDate(DepoBilgileri.DepoKullaniciKodu, DepoBilgileri.DepoKullaniciAdi, DepoBilgileri.DepoKullaniciSifre, DepoBilgileri.Genel_Bas_Tarih.ToString("yyyyMMdd"), DepoBilgileri.Genel_Bit_Tarih.ToString("yyyyMMdd"));
                        break;

                    //--BursaKoop--

                    case Depolar.BursaKoop:
                        // These three members make no request, as do members without a case. sonuc
                        // stays string.Empty, and that empty string is still logged and returned
                        // like a success.
                        break;

                    case Depolar.GalenosEczaDeposu_Excel:
                        break;

                    case Depolar.AllianceITS:
                        break;
                }

                // The log write sits inside the try, so an exception while writing it is treated
                // like a failed fetch and retried.
                Class.Diger.DosyayaYaz(frmMain.ProgramParametreleri.ExeYolu + "\\XML.log", sonuc);
                return sonuc;
            }
            catch (Exception ex)
            {
                Diger.Logla("Hata: WebServistenFaturalariCek() -> " + ex.Message, false);
                // HataSayac is shared with the XmlElement fetch, and neither method resets it, so
                // failures there count toward this limit.
                HataSayac++;
                if (HataSayac <= 10)
                {
                    SplashForm.BaslikDegistir("Bekleyiniz...", Class.Diger.TirnakEkle(HataSayac.ToString()) + ". Deneme\nGünlük olarak Transfer yapılıyor! \n" + DepoBilgileri.DepoBaslangicTarihi);
                    // No pause happens in the catch. The pause runs at the top of the next call,
                    // because HataSayac is now above 0.
                    return WebServistenFaturalariCek(Depo, EklenecekSure + SureArttirimi);
                }
                else
                {
                    // Once past 10 failures, the message gives the count and DepoTarih and is
                    // logged with true, unlike the per-attempt entries. The method then falls
                    // through to string.Empty.
                    Diger.Logla(string.Format("{0} kere Denenmesine rağmen {1} Tarihide ki Faturalar aktarılamadı!", HataSayac, DepoBilgileri.DepoTarih), true);
                }
            }
            // Reached only when the retry limit is exceeded; callers cannot tell this from a
            // member that makes no request.
            return string.Empty;
        }
    }
}
