/*
 * Logs into a website in an embedded WebBrowser and, for some Depo values, moves on to a
 * date-filtered data page. The constructor stores an exit link, a login link and a reason. When
 * the form is shown, frmWeb_Shown navigates to the exit link and then the login link, then
 * branches on frmMain.DepoBilgileri.Depo. Each branch fills page fields, found by element id, with
 * values from frmMain.DepoBilgileri and clicks or submits. BrowserBekle pumps the message loop
 * between steps so pages can load while everything runs on the UI thread, and web_Navigating turns
 * .xls navigations into background downloads to a fixed file.
 */
using EczaneTransfer.Class;
using EczaneTransfer.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace EczaneTransfer.Formlar
{
    public partial class frmWeb : Form
    {
        #region DEĞİŞKENLER

        /// <summary>
        /// URL navigated second in frmWeb_Shown; the page it loads must carry the element ids that
        /// the matching Depo branch looks for.
        /// </summary>
        private string Link;
        /// <summary>
        /// Navigated first in frmWeb_Shown; if SiteyeGir rejects it, the whole sequence is skipped,
        /// the login link included.
        /// </summary>
        private string CikisLink;
        /// <summary>
        /// Only the VeriIndir value changes behaviour: several branches then open a fixed data page
        /// and fill its date fields. The full constructor defaults it to SiteyeGir.
        /// </summary>
        private SiteyeGitNedeni Site_Git_Neden;
        /// <summary>
        /// Null until frmWeb_Shown creates it, which is why frmWeb_FormClosing tests it before
        /// closing.
        /// </summary>
        private Splash S;
        #endregion DEĞİŞKENLER
        #region FONKSİYONLAR

        /// <summary>
        /// With this constructor both links stay null, and frmWeb_Shown still passes the exit link
        /// to SiteyeGir, so the outcome depends on what Diger.BosveyaNull reports for null.
        /// </summary>
        public frmWeb()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The stored values are read only in frmWeb_Shown, after construction, so setting them
        /// before InitializeComponent has no effect on the designer setup.
        /// </summary>
        public frmWeb(string girisLink,string Cikis_Link,SiteyeGitNedeni SiteyeGirmeNedeni=SiteyeGitNedeni.SiteyeGir)
        {
            Link = girisLink;
            CikisLink = Cikis_Link;
            Site_Git_Neden = SiteyeGirmeNedeni;
            InitializeComponent();
        }

        /// <summary>
        /// Returns null when no element has the id. Any exception, such as a NullReferenceException
        /// when Doc is null, is logged and turned into null, so callers only ever test for null.
        /// </summary>
        private HtmlElement AlanBul(string AlanAdi, HtmlDocument Doc)
        {

            try
            {
                return Doc.GetElementById(AlanAdi);
            }
            catch (Exception e)
            {
                Diger.Logla("HATA : AlanBul() -> "+ e.Message,false);
                return null;
            }

        }

        /// <summary>
        /// Lazy iterator: nothing is read until the caller enumerates, and an exception thrown
        /// during enumeration reaches the caller. The match is exact, so class "btn big" does not
        /// match "btn".
        /// </summary>
        private IEnumerable<HtmlElement> AlanBulClassName(string Tag,string AlanAdi,HtmlDocument Doc)
        {
            foreach (HtmlElement item in Doc.GetElementsByTagName(Tag))
            {
                if (item.GetAttribute("className") == AlanAdi)
                {
                    yield return item;
                }
            }
        }

        /// <summary>
        /// Walks Doc's frames depth-first, up to five levels of nesting, without checking Doc's own
        /// elements. The first frame's whole subtree is searched before the second frame, so an id
        /// in a grandchild of frame one wins over the same id in frame two.
        /// </summary>
        private HtmlElement AlanBul_TumFrames(string AlanAdi, HtmlDocument Doc)
        {
            try
            {
                foreach (HtmlWindow htmlWindow in Doc.Window.Frames)
                {
                    // Each hit calls GetElementById twice, once to test and once to return.
                    if (htmlWindow.Document.GetElementById(AlanAdi) != null)
                    {
                        return htmlWindow.Document.GetElementById(AlanAdi);
                    }
                    else
                    {
                        if (htmlWindow.Document.Window.Frames.Count > 0)
                        {
                            foreach (HtmlWindow frameHtmlWindow in htmlWindow.Document.Window.Frames)
                            {
                                if (frameHtmlWindow.Document.GetElementById(AlanAdi) != null)
                                {
                                    return frameHtmlWindow.Document.GetElementById(AlanAdi);
                                }
                                else
                                {
                                    if (frameHtmlWindow.Document.Window.Frames.Count > 0)
                                    {
                                        foreach (HtmlWindow frame2HtmlWindow in frameHtmlWindow.Document.Window.Frames)
                                        {
                                            if (frame2HtmlWindow.Document.GetElementById(AlanAdi) != null)
                                            {
                                                return frame2HtmlWindow.Document.GetElementById(AlanAdi);
                                            }
                                            else
                                            {
                                                if (frame2HtmlWindow.Document.Window.Frames.Count > 0)
                                                {
                                                    foreach (HtmlWindow frame3HtmlWindow in frame2HtmlWindow.Document.Window.Frames)
                                                    {
                                                        if (frame3HtmlWindow.Document.GetElementById(AlanAdi) != null)
                                                        {
                                                            return frame3HtmlWindow.Document.GetElementById(AlanAdi);
                                                        }
                                                        else
                                                        {
                                                            if (frame3HtmlWindow.Document.Window.Frames.Count > 0)
                                                            {
                                                                foreach (HtmlWindow frame4HtmlWindow in frame3HtmlWindow.Document.Window.Frames)
                                                                {
                                                                    if (frame4HtmlWindow.Document.GetElementById(AlanAdi) != null)
                                                                    {
                                                                        return frame4HtmlWindow.Document.GetElementById(AlanAdi);
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }

                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Reached when none of the five frame levels holds the id.
                return null;
            }
            catch (Exception exc)
            {
                // An exception in any frame ends the whole walk with null, even if a later frame
                // holds the id.
                Diger.Logla("HATA : AlanBul_TumFrames() -> " + exc.Message, false);
                return null;
            }

        }

        /// <summary>
        /// Narrows the document to elements with the given tag, then to those with the given name,
        /// and takes the first.
        /// </summary>
        private HtmlElement AlanBulName(string Tag, string AlanAdi, HtmlDocument Doc)
        {

            try
            {
                return Doc.GetElementsByTagName(Tag).GetElementsByName(AlanAdi)[0];
            }
            catch (Exception e)
            {
                // Any exception from the lookup or the indexing is logged and becomes null.
                Diger.Logla("HATA : AlanBulName() -> " + e.Message, false);
                return null;
            }

        }

        /// <summary>
        /// Waits in two phases. First it waits until a navigation is seen to start, then until the
        /// page is Complete and the browser is not busy. Application.DoEvents keeps the UI thread
        /// pumping, so other handlers such as web_Navigating can run during the wait.
        /// </summary>
        private bool BrowserBekle()
        {
            WebBrowserReadyState kontrol;
            // Counts loop passes, not time, so how long the first phase lasts depends on the
            // machine.
            int Zaman_Asimi = 100000;
            int eslemebaslangic = 0;
            // Loops while the state is Complete, or anything else outside Uninitialized, Loading
            // and Interactive. If no navigation ever starts, it runs the full count:
            // eslemebaslangic reaches 100001 and the test 100001 <= 100000 fails.
            do
            {
                kontrol = web.ReadyState;
                Application.DoEvents();
                eslemebaslangic++;
            } while (
               (eslemebaslangic <= Zaman_Asimi) &&
               !(kontrol == WebBrowserReadyState.Uninitialized ||
               kontrol == WebBrowserReadyState.Loading ||
               kontrol == WebBrowserReadyState.Interactive));
            eslemebaslangic = 0;
            // The second phase has a real one-minute deadline, taken from the clock.
            DateTime SonBekleme = DateTime.Now.AddMinutes(1);
            do
            {
                kontrol = web.ReadyState;
                Application.DoEvents();
                eslemebaslangic++;
            } while ((!(kontrol == WebBrowserReadyState.Complete) || web.IsBusy == true) && DateTime.Now < SonBekleme);
            // True on both success and timeout, so callers cannot tell the two apart.
            return true;
        }

        /// <summary>
        /// Puts the URL in the address box, starts navigation, and waits through BrowserBekle
        /// unless Beklenecek is false. The result is true whenever Diger.BosveyaNull reports false
        /// for Url.
        /// </summary>
        private bool SiteyeGir(string Url, bool Beklenecek = true)
        {
            if (!Diger.BosveyaNull(Url))
            {
                txt_adres.Text = Url;
                web.Navigate(Url);
                return (Beklenecek) ? BrowserBekle():true;
            }
            // The rejected URL is appended to the log text.
            Diger.Logla("Direk siteye giriş yapılamaz." + Url, true);
            return false;
        }

        /// <summary>
        /// Clicks the link found by AlanBulTagName and waits for the resulting load. Returns false
        /// without navigating when no such link exists. The lookup runs twice.
        /// </summary>
        private bool SitedenCikisYap()
        {
            if (AlanBulTagName("A","Çıkış") != null)
            {
                AlanBulTagName("A", "Çıkış").InvokeMember("click");
                BrowserBekle();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Scans every A element of web.Document and returns the first whose InnerText is exactly
        /// "Çıkış", otherwise null.
        /// </summary>
        private HtmlElement AlanBulTagName(string Tag, string InnerText)
        {
            foreach (HtmlElement item in web.Document.GetElementsByTagName("A"))
            {
                if (item.InnerText == "Çıkış")
                {
                    return item;
                }
            }
            return null;
        }
        #endregion FONKSİYONLAR

        #region OLAYLAR

        /// <summary>
        /// Closes the splash if frmWeb_Shown created it, including when the branch that ran did not
        /// close it.
        /// </summary>
        private void frmWeb_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (S != null)
            {
                S.Close();
            }
        }


        /// <summary>
        /// Any navigation whose last path segment ends in ".xls" is cancelled, so the browser stays
        /// on the current page, and the file is fetched with WebClient instead. For example, a last
        /// segment of rapor.xls matches, while rapor.xlsx does not, and get.aspx?f=a.xls does not
        /// either because Segments excludes the query.
        /// </summary>
        private void web_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            if (e.Url.Segments[e.Url.Segments.Length - 1].EndsWith(".xls"))
            {
                e.Cancel = true;
                // Fixed file name beside the executable, so every download uses the same path.
                var saveAs = Path.Combine(Application.StartupPath, "_22.xls");

                var client = new WebClient();
                client.DownloadFileCompleted += client_DownloadFileCompleted;
                // Asynchronous, so the navigation handler returns at once and the result arrives
                // in client_DownloadFileCompleted.
                client.DownloadFileAsync(e.Url, saveAs);
            }
        }

        /// <summary>
        /// Logs the error message, or a cancellation note, when the download did not finish;
        /// otherwise it shows a message box.
        /// </summary>
        void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
                Diger.Logla("HATA: client_DownloadFileCompleted() -> " + (e.Error != null ? e.Error.Message : "İndirme iptal edildi."), true);
            else
                MessageBox.Show("File downloaded");
        }

        /// <summary>
        /// Fires once per frame as well as for the main document. The path comparison tells frame
        /// completions apart from the main one, and no work follows in either case.
        /// </summary>
        private void web_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            if (e.Url.AbsolutePath != (sender as WebBrowser).Url.AbsolutePath)
            {
                return;
            }
        }




        #endregion OLAYLAR

        private void web_Resize(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Runs the whole login flow on the UI thread when the form first appears. The steps are:
        /// exit link, login link, an extra wait, then the branch for frmMain.DepoBilgileri.Depo.
        /// </summary>
        private void frmWeb_Shown(object sender, EventArgs e)
        {
            lbl_eczaneadi.Text = frmMain.DepoBilgileri.EczaneAdi;
            S = new Splash();
            S.BaslikDegistir("Bekleyiniz.", "Siteye Giriş Yapılıyor");
            S.Show();
            // The login link is reached only when SiteyeGir accepts the exit link. Both calls wait
            // for their page to load.
            if (SiteyeGir(CikisLink))
            {
                if (SiteyeGir(Link))
                {
                    // The page is usually already Complete here, so the first phase of
                    // BrowserBekle runs its full count before the second phase returns.
                    BrowserBekle();

                    // Each following if tests Depo on its own rather than as an else chain.
                    // Because Depo holds one value, one branch normally runs.
                    if (frmMain.DepoBilgileri.Depo == Depolar.SelcukEczaDeposu || frmMain.DepoBilgileri.Depo == Depolar.AsEczaDeposu)
                    {
                        S.BaslikDegistir("Bekleyiniz.", "Kullanıcı tanımları yükleniyor!");

                        // Every field is set only if its id exists, so a changed page leads to a
                        // partial fill with no error. The button is clicked after all three values
                        // are set.
                        if (AlanBul("txtEczaneKodu", web.Document) != null) { AlanBul("txtEczaneKodu", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciKodu); }
                        if (AlanBul("txtKullaniciAdi", web.Document) != null) { AlanBul("txtKullaniciAdi", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciAdi); }
                        if (AlanBul("txtSifre", web.Document) != null) { AlanBul("txtSifre", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciSifre); }
                        if (AlanBul("btnGiris", web.Document) != null) { AlanBul("btnGiris", web.Document).InvokeMember("click"); }
                        BrowserBekle();
                        S.BaslikDegistir("Başarılı", "Giriş Yapıldı");
                        S.Close();

                    }
                    // This branch only fills the three fields; no click or submit follows, and S
                    // is not closed here.
                    if (frmMain.DepoBilgileri.Depo == Depolar.AllianceDeposu)
                    {
                        S.BaslikDegistir("Bekleyiniz.", "Kullanıcı tanımları yükleniyor!");
                        if (AlanBul("pharmacyCode", web.Document) != null) { AlanBul("pharmacyCode", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciKodu); }
                        if (AlanBul("Customer_username", web.Document) != null) { AlanBul("Customer_username", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciAdi); }
                        if (AlanBul("Customer_password", web.Document) != null) { AlanBul("Customer_password", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciSifre); }
                    }
                    // Fills the fields, waits, sets lreq to "login", and then submits the
                    // loginform element itself rather than clicking a button.
                    if (frmMain.DepoBilgileri.Depo == Depolar.YusufPasaEczaDeposu)
                    {
                        S.BaslikDegistir("Bekleyiniz.", "Kullanıcı tanımları yükleniyor!");
                        if (AlanBul("UserCode", web.Document) != null) { AlanBul("UserCode", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciKodu); }
                        if (AlanBul("UserName", web.Document) != null) { AlanBul("UserName", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciAdi); }
                        if (AlanBul("UserPass", web.Document) != null) { AlanBul("UserPass", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciSifre); }
                        BrowserBekle();
                        if (AlanBul("lreq", web.Document) != null) { AlanBul("lreq", web.Document).SetAttribute("value", "login"); }
                        if (AlanBul("loginform", web.Document) != null) { AlanBul("loginform", web.Document).InvokeMember("submit"); }
                        BrowserBekle();
                        S.BaslikDegistir("Başarılı", "Giriş Yapıldı");
                        S.Close();
                    }
                    // Fills two fields, waits, submits logonFormNEW, waits again, then blocks for
                    // two seconds.
                    if (frmMain.DepoBilgileri.Depo == Depolar.IsKoop)
                    {
                        S.BaslikDegistir("Bekleyiniz.", "Kullanıcı tanımları yükleniyor!");
                        if (AlanBul("logonuidfield", web.Document) != null) { AlanBul("logonuidfield", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciAdi); }
                        if (AlanBul("logonpassfield", web.Document) != null) { AlanBul("logonpassfield", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciSifre); }
                        BrowserBekle();
                        if (AlanBul("logonFormNEW", web.Document) != null) { AlanBul("logonFormNEW", web.Document).InvokeMember("submit"); }
                        BrowserBekle();
                        // Thread.Sleep blocks the UI thread, so no messages are pumped during
                        // these two seconds.
                        Thread.Sleep(2 * 1000);
                        if (Site_Git_Neden == SiteyeGitNedeni.VeriIndir)
                        {
                            SiteyeGir(@"https://esube.iskoop.org/irj/portal?NavigationTarget=navurl://254ffee44cc6e5fc92dfb661b99895e4");
                            BrowserBekle();
                            // The target ids are looked up inside nested frames, not the top
                            // document.
                            if (AlanBul_TumFrames("DATAB", web.Document) != null) { AlanBul_TumFrames("DATAB", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoBaslangicTarihi); }
                            if (AlanBul_TumFrames("DATBI", web.Document) != null) { AlanBul_TumFrames("DATBI", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoBitisTarihi); }
                            // The three clicks run back to back with no BrowserBekle between them,
                            // so each acts on the page state at that moment.
                            if (AlanBul_TumFrames("htmlb_button_1", web.Document) != null) { AlanBul_TumFrames("htmlb_button_1", web.Document).InvokeMember("click"); }
                            if (AlanBul_TumFrames("LIST-MARKALL", web.Document) != null) { AlanBul_TumFrames("LIST-MARKALL", web.Document).InvokeMember("click"); }
                            if (AlanBul_TumFrames("htmlb_button_2", web.Document) != null) { AlanBul_TumFrames("htmlb_button_2", web.Document).InvokeMember("click"); }
                        }
                        BrowserBekle();
                        S.BaslikDegistir("Başarılı", "Giriş Yapıldı");
                        S.Close();

                    }
                    // Same fields as the branch above, but submits and clicks without waiting in
                    // between.
                    if (frmMain.DepoBilgileri.Depo == Depolar.BursaKoop)
                    {
                        S.BaslikDegistir("Bekleyiniz.", "Kullanıcı tanımları yükleniyor!");
                        if (AlanBul("logonuidfield", web.Document) != null) { AlanBul("logonuidfield", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciAdi); }
                        if (AlanBul("logonpassfield", web.Document) != null) { AlanBul("logonpassfield", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciSifre); }
                        // The form is submitted twice, then the input named login is clicked, all
                        // without waits.
                        if (AlanBul("logonFormNEW", web.Document) != null) { AlanBul("logonFormNEW", web.Document).InvokeMember("submit"); }
                        if (AlanBul("logonFormNEW", web.Document) != null) { AlanBul("logonFormNEW", web.Document).InvokeMember("submit"); }
                        if (AlanBulName("input", "login", web.Document) != null) { AlanBulName("input", "login", web.Document).InvokeMember("click"); }

                        BrowserBekle();
                        Thread.Sleep(1 * 1000);
                        if (Site_Git_Neden == SiteyeGitNedeni.VeriIndir)
                        {
                            SiteyeGir(@"https://esube.bek.org.tr/irj/portal?NavigationTarget=navurl://eff8a794566cca17d69fd4a52fa82542");
                            BrowserBekle();
                            // Hides autocollapse and hides htmlb_button_2 after relabelling it.
                            if (AlanBul("autocollapse", web.Document) != null) { AlanBul("autocollapse", web.Document).Style = "display:none"; }
                            if (AlanBul("htmlb_button_2", web.Document) != null) { AlanBul("htmlb_button_2", web.Document).InnerText = "Kullanılmaz"; AlanBul("htmlb_button_2", web.Document).Style = "display:none"; }
                            BrowserBekle();


                            if (AlanBul("DATAB", web.Document) != null) { AlanBul("DATAB", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoBaslangicTarihi); }

                            if (AlanBul("DATBI", web.Document) != null) { AlanBul("DATBI", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoBitisTarihi); }

                            // Clicks EXCEL-img only when its className lacks "Chk": "urChk" is
                            // left alone, while "urImg" gets a click.
                            if (AlanBul("EXCEL-img", web.Document) != null && !AlanBul("EXCEL-img", web.Document).GetAttribute("className").Contains("Chk")) { AlanBul("EXCEL-img", web.Document).InvokeMember("click"); }

                            // Relabels htmlb_button_1 before clicking it.
                            if (AlanBul("htmlb_button_1", web.Document) != null) { AlanBul("htmlb_button_1", web.Document).InnerText = "Orkaya İndir"; AlanBul("htmlb_button_1", web.Document).InvokeMember("click"); }
                            // Hides htmlb_button_2 again after the click, in case the page
                            // restored it.
                            if (AlanBul("htmlb_button_2", web.Document) != null) { AlanBul("htmlb_button_2", web.Document).InnerText = "Kullanılmaz"; AlanBul("htmlb_button_2", web.Document).Style = "display:none"; }
                        }

                        BrowserBekle();
                        S.BaslikDegistir("Başarılı", "Giriş Yapıldı");
                        S.Close();

                    }
                    // Logs in, waits, sleeps three seconds, then always opens the fixed data page
                    // and fills its date fields, whatever the value of Site_Git_Neden.
                    if (frmMain.DepoBilgileri.Depo == Depolar.GalenosEczaDeposu_Istanbul)
                    {
                        S.BaslikDegistir("Bekleyiniz.", "Kullanıcı tanımları yükleniyor!");
                        if (AlanBul("dnn_ctr1330_Login_Login_DNN_txtUsername", web.Document) != null) { AlanBul("dnn_ctr1330_Login_Login_DNN_txtUsername", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciAdi); }
                        if (AlanBul("dnn_ctr1330_Login_Login_DNN_txtPassword", web.Document) != null) { AlanBul("dnn_ctr1330_Login_Login_DNN_txtPassword", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciSifre); }
                        if (AlanBul("dnn_ctr1330_Login_Login_DNN_cmdLogin", web.Document) != null) { AlanBul("dnn_ctr1330_Login_Login_DNN_cmdLogin", web.Document).InvokeMember("click"); }
                        BrowserBekle();
                        Thread.Sleep(3 * 1000);
                        SiteyeGir(@"http://www.galenosecza.com.tr/gyws/efaturagirisi.aspx");
                        BrowserBekle();
                        if (AlanBul("dnn_ctr545_EFaturaGirisi_dteBaslangicTarihi_I", web.Document) != null) { AlanBul("dnn_ctr545_EFaturaGirisi_dteBaslangicTarihi_I", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoBaslangicTarihi); }
                        if (AlanBul("dnn_ctr545_EFaturaGirisi_dteBitisTarihi_I", web.Document) != null) { AlanBul("dnn_ctr545_EFaturaGirisi_dteBitisTarihi_I", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoBitisTarihi); }


                        // No BrowserBekle follows this click before the splash closes.
                        if (AlanBul("dnn_ctr545_EFaturaGirisi_btnSubmit_B", web.Document) != null) { AlanBul("dnn_ctr545_EFaturaGirisi_btnSubmit_B", web.Document).InvokeMember("click"); }
                        S.BaslikDegistir("Başarılı", "Giriş Yapıldı");
                        S.Close();
                    }
                    // Only this branch is guarded. An exception is logged with the "Sisteme
                    // girilemedi" prefix and the flow continues to the later ifs.
                    try
                    {
                        if (frmMain.DepoBilgileri.Depo == Depolar.GalenosEczaDeposu_Excel)
                        {
                            S.BaslikDegistir("Bekleyiniz.", "Kullanıcı tanımları yükleniyor!");
                            if (AlanBul("dnn_ctr1330_Login_Login_DNN_txtUsername", web.Document) != null) { AlanBul("dnn_ctr1330_Login_Login_DNN_txtUsername", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciAdi); }
                            if (AlanBul("dnn_ctr1330_Login_Login_DNN_txtPassword", web.Document) != null) { AlanBul("dnn_ctr1330_Login_Login_DNN_txtPassword", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciSifre); }
                            if (AlanBul("dnn_ctr1330_Login_Login_DNN_cmdLogin", web.Document) != null) { AlanBul("dnn_ctr1330_Login_Login_DNN_cmdLogin", web.Document).InvokeMember("click"); }
                            BrowserBekle();
                            Thread.Sleep(3 * 1000);
                            if (Site_Git_Neden == SiteyeGitNedeni.VeriIndir)
                            {
                                SiteyeGir(@"http://www.galenosecza.com.tr/gyws/ilacalimanalizi.aspx");
                                BrowserBekle();
                                // Clicks the element with this id; no date fields are filled on
                                // this page.
                                if (AlanBul("dnn_ctr415_Ilac_Alim_Analiz_full_rblAnaliz_Tipi_1", web.Document) != null) { AlanBul("dnn_ctr415_Ilac_Alim_Analiz_full_rblAnaliz_Tipi_1", web.Document).InvokeMember("click"); }
                            }
                            S.BaslikDegistir("Başarılı", "Giriş Yapıldı");
                            S.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        Diger.Logla("Sisteme girilemedi"+ex.Message, false);
                    }
                    // Logs in with two fields and a button click, waits, then sleeps three
                    // seconds.
                    if (frmMain.DepoBilgileri.Depo == Depolar.TalleLin )
                    {
                        S.BaslikDegistir("Bekleyiniz.", "Kullanıcı tanımları yükleniyor!");
                        if (AlanBul("LoginKey", web.Document) != null) { AlanBul("LoginKey", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciAdi); }
                        if (AlanBul("Password", web.Document) != null) { AlanBul("Password", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciSifre); }
                        if (AlanBul("AuthorizeButton", web.Document) != null) { AlanBul("AuthorizeButton", web.Document).InvokeMember("click"); }
                        BrowserBekle();
                        Thread.Sleep(3 * 1000);
                        S.BaslikDegistir("Başarılı", "Giriş Yapıldı");
                        S.Close();
                    }
                    // Waits between filling the fields and clicking btnGiris. For VeriIndir it
                    // opens the list page and fills the two dates without submitting.
                    if (frmMain.DepoBilgileri.Depo == Depolar.DengeEczaDeposu)
                    {
                        S.BaslikDegistir("Bekleyiniz.", "Kullanıcı tanımları yükleniyor!");

                        if (AlanBul("txtEczaneKodu", web.Document) != null) { AlanBul("txtEczaneKodu", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciKodu); }
                        if (AlanBul("txtKullaniciAdi", web.Document) != null) { AlanBul("txtKullaniciAdi", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciAdi); }
                        if (AlanBul("txtSifre", web.Document) != null) { AlanBul("txtSifre", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciSifre); }
                        BrowserBekle();

                        if (AlanBul("btnGiris", web.Document) != null) { AlanBul("btnGiris", web.Document).InvokeMember("click"); }
                        BrowserBekle();

                        Thread.Sleep(2 * 1000);
                        if (Site_Git_Neden == SiteyeGitNedeni.VeriIndir)
                        {
                            SiteyeGir(@"http://webdepo.dengeecza.com/Finans/FaturaListesi.aspx");
                            BrowserBekle();
                            if (AlanBul("txtTarihBas", web.Document) != null) { AlanBul("txtTarihBas", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoBaslangicTarihi); }
                            if (AlanBul("txtTarihBit", web.Document) != null) { AlanBul("txtTarihBit", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoBitisTarihi); }
                        }

                        BrowserBekle();
                        S.BaslikDegistir("Başarılı", "Giriş Yapıldı");
                        S.Close();


                    }
                    // Same login steps as the branch above, without the data page step.
                    if (frmMain.DepoBilgileri.Depo == Depolar.NevzatEczaDeposu)
                    {
                        S.BaslikDegistir("Bekleyiniz.", "Kullanıcı tanımları yükleniyor!");

                        if (AlanBul("txtEczaneKodu", web.Document) != null) { AlanBul("txtEczaneKodu", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciKodu); }
                        if (AlanBul("txtKullaniciAdi", web.Document) != null) { AlanBul("txtKullaniciAdi", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciAdi); }
                        if (AlanBul("txtSifre", web.Document) != null) { AlanBul("txtSifre", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciSifre); }
                        BrowserBekle();

                        if (AlanBul("btnGiris", web.Document) != null) { AlanBul("btnGiris", web.Document).InvokeMember("click"); }
                        BrowserBekle();
                        Thread.Sleep(2 * 1000);
                        S.BaslikDegistir("Başarılı", "Giriş Yapıldı");
                        S.Close();
                    }
                    // Tested with the In extension against two values. This branch waits before
                    // filling, submits logonForm rather than logonFormNEW, and does not update or
                    // close S.
                    if (frmMain.DepoBilgileri.Depo.In(new Depolar[] { Depolar.GEK, Depolar.GEKxls }))
                    {
                        S.BaslikDegistir("Bekleyiniz.", "Kullanıcı tanımları yükleniyor!");
                        BrowserBekle();
                        if (AlanBul("logonuidfield", web.Document) != null) { AlanBul("logonuidfield", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciAdi); }
                        if (AlanBul("logonpassfield", web.Document) != null) { AlanBul("logonpassfield", web.Document).SetAttribute("value", frmMain.DepoBilgileri.DepoKullaniciSifre); }
                        BrowserBekle();
                        if (AlanBul("logonForm", web.Document) != null) { AlanBul("logonForm", web.Document).InvokeMember("submit"); }
                        BrowserBekle();
                        // Blocks the UI thread for two seconds after the submit's load wait.
                        Thread.Sleep(2 * 1000);
                    }
                }
            }
        }
    }
}
