/*
 * Wraps one OLE DB connection to an Access database file and logs every query and command through
 * Diger.Logla. The constructor opens the connection at once, and each query or command method
 * first checks that it is open, so a failed open leaves an object whose calls return empty results
 * or false. Query results are copied into an in-memory DataTable. The combo box and grid helpers
 * each open and dispose their own short-lived AccessDb instance rather than using the current one.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Threading;

namespace EczaneTransfer.Class
{
    public class AccessDb : IDisposable
    {
        /// <summary>
        /// Public and mutable, so changing these names redirects every later helper call that reads
        /// them, such as the combo box fillers, which always open eczDosyaAdi_Genel.
        /// </summary>
        public static string eczDosyaAdi_Firma = "Eczane_Firma.Mdb";
        public static string eczDosyaAdi_Genel = "Eczane_Genel.Mdb";
        public static string TempDizin = @"C:\ORKATEMP";

        /// <summary>
        /// Created once in the constructor and kept open for the object's lifetime, so all queries
        /// on one instance share it until Dispose.
        /// </summary>
        OleDbConnection AccessConnection;
        private bool disposed = false;

        protected virtual void Dispose(Boolean disposing)
        {
            // The flag makes a second Dispose call a no-op, so the connection is disposed at most
            // once.
            if (!disposed)
            {
                if (disposing)
                    AccessConnection.Dispose();
            }
            disposed = true; //Nesneyi yok et
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Access Baglanti Adresini al
        /// <remarks>
        /// Eczane_Firma.Mdb
        /// </remarks>
        /// </summary>
        /// <param name="DosyaYeri"></param>
        public AccessDb(string DosyaYeri)
        {
            // Uses the Jet 4.0 provider; the path is passed through Diger.TirnakEkle before it
            // goes into the connection string.
            AccessConnection = new OleDbConnection(String.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0}", Diger.TirnakEkle(DosyaYeri)));
            // The result of the open is ignored here, so construction succeeds even when the file
            // cannot be opened; later calls detect this through accBaglantiKontrol.
            accBaglan();
        }

        /// <summary>
        /// Access Baglan
        /// </summary>
        /// <returns></returns>
        public bool accBaglan()
        {
            try
            {
                AccessConnection.Open();
            }
            catch (Exception ex)
            {
                // Open failures are logged and reported as false instead of thrown.
                Diger.Logla("Hata: accBaglan() ->" + ex.Message, true);
                return false;
            }



            return true;
        }



        /// <summary>
        /// Access'ten datasource dondurur
        /// </summary>
        /// <param name="Sorgu"></param>
        /// <returns></returns>
        public DataTable accDataSourceDondur_DataReader(string Sorgu, params OleDbParameter[] Parametreler)
        {
            DataTable dt = new DataTable();

            try
            {
                if (accBaglantiKontrol())
                {
                    OleDbCommand komut = AccessConnection.CreateCommand();
                    komut.CommandText = Sorgu;
                    // OLE DB binds parameters by position, so the array order must match the order
                    // of the ? placeholders in Sorgu.
                    komut.Parameters.AddRange(Parametreler);
                    OleDbDataAdapter da = new OleDbDataAdapter(komut);
                    // Fill leaves an already open connection open, so this can be called repeatedly
                    // on one instance.
                    da.Fill(dt);
                    Diger.Logla(String.Format("Tamam: accDataSourceDondur_DataReader({0}) ", Sorgu), false);
                    return dt;

                }
            }
            catch (Exception ex)
            {
                Diger.Logla(String.Format("Hata: accDataSourceDondur_DataReader({0}) -> \n{1}", Sorgu, ex.Message), true);
                // Callers must tell two outcomes apart: null means the query threw, and an empty
                // table means the connection was not open.
                return null;
            }

            return dt;
        }

        /// <summary>
        /// Access'ten datasource dondurur
        /// </summary>
        /// <param name="Sorgu"></param>
        /// <returns></returns>
        public DataTable accDataSourceDondur(string Sorgu)
        {
            DataTable dt = new DataTable();

            try
            {
                if (accBaglantiKontrol())
                {
                    OleDbCommand komut = AccessConnection.CreateCommand();
                    komut.CommandText = Sorgu;
                    // Load closes the reader after the last result set; the connection stays open for
                    // later calls on the same object.
                    OleDbDataReader OleDr = komut.ExecuteReader(CommandBehavior.Default);
                    // Success is logged before the rows are loaded, so a failure inside Load can
                    // appear after a success entry in the log and still return null.
                    Diger.Logla(String.Format("Tamam: accDataSourceDondur({0}) ", Sorgu), false);

                    dt.Load(OleDr);
                    return dt;

                }
            }
            catch (Exception ex)
            {
                Diger.Logla(String.Format("Hata: accDataSourceDondur({0}) -> \n{1}", Sorgu, ex.Message), true);
                return null;
            }

            return dt;
        }


        /// <summary>
        /// Access Komut gonderir
        /// </summary>
        /// <param name="Sorgu"></param>
        /// <returns></returns>
        public bool accKomutGonder(string Sorgu, params OleDbParameter[] Parametreler)
        {
            try
            {
                if (accBaglantiKontrol())
                {
                    OleDbCommand komut = AccessConnection.CreateCommand();
                    komut.CommandText = Sorgu;
                    komut.Parameters.AddRange(Parametreler);
                    // The row count from ExecuteNonQuery is discarded, so true means only that no
                    // exception occurred, even if no row changed.
                    komut.ExecuteNonQuery();

                    // Blocks the calling thread for half a second after every command, so a loop
                    // of 100 commands spends about 50 seconds just waiting.
                    Thread.Sleep(500);
                    Diger.Logla(String.Format("Tamam: accKomutGonder({0}) ", Sorgu), false);
                    return true;
                }
            }
            catch (Exception ex)
            {
                Diger.Logla(String.Format("Hata: accKomutGonder({0}) -> \n{1}", Sorgu, ex.Message), false);
                return false;
            }

            // The connection is not open, so nothing was executed.
            return false;
        }
        /// <summary>
        /// Access Baglan varmi kontrol eder
        /// </summary>
        /// <returns></returns>
        public bool accBaglantiKontrol()
        {
            try
            {
                // Reports only the state of this instance's connection; it does not try to reopen
                // it.
                return AccessConnection.State == ConnectionState.Open;
            }
            catch (Exception ex)
            {
                Diger.Logla("Hata: accBaglan() ->" + ex.Message, true);
                return false;
            }
        }

        /// <summary>
        /// Access Datasource atar
        /// </summary>
        /// <param name="Item"></param>
        /// <param name="TabloAdi"></param>
        /// <param name="where"></param>
        public void accComboboxDoldur(ComboBox Item, string TabloAdi, string where = "")
        {
            // The table is filled into memory, so it stays bound to the control after the
            // temporary connection is disposed at the end of this using.
            using (AccessDb acd = new AccessDb(eczDosyaAdi_Genel))
                Item.DataSource = acd.accDataSourceDondur_DataReader(String.Format("SELECT * FROM {0} {1}", TabloAdi, where));
            // The table must have columns named after itself; for "Il" these are Il_Aciklama for
            // the text and Il_Kod for the value.
            Item.DisplayMember = TabloAdi + "_Aciklama";
            Item.ValueMember = TabloAdi + "_Kod";
            
            // Clears the selection that binding would otherwise set to the first row, so the box
            // starts empty.
            Item.SelectedIndex = -1;

        }


        /// <summary>
        /// Access Datasource atar
        /// </summary>
        /// <param name="Item"></param>
        /// <param name="Sorgu"></param>
        /// <param name="DisplayMember"></param>
        /// <param name="ValueMember"></param>
        public void accComboboxDoldur(ComboBox Item, string Sorgu, string DisplayMember, string ValueMember)
        {
            // Sorgu is run without parameters on the general database, and its result must contain
            // the DisplayMember and ValueMember columns.
            using (AccessDb acd = new AccessDb(eczDosyaAdi_Genel))
                Item.DataSource = acd.accDataSourceDondur_DataReader(Sorgu);
            Item.DisplayMember = DisplayMember;
            Item.ValueMember = ValueMember;
            Item.SelectedIndex = -1;

        }


        /// <summary>
        /// Access Datasource atar
        /// </summary>
        /// <param name="Item"></param>
        /// <param name="TabloAdi"></param>
        /// <param name="where"></param>
        public void accComboboxDoldur(DataGridViewComboBoxColumn Item, string TabloAdi, string where = "")
        {
            // Same query and column naming as the ComboBox overload, but a grid column has no
            // selection to reset.
            using (AccessDb acd = new AccessDb(eczDosyaAdi_Genel))
                Item.DataSource = acd.accDataSourceDondur_DataReader(String.Format("SELECT * FROM {0} {1}", TabloAdi, where));
            Item.DisplayMember = TabloAdi + "_Aciklama";
            Item.ValueMember = TabloAdi + "_Kod";

        }


        /// <summary>
        /// Access Datasource atar
        /// </summary>
        /// <param name="Item"></param>
        /// <param name="TabloAdi"></param>
        /// <param name="where"></param>
        /// <param name="DosyaAdi"></param>
        public void accGridViewDoldur(DataGridView Item, string TabloAdi, string where = "", string DosyaAdi = "")
        {
            // Unlike the combo helpers, the database file comes only from DosyaAdi. If it cannot
            // be opened, the grid is given an empty table.
            using (AccessDb acd = new AccessDb(DosyaAdi))
                Item.DataSource = acd.accDataSourceDondur_DataReader(String.Format("SELECT * FROM {0} {1}", TabloAdi, where));

        }


    }


}
