/*
 * Sends a SOAP envelope built by the caller to one address by HTTP POST and returns the raw
 * response text. The address is fixed for each instance when it is constructed, and every call
 * opens a new request.
 */
using System;
using System.IO;
using System.Net;
using System.Text;

namespace EczaneTransfer.Class
{
    /// <summary>
    /// SOAP isteğini hazır metin olarak depo adresine gönderir ve cevabı metin olarak döndürür.
    /// </summary>
    public class WebServisHelper
    {
        string Adres;

        public WebServisHelper(Depolar depo, string adres)
        {
            Adres = adres;
        }

        public string FaturalariGetir(NetworkCredential Kimlik, DateTime BaslangicTarihi, DateTime BitisTarihi, string SoapXml)
        {
            HttpWebRequest Istek = (HttpWebRequest)WebRequest.Create(Adres);
            Istek.Method = "POST";
            Istek.ContentType = "text/xml; charset=utf-8";
            Istek.Headers.Add("SOAPAction", "\"\"");
            Istek.Credentials = Kimlik;

            // ContentLength counts UTF-8 bytes, not characters. For example, "ş" is one character
            // but two bytes, so SoapXml.Length would declare a body shorter than the one sent.
            byte[] Veri = Encoding.UTF8.GetBytes(SoapXml);
            Istek.ContentLength = Veri.Length;
            using (Stream Akis = Istek.GetRequestStream())
                Akis.Write(Veri, 0, Veri.Length);

            // GetResponse throws WebException on an error status code, so a SOAP fault sent with
            // status 500 surfaces as an exception rather than as returned text.
            using (WebResponse Cevap = Istek.GetResponse())
            using (StreamReader Okuyucu = new StreamReader(Cevap.GetResponseStream(), Encoding.UTF8))
                return Okuyucu.ReadToEnd();
        }
    }
}
