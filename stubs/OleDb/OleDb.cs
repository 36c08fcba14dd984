// Stand-in for the System.Data.OleDb classes (the Access/Jet OLE DB provider), which Mono does
// not implement. Only the members that the program calls are here; each hands its work on to
// SQLite through Mono.Data.Sqlite. The "Data Source" of the Jet connection string is kept (its
// backslashes become '/'), and the Jet password setting is ignored, as SQLite has none.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        internal readonly SqliteConnection Inner;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder jet = new DbConnectionStringBuilder();
            jet.ConnectionString = connectionString;
            string path = jet["Data Source"].ToString().Replace('\\', '/');
            Inner = new SqliteConnection("Data Source=" + path + ";Version=3");
        }

        public ConnectionState State
        {
            get { return Inner.State; }
        }

        public void Open()
        {
            Inner.Open();
        }

        public void Close()
        {
            Inner.Close();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class OleDbCommand : IDisposable
    {
        internal readonly SqliteCommand Inner;
        private readonly OleDbParameterCollection parameters;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            Inner = new SqliteCommand(commandText, connection.Inner);
            parameters = new OleDbParameterCollection(Inner);
        }

        /// <summary>
        /// As in OLE DB, parameters are bound by their order to the '?' marks; names are ignored.
        /// </summary>
        public OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        public int ExecuteNonQuery()
        {
            return Inner.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            return Inner.ExecuteScalar();
        }

        public void Dispose()
        {
            Inner.Dispose();
        }
    }

    public class OleDbParameterCollection
    {
        private readonly SqliteCommand command;

        internal OleDbParameterCollection(SqliteCommand command)
        {
            this.command = command;
        }

        public void AddWithValue(string parameterName, object value)
        {
            command.Parameters.Add(new SqliteParameter { Value = value ?? DBNull.Value });
        }
    }

    public class OleDbDataAdapter
    {
        internal readonly SqliteDataAdapter Inner = new SqliteDataAdapter();
        private OleDbCommand selectCommand;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection)
            : this(new OleDbCommand(selectCommandText, connection))
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            // Reads the primary key too, so that a later Fill refreshes the rows it already holds.
            Inner.MissingSchemaAction = MissingSchemaAction.AddWithKey;
            SelectCommand = selectCommand;
        }

        public OleDbCommand SelectCommand
        {
            get { return selectCommand; }
            set
            {
                selectCommand = value;
                Inner.SelectCommand = value.Inner;
            }
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return Inner.Fill(dataSet, srcTable);
        }

        public int Fill(DataTable dataTable)
        {
            return Inner.Fill(dataTable);
        }

        public int Update(DataTable dataTable)
        {
            return Inner.Update(dataTable);
        }
    }

    public class OleDbCommandBuilder
    {
        private readonly SqliteCommandBuilder inner;

        public OleDbCommandBuilder(OleDbDataAdapter adapter)
        {
            inner = new SqliteCommandBuilder(adapter.Inner);
        }

        public void RefreshSchema()
        {
            inner.RefreshSchema();
        }
    }
}
