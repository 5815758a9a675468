// STAND-IN, not Microsoft's Office interop: Microsoft.Office.Interop.Excel is not served by any
// registry here and there is no Excel. This assembly carries only the members MeldeRix's Excel
// import calls (frmMain.Olaylar.cs, ExceldenFaturalariOku) and hands the reading of the workbook to
// ExcelDataReader. Value2 gives the used range as a 1-based object[,], numbers and dates as double.
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using ExcelDataReader;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        /// <summary>
        /// This stub does nothing here, whereas the real Application.Quit closes the Excel process.
        /// </summary>
        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public Workbook Open(string Filename)
        {
            List<List<object[]>> Sayfalar = new List<List<object[]>>();
            using (FileStream Akis = File.OpenRead(Filename))
            using (IExcelDataReader Okuyucu = ExcelReaderFactory.CreateReader(Akis))
            {
                do
                {
                    List<object[]> Satirlar = new List<object[]>();
                    while (Okuyucu.Read())
                    {
                        object[] Satir = new object[Okuyucu.FieldCount];
                        for (int Sutun = 0; Sutun < Satir.Length; Sutun++)
                            Satir[Sutun] = Okuyucu.GetValue(Sutun);
                        Satirlar.Add(Satir);
                    }
                    Sayfalar.Add(Satirlar);
                } while (Okuyucu.NextResult());
            }
            return new Workbook(Sayfalar);
        }
    }

    public class Workbook
    {
        public Sheets Worksheets { get; }

        internal Workbook(List<List<object[]>> Sayfalar)
        {
            Worksheets = new Sheets(Sayfalar);
        }

        public void Close(object SaveChanges)
        {
        }
    }

    public class Sheets
    {
        readonly List<List<object[]>> Sayfalar;

        internal Sheets(List<List<object[]>> Sayfalar)
        {
            this.Sayfalar = Sayfalar;
        }

        public object this[object Index]
        {
            // Only numeric indexes work in this stub; the real Sheets indexer also accepts a sheet
            // name.
            get { return new Worksheet(Sayfalar[Convert.ToInt32(Index) - 1]); }
        }
    }

    public class Worksheet
    {
        readonly List<object[]> Satirlar;

        internal Worksheet(List<object[]> Satirlar)
        {
            this.Satirlar = Satirlar;
        }

        public Range UsedRange
        {
            get
            {
                int SutunSayisi = Satirlar.Count == 0 ? 0 : Satirlar.Max(s => s.Length);
                // This stub always returns an array, whereas the real Value2 of a one-cell range
                // gives a single value.
                object[,] Degerler = (object[,])Array.CreateInstance(typeof(object), new[] { Satirlar.Count, SutunSayisi }, new[] { 1, 1 });
                for (int Satir = 0; Satir < Satirlar.Count; Satir++)
                    for (int Sutun = 0; Sutun < Satirlar[Satir].Length; Sutun++)
                    {
                        object Deger = Satirlar[Satir][Sutun];
                        Degerler[Satir + 1, Sutun + 1] = Deger is DateTime ? ((DateTime)Deger).ToOADate() : Deger;
                    }
                return new Range(Degerler);
            }
        }
    }

    public class Range
    {
        internal Range(object[,] Degerler)
        {
            Value2 = Degerler;
        }

        public object Value2 { get; }
    }
}
