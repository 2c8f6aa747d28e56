// Stand-in for the back-office API server: its SQLite database, built from a seed SQL file at
// start, and the DataSet XML the app's Model classes read.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using Microsoft.Data.Sqlite;

namespace ApiServer
{
    /// <summary>
    /// The server's data: one SQLite file, created anew from the seed at every start. Sessions are
    /// kept in it too.
    /// </summary>
    public sealed class Database
    {
        private readonly string _connectionString;
        private readonly string _readOnlyConnectionString;

        public Database(string databasePath, string seedPath)
        {
            _connectionString = new SqliteConnectionStringBuilder { DataSource = databasePath, Mode = SqliteOpenMode.ReadWriteCreate, Pooling = false }.ToString();
            _readOnlyConnectionString = new SqliteConnectionStringBuilder { DataSource = databasePath, Mode = SqliteOpenMode.ReadOnly, Pooling = false }.ToString();

            if (File.Exists(databasePath))
                File.Delete(databasePath);

            using (var connection = Open())
            using (var command = connection.CreateCommand())
            {
                command.CommandText = File.ReadAllText(seedPath)
                    + "\nCREATE TABLE sesje (id TEXT PRIMARY KEY, konto TEXT NOT NULL, login TEXT, utworzona TEXT NOT NULL);";
                command.ExecuteNonQuery();
            }
        }

        public SqliteConnection Open()
        {
            var connection = new SqliteConnection(_connectionString);
            connection.Open();
            return connection;
        }

        public SqliteConnection OpenReadOnly()
        {
            var connection = new SqliteConnection(_readOnlyConnectionString);
            connection.Open();
            return connection;
        }

        public static SqliteCommand Command(SqliteConnection connection, string sql, params (string Name, object Value)[] parameters)
        {
            var command = connection.CreateCommand();
            command.CommandText = sql;
            foreach (var (name, value) in parameters)
                command.Parameters.AddWithValue(name, value ?? DBNull.Value);
            return command;
        }

        public object Scalar(string sql, params (string Name, object Value)[] parameters)
        {
            using (var connection = Open())
            using (var command = Command(connection, sql, parameters))
            {
                var value = command.ExecuteScalar();
                return value is DBNull ? null : value;
            }
        }

        public int Execute(string sql, params (string Name, object Value)[] parameters)
        {
            using (var connection = Open())
            using (var command = Command(connection, sql, parameters))
                return command.ExecuteNonQuery();
        }

        /// <summary>
        /// Runs a query and writes its rows as &lt;DataSet&gt;&lt;rowName&gt;&lt;Column&gt;…, one
        /// element per non-null column. Columns named in usDateColumns hold 'YYYY-MM-DD HH:MM:SS' and
        /// are written as M/d/yyyy h:mm:ss tt, the form the app parses.
        /// </summary>
        public string QueryDataSet(string sql, string rowName, ISet<string> usDateColumns, params (string Name, object Value)[] parameters)
        {
            using (var connection = Open())
            using (var command = Command(connection, sql, parameters))
                return ReadDataSet(command, rowName, usDateColumns);
        }

        public static string ReadDataSet(SqliteCommand command, string rowName, ISet<string> usDateColumns)
        {
            using (var reader = command.ExecuteReader())
                return WriteDataSet(writer =>
                {
                    while (reader.Read())
                    {
                        writer.WriteStartElement(rowName);
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            if (reader.IsDBNull(i))
                                continue;
                            var name = reader.GetName(i);
                            var value = reader.GetValue(i);
                            writer.WriteElementString(name, usDateColumns != null && usDateColumns.Contains(name)
                                ? ToUsDate(Convert.ToString(value, CultureInfo.InvariantCulture))
                                : Format(value));
                        }
                        writer.WriteEndElement();
                    }
                });
        }

        /// <summary>
        /// Writes a DataSet root with the given content.
        /// </summary>
        public static string WriteDataSet(Action<XmlWriter> content)
        {
            var text = new StringBuilder();
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("DataSet");
                content(writer);
                writer.WriteEndElement();
            }
            return text.ToString();
        }

        public static string Format(object value)
        {
            switch (value)
            {
                case double d: return d.ToString("R", CultureInfo.InvariantCulture);
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return Convert.ToString(value, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Stored dates are UTC text 'YYYY-MM-DD HH:MM:SS'.
        /// </summary>
        public static string ToStored(DateTime value)
        {
            if (value.Kind == DateTimeKind.Local)
                value = value.ToUniversalTime();
            return value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        public static DateTime FromStored(string value)
        {
            return DateTime.SpecifyKind(DateTime.ParseExact(value, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), DateTimeKind.Utc);
        }

        public static string ToUsDate(string stored)
        {
            return FromStored(stored).ToString("M/d/yyyy h:mm:ss tt", CultureInfo.InvariantCulture);
        }
    }
}
