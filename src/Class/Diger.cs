/*
 * Static helpers used across the program: timestamped logging to a file in the application folder
 * with an optional error box, quoting strings, keeping only digits, parsing decimals with a given
 * culture, and an In extension for membership tests.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace EczaneTransfer.Class
{
    public static class Diger
    {
        public static string LogDosyasi = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MeldeRix.log");

        /// <summary>
        /// Mesajı tarihiyle log dosyasına yazar; Goster true ise kullanıcıya da gösterir.
        /// </summary>
        public static void Logla(string Mesaj, bool Goster)
        {
            // Write failures are swallowed, so a locked or read-only log never stops the caller.
            // The message box below still appears when Goster is true.
            try
            {
                File.AppendAllText(LogDosyasi, DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss") + " " + Mesaj + Environment.NewLine);
            }
            catch (Exception) { }

            if (Goster)
                MesajGoster(Mesaj, "MeldeRix", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static string TirnakEkle(string Deger)
        {
            return "'" + Deger + "'";
        }

        public static void DosyayaYaz(string DosyaYolu, string Metin)
        {
            File.WriteAllText(DosyaYolu, Metin);
        }

        /// <summary>
        /// Keeps only the characters char.IsDigit accepts, e.g. "A-12 3" gives "123". A null
        /// argument throws.
        /// </summary>
        public static string SayilariAyir(string Deger)
        {
            return new string(Deger.Where(char.IsDigit).ToArray());
        }

        public static DialogResult MesajGoster(string Mesaj, string Baslik, MessageBoxButtons Butonlar, MessageBoxIcon Ikon)
        {
            return MessageBox.Show(Mesaj, Baslik, Butonlar, Ikon);
        }

        public static bool BosveyaNull(string Deger)
        {
            return string.IsNullOrEmpty(Deger);
        }

        /// <summary>
        /// Throws FormatException on text the culture cannot read. For example, "1,5" parsed with a
        /// Turkish culture gives 1.5.
        /// </summary>
        public static decimal DecimalCevir(this string Deger, CultureInfo Kultur)
        {
            return decimal.Parse(Deger, Kultur);
        }

        public static bool In<T>(this T Deger, params T[] Liste)
        {
            return Liste.Contains(Deger);
        }
    }
}
