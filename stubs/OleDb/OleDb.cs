// STAND-IN for System.Data.OleDb, compiled into MeldeRix only when the build is not on Windows.
// Mono has no Jet/OLE DB provider (OleDbConnection.Open throws NotImplemented), so these types carry
// the members that Class/AccessDb.cs calls and hand the same SQL to SQLite through Debian's
// Mono.Data.Sqlite, on the file named by "Data Source". A missing file is created from the SQL that
// ships with the program: Eczane_Firma.Mdb from Eczane_Firma.sql, Eczane_Genel.Mdb from Eczane_Genel.sql.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Baglanti;
        readonly string Dosya;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder Ayarlar = new DbConnectionStringBuilder() { ConnectionString = connectionString };
            // Only Data Source is read here, and Provider and all other keys are ignored. The real
            // OleDbConnection requires a Provider.
            Dosya = Ayarlar["Data Source"].ToString().Trim('\'', '"');
            Baglanti = new SqliteConnection("Data Source=" + Dosya);
        }

        public ConnectionState State
        {
            get { return Baglanti.State; }
        }

        public void Open()
        {
            bool Yeni = !File.Exists(Dosya);
            Baglanti.Open();
            if (Yeni)
            {
                string Sema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.GetFileNameWithoutExtension(Dosya) + ".sql");
                using (SqliteCommand Komut = new SqliteCommand(File.ReadAllText(Sema), Baglanti))
                    Komut.ExecuteNonQuery();
            }
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(this);
        }

        public void Dispose()
        {
            Baglanti.Dispose();
        }
    }

    public class OleDbCommand
    {
        internal readonly SqliteCommand Komut;

        internal OleDbCommand(OleDbConnection baglanti)
        {
            Komut = baglanti.Baglanti.CreateCommand();
            Parameters = new OleDbParameterCollection(Komut);
        }

        public string CommandText
        {
            get { return Komut.CommandText; }
            set { Komut.CommandText = value; }
        }

        public OleDbParameterCollection Parameters { get; }

        public int ExecuteNonQuery()
        {
            return Komut.ExecuteNonQuery();
        }

        /// <summary>
        /// Only this overload exists in the stub; the real class also has a parameterless
        /// ExecuteReader.
        /// </summary>
        public OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            return new OleDbDataReader(Komut.ExecuteReader(behavior));
        }
    }

    public class OleDbParameter
    {
        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// Jet's parameters are positional ("?"), so they are bound to SQLite by their order.
    /// </summary>
    public class OleDbParameterCollection
    {
        readonly SqliteCommand Komut;

        internal OleDbParameterCollection(SqliteCommand komut)
        {
            Komut = komut;
        }

        public void AddRange(Array values)
        {
            // Only each Value is copied, and names, types and directions are dropped. Binding
            // stays positional, as it is in OleDb.
            foreach (OleDbParameter Parametre in values)
                Komut.Parameters.Add(new SqliteParameter() { Value = Parametre.Value });
        }
    }

    public class OleDbDataAdapter
    {
        readonly OleDbCommand Komut;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            Komut = selectCommand;
        }

        public int Fill(DataTable dataTable)
        {
            return new SqliteDataAdapter(Komut.Komut).Fill(dataTable);
        }
    }

    /// <summary>
    /// DataTable.Load reads the whole reader interface, so every member hands on to SQLite's reader.
    /// </summary>
    public class OleDbDataReader : DbDataReader
    {
        readonly DbDataReader Okuyucu;

        internal OleDbDataReader(DbDataReader okuyucu)
        {
            Okuyucu = okuyucu;
        }

        public override object this[int ordinal] => Okuyucu[ordinal];
        public override object this[string name] => Okuyucu[name];
        public override int Depth => Okuyucu.Depth;
        public override int FieldCount => Okuyucu.FieldCount;
        public override bool HasRows => Okuyucu.HasRows;
        public override bool IsClosed => Okuyucu.IsClosed;
        public override int RecordsAffected => Okuyucu.RecordsAffected;
        public override void Close() => Okuyucu.Close();
        public override DataTable GetSchemaTable() => Okuyucu.GetSchemaTable();
        public override bool GetBoolean(int ordinal) => Okuyucu.GetBoolean(ordinal);
        public override byte GetByte(int ordinal) => Okuyucu.GetByte(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => Okuyucu.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override char GetChar(int ordinal) => Okuyucu.GetChar(ordinal);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => Okuyucu.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override string GetDataTypeName(int ordinal) => Okuyucu.GetDataTypeName(ordinal);
        public override DateTime GetDateTime(int ordinal) => Okuyucu.GetDateTime(ordinal);
        public override decimal GetDecimal(int ordinal) => Okuyucu.GetDecimal(ordinal);
        public override double GetDouble(int ordinal) => Okuyucu.GetDouble(ordinal);
        public override IEnumerator GetEnumerator() => Okuyucu.GetEnumerator();
        public override Type GetFieldType(int ordinal) => Okuyucu.GetFieldType(ordinal);
        public override float GetFloat(int ordinal) => Okuyucu.GetFloat(ordinal);
        public override Guid GetGuid(int ordinal) => Okuyucu.GetGuid(ordinal);
        public override short GetInt16(int ordinal) => Okuyucu.GetInt16(ordinal);
        public override int GetInt32(int ordinal) => Okuyucu.GetInt32(ordinal);
        public override long GetInt64(int ordinal) => Okuyucu.GetInt64(ordinal);
        public override string GetName(int ordinal) => Okuyucu.GetName(ordinal);
        public override int GetOrdinal(string name) => Okuyucu.GetOrdinal(name);
        public override string GetString(int ordinal) => Okuyucu.GetString(ordinal);
        public override object GetValue(int ordinal) => Okuyucu.GetValue(ordinal);
        public override int GetValues(object[] values) => Okuyucu.GetValues(values);
        public override bool IsDBNull(int ordinal) => Okuyucu.IsDBNull(ordinal);
        public override bool NextResult() => Okuyucu.NextResult();
        public override bool Read() => Okuyucu.Read();
    }
}
