// Stand-in for System.Data.OleDb, which Mono does not implement ("OleDb is not implemented").
// It is compiled into the ZALRORIA assembly, where these types win over the framework's
// (warning CS0436), and holds only the members that Vind_Retour_service calls. Each hands on to
// MySqlConnector, so the connection string is the MariaDB one from the program's .config.
namespace System.Data.OleDb
{
    using MySqlConnector;

    public sealed class OleDbConnection
    {
        internal readonly MySqlConnection Connection;

        public OleDbConnection(string connectionString)
        {
            Connection = new MySqlConnection(connectionString);
        }

        public ConnectionState State
        {
            get { return Connection.State; }
        }

        public void Open()
        {
            Connection.Open();
        }

        public void Close()
        {
            Connection.Close();
        }
    }

    public sealed class OleDbCommand
    {
        private readonly MySqlCommand command;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            command = new MySqlCommand(cmdText, connection.Connection);
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(command.ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            return command.ExecuteNonQuery();
        }
    }

    public sealed class OleDbDataReader
    {
        private readonly MySqlDataReader reader;

        internal OleDbDataReader(MySqlDataReader reader)
        {
            this.reader = reader;
        }

        public bool Read()
        {
            return reader.Read();
        }

        public void Close()
        {
            reader.Close();
        }
    }
}
