/*
 * Loads assemblies stored as manifest resources of the running program into a cache keyed by full
 * name, and an assembly-resolve handler fetches them from there. Load has to run before Get can
 * return anything.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace EczaneTransfer.Class
{
    /// <summary>
    /// Programın içine gömülü DLL'leri yükler ve AssemblyResolve olayında geri verir.
    /// </summary>
    public static class EmbeddedAssembly
    {
        static Dictionary<string, Assembly> Yuklenenler = new Dictionary<string, Assembly>();

        public static void Load(string KaynakAdi, string DosyaAdi)
        {
            using (Stream Akis = Assembly.GetExecutingAssembly().GetManifestResourceStream(KaynakAdi))
            {
                if (Akis == null)
                    throw new FileNotFoundException(KaynakAdi + " programın içinde bulunamadı.", DosyaAdi);

                // The whole resource is read into memory and loaded from those bytes. The entry is
                // keyed by the loaded assembly's FullName, so loading the same assembly again
                // replaces the earlier entry.
                byte[] Veri = new byte[Akis.Length];
                Akis.Read(Veri, 0, Veri.Length);
                Assembly Yuklenen = Assembly.Load(Veri);
                Yuklenenler[Yuklenen.FullName] = Yuklenen;
            }
        }

        public static Assembly Get(string AssemblyTamAdi)
        {
            Assembly Bulunan;
            // Returns null for an unknown name, which tells a resolve handler that it cannot
            // supply that assembly.
            return Yuklenenler.TryGetValue(AssemblyTamAdi, out Bulunan) ? Bulunan : null;
        }
    }
}
