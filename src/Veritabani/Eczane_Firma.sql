-- Eczane_Firma.Mdb: the pharmacies of every firm, one row per pharmacy and depot.
CREATE TABLE EczaneBilgileri (
    EczaneBilgileri_Kod INTEGER PRIMARY KEY AUTOINCREMENT,
    EczaneBilgileri_Aciklama text(255),
    Depo Int,
    DepoKullaniciKodu text(255),
    DepoKullaniciAdi text(255),
    DepoKullaniciSifresi text(255),
    DepoSubeKodu text(255),
    RalvaroFirmaKodu text(255),
    DepoGunArtisi Int,
    DepoPlanKod text(255),
    DepoPlanAdi text(255),
    hesap_matrah18 text(255),
    hesap_kdv18 text(255),
    hesap_matrah08 text(255),
    hesap_kdv08 text(255),
    hesap_matrah01 text(255),
    hesap_kdv01 text(255),
    hesap_matrah10 text(255),
    hesap_kdv10 text(255),
    hesap_matrah20 text(255),
    hesap_kdv20 text(255)
);
