using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using EczaneTransfer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EczaneTransfer.Tests
{
    /// <summary>
    /// Starts the depot stand-in server on loopback and points the program's web traffic at it.
    /// </summary>
    public class Ortam : IDisposable
    {
        public const int Port = 18765;
        public static readonly string Kok = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", ".."));
        Process Sunucu;

        public Ortam()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Sunucu = Process.Start(new ProcessStartInfo("python3", "\"" + Path.Combine(Kok, "stubs", "depo_sunucu", "depo_sunucu.py") + "\" \"" + Path.Combine(Kok, "tests", "Veri") + "\" " + Port) { UseShellExecute = false });
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", Port)) break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + Port);
            // Mono's web stack finishes synchronous calls through awaits that post to the current
            // context; the test thread runs no message loop while a call waits, so none is installed.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        public void Dispose()
        {
            Sunucu.Kill();
        }
    }

    [CollectionDefinition("Program")]
    public class ProgramKoleksiyonu : ICollectionFixture<Ortam> { }

    /// <summary>
    /// Answers the dialogs that the program opens during a test: message boxes get Cevap and their
    /// text is kept; any other modal form is handed to FormIsleyici.
    /// </summary>
    public static class Diyalog
    {
        public static List<string> Mesajlar = new List<string>();
        public static DialogResult Cevap = DialogResult.Yes;
        public static Action<Form> FormIsleyici;
        static System.Windows.Forms.Timer Zamanlayici;
        static HashSet<Form> Islenenler = new HashSet<Form>();

        public static void Baslat(Action<Form> formIsleyici = null)
        {
            Mesajlar.Clear();
            Cevap = DialogResult.Yes;
            FormIsleyici = formIsleyici;
            if (Zamanlayici != null)
                Zamanlayici.Dispose();
            Zamanlayici = new System.Windows.Forms.Timer() { Interval = 100 };
            Zamanlayici.Tick += delegate
            {
                foreach (Form Acik in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (Acik.GetType().Name == "MessageBoxForm")
                    {
                        Mesajlar.Add(Convert.ToString(Acik.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Acik)));
                        Acik.DialogResult = Cevap;
                    }
                    else if (Acik.Modal && Acik.Visible && FormIsleyici != null && Islenenler.Add(Acik))
                        // Run outside the tick, so that a message box the form opens is answered by a later tick.
                        Acik.BeginInvoke((Action)(() => FormIsleyici(Acik)));
                }
            };
            Zamanlayici.Start();
        }
    }

    public static class Yansima
    {
        public static T Alan<T>(object Nesne, string Ad)
        {
            Type Tip = Nesne as Type ?? Nesne.GetType();
            FieldInfo Bilgi = Tip.GetField(Ad, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
            return (T)Bilgi.GetValue(Nesne is Type ? null : Nesne);
        }

        public static object Cagir(object Nesne, string Ad, params object[] Parametreler)
        {
            try
            {
                return Nesne.GetType().GetMethod(Ad, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(Nesne, Parametreler);
            }
            catch (TargetInvocationException Hata)
            {
                throw Hata.InnerException;
            }
        }
    }
}
