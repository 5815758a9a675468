#!/usr/bin/env python3
"""STAND-IN server for the depots' web services and MeldeRix's update server.

The program is started with http_proxy=http://127.0.0.1:<port>; every depot address that
frmMain.DepoWebServisVer names then reaches this server, which tells the depot by the request's
host. It listens on 127.0.0.1 only and answers from a data folder given on its command line:

  hesaplar.json         [{"host": "...", "kod": "...", "ad": "...", "sifre": "...", "eczane": "E1"}, ...]
  faturalar/<eczane>/*.xml   one <fatura> per file (faturano, tarih yyyy-MM-dd, ..., a container of <ilac>)
  guncelleme/<file>     Version.txt, Yenilikler.txt, Eczane_Genel.Mdb.exe, ... served by GET

A SOAP call whose user code/name and password do not match an account of that host gets a SOAP
fault; otherwise it gets the account's invoices whose tarih falls in the requested dates.
Usage: python3 depo_sunucu.py DATA_FOLDER [PORT]
"""
import glob
import json
import os
import sys
import xml.etree.ElementTree as ET
from datetime import datetime
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlsplit
from xml.sax.saxutils import escape

VERI = sys.argv[1]
KIMLIK_ALANLARI = ("UserName", "LinkCode", "eczaneKodu", "kullaniciAdi", "uyeKodu")
SIFRE_ALANLARI = ("Password", "parola", "sifre", "password")
TARIH_BICIMLERI = ("%d/%m/%Y", "%d.%m.%Y", "%Y%m%d", "%Y-%m-%d")
# Operations whose answer the program reads as an XmlElement; all others get the XML as text.
XML_OBJE = ("getInvoices", "getInvoicesITS", "getInvoicesList")


def tarih(metin):
    for bicim in TARIH_BICIMLERI:
        try:
            return datetime.strptime(metin.strip(), bicim).date()
        except ValueError:
            pass
    raise ValueError("tarih okunamadı: " + metin)


def yerel(ad):
    return ad.rsplit("}", 1)[-1]


def faturalar(eczane, bas=None, bit=None, numaralar=None):
    secilen = []
    for dosya in sorted(glob.glob(os.path.join(VERI, "faturalar", eczane, "*.xml"))):
        fatura = ET.parse(dosya).getroot()
        for e in fatura.iter():  # no whitespace between elements, as the services send it
            e.tail = None if e.tail is not None and not e.tail.strip() else e.tail
            e.text = None if len(e) and e.text is not None and not e.text.strip() else e.text
        t = tarih(fatura.findtext("tarih"))
        if numaralar is not None and fatura.findtext("faturano") not in numaralar:
            continue
        if bas is not None and not (bas <= t <= bit):
            continue
        secilen.append(fatura)
    return secilen


def faturalar_xml(liste):
    return "<faturalar>" + "".join(ET.tostring(f, encoding="unicode") for f in liste) + "</faturalar>"


class Isleyici(BaseHTTPRequestHandler):
    def host(self):
        return (urlsplit(self.path).hostname or self.headers.get("Host", "").split(":")[0]).lower()

    def gonder(self, kod, govde, tur="text/xml; charset=utf-8"):
        veri = govde.encode("utf-8") if isinstance(govde, str) else govde
        self.send_response(kod)
        self.send_header("Content-Type", tur)
        self.send_header("Content-Length", str(len(veri)))
        self.end_headers()
        self.wfile.write(veri)

    def zarf(self, icerik):
        return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="http://schemas.xmlsoap.org/soap/envelope/">'
                "<soap:Body>" + icerik + "</soap:Body></soap:Envelope>")

    def hata(self, mesaj):
        self.gonder(500, self.zarf("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + escape(mesaj) + "</faultstring></soap:Fault>"))

    def do_GET(self):
        dosya = os.path.join(VERI, "guncelleme", os.path.basename(urlsplit(self.path).path))
        if not os.path.isfile(dosya):
            self.gonder(404, "yok", "text/plain")
            return
        with open(dosya, "rb") as f:
            self.gonder(200, f.read(), "application/octet-stream")

    def do_POST(self):
        istek = ET.fromstring(self.rfile.read(int(self.headers.get("Content-Length", 0))))
        govde = next(e for e in istek.iter() if yerel(e.tag) == "Body")
        islem = govde[0]
        op, ns = yerel(islem.tag), islem.tag[1:].split("}")[0] if islem.tag.startswith("{") else ""
        alanlar = {yerel(e.tag): (e.text or "") for e in islem.iter() if len(e) == 0}

        with open(os.path.join(VERI, "hesaplar.json"), encoding="utf-8") as f:
            hesaplar = [h for h in json.load(f) if h["host"].lower() == self.host()]
        kimlikler = [alanlar[a] for a in KIMLIK_ALANLARI if a in alanlar]
        sifre = next((alanlar[a] for a in SIFRE_ALANLARI if a in alanlar), None)
        hesap = next((h for h in hesaplar if h["sifre"] == sifre and all(k in (h["kod"], h["ad"]) for k in kimlikler)), None)
        if hesap is None:
            self.hata("Kullanıcı adı veya şifre hatalı")
            return

        bas = alanlar.get("requestStartDate", alanlar.get("baslangicTarihi"))
        bit = alanlar.get("requestEndDate", alanlar.get("bitisTarihi"))
        if op == "getEFaturaXmlsWithIds":
            numaralar = [e.text for e in islem.iter() if yerel(e.tag) == "faturaNo"]
            secilen = faturalar(hesap["eczane"], numaralar=numaralar)
            cevap = "<getEFaturaXmlsWithIdsReturn><xmlString>" + escape(faturalar_xml(secilen)) + "</xmlString></getEFaturaXmlsWithIdsReturn>"
        else:
            secilen = faturalar(hesap["eczane"], tarih(bas), tarih(bit))
            if op == "getFaturaList" and "gek" in self.host():
                cevap = "<getFaturaListReturn>" + "".join(
                    "<faturaId><faturaNo>%s</faturaNo><kategoriKodu>F</kategoriKodu><subeKodu>%s</subeKodu></faturaId>"
                    % (escape(f.findtext("faturano")), escape(hesap["kod"])) for f in secilen) + "</getFaturaListReturn>"
            elif op == "getFaturaList":
                cevap = "<getFaturaListReturn><faturaListesi>" + escape(faturalar_xml(secilen)) + "</faturaListesi></getFaturaListReturn>"
            elif op in XML_OBJE:
                cevap = "<%sResult>%s</%sResult>" % (op, faturalar_xml(secilen).replace("<faturalar>", '<faturalar xmlns="">', 1), op)
            else:
                cevap = "<%sResult>%s</%sResult>" % (op, escape(faturalar_xml(secilen)), op)
        self.gonder(200, self.zarf('<%sResponse xmlns="%s">%s</%sResponse>' % (op, ns, cevap, op)))

    def log_message(self, bicim, *args):
        sys.stderr.write("depo_sunucu: " + (bicim % args) + "\n")


if __name__ == "__main__":
    port = int(sys.argv[2]) if len(sys.argv) > 2 else 8765
    ThreadingHTTPServer(("127.0.0.1", port), Isleyici).serve_forever()
