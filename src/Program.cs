/*
 * Reads the command-line arguments into the static ProgramParametreleri held on frmMain, then sets
 * up WinForms rendering, attaches an assembly-resolve handler, preloads three embedded DLLs and
 * runs frmMain. The handler is attached before DLLYukle and before frmMain is constructed, so any
 * referenced library missing from disk is served through EmbeddedAssembly when the form's code
 * first needs it. Any exception in Main is logged, and then the process exits without showing the
 * form.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using System;
using EczaneTransfer.Class;
using System.Reflection;

namespace EczaneTransfer
{
    static class Program
    {
        /// <summary>
        /// Bu uygulamanın ana girdi noktasıdır
        /// </summary>
        [STAThread]
        static void Main(string[] Parametreler)
        {
            // Argument errors land in the catch below: too few arguments throw
            // IndexOutOfRangeException and a non-numeric caller code throws FormatException, so
            // the form never opens.
            try
            {
                //"MeldeRix.exe -S 2015 000468 1" ve "MeldeRix.exe" başlatma şeklinde gelen parametreler düzenlenir.
                if (Parametreler.GetLength(0) > 0)
                {
                    frmMain.AcilisParametreleri = Parametreler;

                    // With a leading "-B" switch the caller code is the fifth argument, otherwise
                    // the fourth; for "-S 2015 000468 1" index 3 gives "1".
                    if (Parametreler[0] == "-B")
                    {
                        frmMain.ProgramParametreleri.CagiranProgram = (CagiranProgram)Convert.ToInt32(Parametreler[4]);
                    }
                    else
                    {
                        // The cast accepts any integer, so a code matching neither branch below
                        // leaves Surucu, FirmaKodu and Yil unset.
                        frmMain.ProgramParametreleri.CagiranProgram = (CagiranProgram)Convert.ToInt32(Parametreler[3]);
                    }

                    // For Diger the layout is drive, year, company, as in "MeldeRix.exe -S 2015
                    // 000468 1".
                    if (frmMain.ProgramParametreleri.CagiranProgram == CagiranProgram.Diger)
                    {
                        frmMain.ProgramParametreleri.Surucu = Parametreler[0];
                        frmMain.ProgramParametreleri.FirmaKodu = Parametreler[2];
                        frmMain.ProgramParametreleri.Yil = Parametreler[1];
                    }

                    // For RalvaroSQL every value sits one place further right, after a leading
                    // switch.
                    if (frmMain.ProgramParametreleri.CagiranProgram == CagiranProgram.RalvaroSQL)
                    {
                        frmMain.ProgramParametreleri.Surucu = Parametreler[1];
                        frmMain.ProgramParametreleri.FirmaKodu = Parametreler[3];
                        frmMain.ProgramParametreleri.Yil = Parametreler[2];
                    }
                }

                // SetCompatibleTextRenderingDefault must run before any window is created, which
                // is why both calls come ahead of Application.Run.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                Diger.Logla("Tamam MainStart()", false);
                AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
                DLLYukle();
                Application.Run(new frmMain());
            }
            catch (Exception genelhata) { Diger.Logla("HATA  : MainStart() -> " + genelhata.Message, false); }
        }

        //DLL yükleyici metot
        static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            // Returning null tells the runtime this handler could not supply the assembly, so the
            // normal load failure follows.
            try { return EmbeddedAssembly.Get(args.Name); } catch (Exception H) { Diger.Logla("H* DLL Load()" + H.Message, false); return null; }
        }

        /// <summary>
        /// The resource name is the prefix plus the file name, e.g.
        /// "EczaneTransfer.DLL.HtmlAgilityPack.dll"; the bare file name is passed as the second
        /// argument.
        /// </summary>
        static void DLL(string NS, string DosyaAdi) { EmbeddedAssembly.Load(NS + DosyaAdi, DosyaAdi); Diger.Logla("DLL->" + DosyaAdi, false); }
        static void DLLYukle()
        {
            Diger.Logla("İşlem*DLLYukle();", false);
            // One try covers all three loads, so a failure on the first skips the other two.
            try
            {
                DLL("EczaneTransfer.DLL.", "HtmlAgilityPack.dll");
                DLL("EczaneTransfer.DLL.", "Microsoft.Office.Interop.Excel.dll");
                DLL("EczaneTransfer.DLL.", "Office.dll");
            }
            catch (Exception Hata) { Diger.Logla("HATA: DLLYukle() ->" + Hata.Message, true); }
        }
    }
}
