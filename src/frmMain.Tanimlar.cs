/*
 * Holds the constants and process-wide state shared by the frmMain partial class: version strings,
 * download addresses, the start-up parameters, the current warehouse's settings, an accounting row
 * and a document line type. MuhasebeSatiri, ProgramParametreleri and DepoBilgileri declare only
 * static members, so each works as one global set of values per process; an instance of one of
 * these structs carries no data. Program.Main writes ProgramParametreleri before frmMain is
 * constructed, so form code can read those values from the start.
 */
using System;
using System.Data.OleDb;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using EczaneTransfer.Class;
using System.IO.Compression;

namespace EczaneTransfer
{
    public partial class frmMain : Form
    {
        public static string Version = "184";
        public static string ProgramVersion = "MeldeRix Deposu Transfer Uygulaması - v1.0084 (19/02/2024)";
        public static string GenelDBLink = "http://downloads.example/Ecza/Eczane_Genel.Mdb.exe";
        public static string FirmaDBLink = "http://downloads.example/Ecza/Eczane_Firma.Mdb.exe";
        public static string MeldeRixLink = "http://downloads.example/Ecza/MeldeRix.exe";
        public static string MeldeRixGuncellemeKontrolu = "http://downloads.example/Ecza/Version.txt";
        public static string MeldeRixneYenilikLink = "http://downloads.example/Ecza/Yenilikler.txt";
        /// <summary>
        /// Only one accounting row exists at a time; callers overwrite it in place, and values from
        /// the previous row stay until they are reassigned.
        /// </summary>
        public struct MuhasebeSatiri
        {
            public static DateTime fisbelgetarihi;
            public static DateTime BelgeTarihi;
            public static int FisNo = 0;
            public static string Belgeno = string.Empty;
            public static string MuhBelgeno = string.Empty;
            public static string hesapkodu = string.Empty;
            public static string kdvhesapkodu = string.Empty;
            public static string Hesapadi = string.Empty;
            public static string Aciklama = string.Empty;
            public static decimal borctutar = 0;
            public static decimal alacaktutar = 0;
            public static decimal kdvtutar = 0;
        }
        public struct ProgramParametreleri
        {
            /// <summary>
            /// Until Main assigns it, this holds the enum's zero value; with no arguments it is
            /// never assigned, and FirmaKodu, Yil and Surucu stay null.
            /// </summary>
            public static CagiranProgram CagiranProgram;
            public static string FirmaKodu { get; set; }
            public static string Yil { get; set; }
            public static string TempDizin { get; set; }
            public static string ProgramDizini { get; set; }
            public static string Surucu { get; set; }
            public static string KayitDosyasiYolu { get; set; }
            public static string ExeYolu { get; set; }
            public static string DBYolu { get; set; }
            /// <summary>
            /// The escaped slashes make "/" literal instead of the culture's date separator, so 5
            /// March 2015 formats as "05/03/2015" under any culture.
            /// </summary>
            public static string TarihFormati = "dd\\/MM\\/yyyy";
            public static bool Aktar = false;
        }
        /// <summary>
        /// Unlike the static holders, this has instance properties, so each object pairs its own
        /// number with its own date.
        /// </summary>
        private class FisNumaraTarih
        {
            public int Numara { get; set; }
            public DateTime FisTarihi { get; set; }
        }
        /// <summary>
        /// Only one warehouse's settings can be held at a time; selecting another means overwriting
        /// these values.
        /// </summary>
        public struct DepoBilgileri
        {
            public static FisNumaraYontemi FisNoYontemi;
            public static Depolar Depo;
            public static DateTime BaslangicTarih;
            public static DateTime Genel_Bas_Tarih;
            public static DateTime BitisTarih;
            public static DateTime Genel_Bit_Tarih;
            public static string EczaneKayitID = "";
            public static string DepoAdi = "";
            public static string EczaneAdi = "";
            public static string DepoKullaniciKodu = "";
            public static string DepoKullaniciAdi = "";
            public static string DepoKullaniciSifre = "";
            public static string DepoBaslangicTarihi = "";
            public static string DepoBitisTarihi = "";
            public static string DepoTarih = "";
            public static string DepoSubeKodu = "";
            public static int DepoGunArtimi = 1;
            public static VeriCekmeYontemi DepoVeriYontemi = VeriCekmeYontemi.WebServis;
            public static string Depolar_XMLKonum = "";
            public static XMLObjeTipi DepoObjeTipi = XMLObjeTipi.String;
            public static string DepoLoginUrl = "";
            public static string DepoLogOffUrl = "";
            public static string DepoPlanKod = "";
            public static string DepoPlanAdi = "";
            /// <summary>
            /// The account codes come in pairs keyed by the suffixes 18, 08, 01, 10 and 20, a
            /// base-amount code and a tax code for each.
            /// </summary>
            public static string DepoHesapmatrah18 = "";
            public static string DepoHesapmatrah08 = "";
            /// <summary>
            /// This one is an auto-property while its siblings are fields; reads and writes behave
            /// the same, but it cannot be passed by ref.
            /// </summary>
            public static string DepoHesapmatrah01 { get; set; } = "";
            public static string DepoHesapmatrah10 = "";
            public static string DepoHesapmatrah20 = "";
            public static string DepoHesapkdv18 = "";
            public static string DepoHesapkdv08 = "";
            public static string DepoHesapkdv01 = "";
            public static string DepoHesapkdv10 = "";
            public static string DepoHesapkdv20 = "";
        }
        /// <summary>
        /// Unlike the other holders, this is an instance class, so each document line is a separate
        /// object; strings start empty, decimals at zero and BelgeTarihi at DateTime.MinValue.
        /// </summary>
        public class BelgeSatiri
        {
            public string SeriNo = string.Empty, Belgeno = string.Empty, BelgeTipi = string.Empty, ilac = "", IlacTipi = "";
            public DateTime BelgeTarihi;
            /// <summary>
            /// There are six header tax slots, plus two grand totals.
            /// </summary>
            public decimal baslik_kdv1, baslik_kdv2, baslik_kdv3, baslik_kdv4, baslik_kdv5, baslik_kdv6, baslik_geneltoplam, baslik_geneltoplam_depo;
            public decimal birimfiyat, etiketfiyati, miktar, mf, toplam, kdvoran, kdvtutar, satirtutar, eczkarorani, iskontoorani1, iskontoorani2, iskontoorani3, iskontoorani4;
        }
    }
}
