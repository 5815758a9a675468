/*
 * Declares eight enums, each with explicit member values, so every number stays fixed if members
 * are reordered or new ones are added.
 */
namespace EczaneTransfer.Class
{
    /// <summary>
    /// Ecza depoları. Değerler veritabanına (EczaneBilgileri.Depo, Depolar.Depolar_Kod) yazılan
    /// anahtarlardır; değiştirilmemelidir.
    /// </summary>
    public enum Depolar
    {
        /// <summary>
        /// Numbering starts at 1, so default(Depolar) is 0, which matches no member. An unset field
        /// or a stored 0 therefore does not read as AllianceDeposu.
        /// </summary>
        AllianceDeposu = 1,
        SelcukEczaDeposu = 2,
        AsEczaDeposu = 3,
        YusufPasaEczaDeposu = 4,
        DoganlarEczaDeposu = 5,
        AsyaEczaDeposu = 6,
        HasekiEczaDeposu = 7,
        SimgeEczaDeposu = 8,
        SerraEczanesi = 9,
        FenlevanEczaDeposu = 10,
        VelberexEczaDeposu = 11,
        BirlikEczaDeposu = 12,
        TalleLin = 13,
        PharmaTurcaEczaDeposu = 14,
        VelicEczaDeposu_GaziAntep = 15,
        RenrovoEczaDeposu_Batman = 16,
        EminEczaDeposu = 17,
        GalenosEczaDeposu_Ankara = 18,
        DundarEczaDeposu = 19,
        TelraniaEczaDeposu = 20,
        AnaKentEczaDeposu = 21,
        CevelanEczaDeposu = 22,
        SylatroEczaDeposu = 23,
        NevzatEczaDeposu = 24,
        BursaKoop = 25,
        IsKoop = 26,
        Edak = 27,
        EskoItriyat = 28,
        GEK = 29,
        SancakEczaDeposu = 30,
        DengeEczaDeposu = 31,
        AllianceITS = 32,
        GalenosEczaDeposu_Excel = 33,
        GalenosEczaDeposu_Istanbul = 34,
        GEKxls = 35
    }

    /// <summary>
    /// Programı başlatan muhasebe programı. Diger: "MeldeRix.exe -S 2015 000468 1",
    /// RalvaroSQL: "MeldeRix.exe -B C 2015 000468 2".
    /// </summary>
    public enum CagiranProgram
    {
        /// <summary>
        /// This enum also starts at 1, so a zero value, such as an unset field, is neither Diger
        /// nor RalvaroSQL.
        /// </summary>
        Diger = 1,
        RalvaroSQL = 2
    }

    public enum XMLObjeTipi
    {
        /// <summary>
        /// Numbering starts at 0, so an unset XMLObjeTipi field reads as String. The same holds for
        /// Belge, FormYukle, Yeni and SiteyeGir in the enums below.
        /// </summary>
        String = 0,
        Obje = 1
    }

    public enum VeriCekmeYontemi
    {
        /// <summary>
        /// WebServis is the only member, so 0 is the only named value.
        /// </summary>
        WebServis = 0
    }

    public enum FisNumaraYontemi
    {
        Belge = 0,
        Gunluk = 1,
        OnGunluk = 2
    }

    public enum FormAcilisYontemi
    {
        FormYukle = 0,
        EczaneSec = 1
    }

    public enum KayitYontemleri
    {
        Yeni = 0,
        Duzelt = 1
    }

    public enum SiteyeGitNedeni
    {
        SiteyeGir = 0,
        VeriIndir = 1
    }
}
