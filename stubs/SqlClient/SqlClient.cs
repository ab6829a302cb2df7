// Stand-in for SQL Server Express's System.Data.SqlClient, which can't be had here: only the
// members that the forms call, each handing the SQL on to SQLite through Mono.Data.Sqlite.
// The database is the file that the connection string's AttachDbFilename names.
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection : Component
    {
        internal SqliteConnection sqlite;

        public SqlConnection()
        {
        }

        public SqlConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; set; }

        /// <summary>
        /// This stub only stores the value, while in SqlClient true makes low-severity errors raise
        /// the InfoMessage event instead of throwing.
        /// </summary>
        public bool FireInfoMessageEventOnUserErrors { get; set; }

        public void Open()
        {
            if (sqlite != null)
                throw new InvalidOperationException("The connection is already open.");
            string file = null;
            foreach (string part in (ConnectionString ?? "").Split(';'))
            {
                string[] pair = part.Split(new[] { '=' }, 2);
                if (pair.Length == 2 && pair[0].Trim().Equals("AttachDbFilename", StringComparison.OrdinalIgnoreCase))
                    file = pair[1].Trim();
            }
            // SqlClient would connect to the server named by Data Source. This stub instead throws
            // whenever the string names no AttachDbFilename, even when the string is not empty,
            // and it ignores every other keyword.
            if (file == null)
                throw new InvalidOperationException("The ConnectionString property has not been initialized.");
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            file = file.Replace("|DataDirectory|", dataDirectory).Replace('\\', Path.DirectorySeparatorChar);
            sqlite = new SqliteConnection("Data Source=" + file);
            sqlite.Open();
        }

        public void Close()
        {
            if (sqlite != null)
                sqlite.Dispose();
            sqlite = null;
        }

        protected override void Dispose(bool disposing)
        {
            Close();
            ConnectionString = "";
            base.Dispose(disposing);
        }
    }

    public class SqlParameter
    {
        internal string name;
        internal object value;

        public SqlParameter(string parameterName, object value)
        {
            name = parameterName;
            this.value = value;
        }
    }

    public class SqlParameterCollection
    {
        internal List<SqlParameter> list = new List<SqlParameter>();

        public SqlParameter Add(SqlParameter value)
        {
            list.Add(value);
            return value;
        }

        public SqlParameter AddWithValue(string parameterName, object value)
        {
            return Add(new SqlParameter(parameterName, value));
        }
    }

    public class SqlCommand : Component
    {
        public SqlCommand()
        {
        }

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        public SqlConnection Connection { get; set; }

        public string CommandText { get; set; }

        public SqlParameterCollection Parameters { get; } = new SqlParameterCollection();

        private SqliteCommand ToSqlite()
        {
            SqliteCommand command = new SqliteCommand(CommandText, Connection.sqlite);
            foreach (SqlParameter parameter in Parameters.list)
                command.Parameters.AddWithValue(parameter.name, parameter.value);
            return command;
        }

        public SqlDataReader ExecuteReader()
        {
            return new SqlDataReader(ToSqlite().ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
                return command.ExecuteNonQuery();
        }
    }

    public class SqlDataReader : IDisposable
    {
        private readonly SqliteDataReader reader;

        internal SqlDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        public bool Read()
        {
            return reader.Read();
        }

        public void Dispose()
        {
            reader.Dispose();
        }
    }

    public class SqlDataAdapter
    {
        private readonly string selectCommandText;
        private readonly SqlConnection connection;

        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
        {
            this.selectCommandText = selectCommandText;
            connection = selectConnection;
        }

        public int Fill(DataTable dataTable)
        {
            // Like SqlClient's, Fill opens a closed connection and closes it again.
            bool wasClosed = connection.sqlite == null;
            if (wasClosed)
                connection.Open();
            try
            {
                using (SqliteDataAdapter adapter = new SqliteDataAdapter(selectCommandText, connection.sqlite))
                    return adapter.Fill(dataTable);
            }
            finally
            {
                if (wasClosed)
                    connection.Close();
            }
        }
    }
}
