// Stand-in for Enterprise Library's Data block (Microsoft.Practices.EnterpriseLibrary.Data),
// which no package registry serves. It holds only the members that ZALRORIA calls and hands
// every call on to MySqlConnector against the MariaDB that stands in for the Access database.
// The default database is the connection string named "Default" in the calling program's .config.
namespace Microsoft.Practices.EnterpriseLibrary.Data
{
    using System;
    using System.Configuration;
    using System.Data;
    using System.Data.Common;
    using System.Globalization;
    using System.Text.RegularExpressions;
    using MySqlConnector;

    public enum UpdateBehavior
    {
        Standard
    }

    public static class DatabaseFactory
    {
        public static Database CreateDatabase()
        {
            // Enterprise Library takes the default database named in its own configuration
            // section; this stub always takes the connection string named "Default".
            return new Database(ConfigurationManager.ConnectionStrings["Default"].ConnectionString);
        }
    }

    public class Database
    {
        // An Access date literal such as #2026-12-14 10:30:00#; like Access, it is read month first
        // whatever the current culture.
        private static readonly Regex AccessDate = new Regex("#([^#']+)#");

        private readonly string connectionString;

        public Database(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public DbCommand GetStoredProcCommand(string storedProcedureName)
        {
            return new MySqlCommand(storedProcedureName) { CommandType = CommandType.StoredProcedure };
        }

        public DbCommand GetSqlStringCommand(string query)
        {
            // Enterprise Library passes the query text on unchanged; this stub rewrites each #...#
            // Access date literal into a quoted MariaDB date and leaves a literal that does not
            // parse as a date as it stands.
            return new MySqlCommand(AccessDate.Replace(query, ToMariaDbDate));
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, object value)
        {
            AddParameter(command, name, dbType, ParameterDirection.Input).Value = value ?? DBNull.Value;
        }

        public void AddInParameter(DbCommand command, string name, DbType dbType, string sourceColumn, DataRowVersion sourceVersion)
        {
            DbParameter parameter = AddParameter(command, name, dbType, ParameterDirection.Input);
            parameter.SourceColumn = sourceColumn;
            parameter.SourceVersion = sourceVersion;
        }

        public void AddOutParameter(DbCommand command, string name, DbType dbType, int size)
        {
            AddParameter(command, name, dbType, ParameterDirection.Output).Size = size;
        }

        public object GetParameterValue(DbCommand command, string name)
        {
            return command.Parameters[name].Value;
        }

        public object ExecuteScalar(DbCommand command)
        {
            using (MySqlConnection connection = Open(command))
            {
                return command.ExecuteScalar();
            }
        }

        public int ExecuteNonQuery(DbCommand command)
        {
            using (MySqlConnection connection = Open(command))
            {
                return command.ExecuteNonQuery();
            }
        }

        public DataSet ExecuteDataSet(DbCommand command)
        {
            DataSet dataSet = new DataSet();
            using (MySqlConnection connection = Open(command))
            {
                new MySqlDataAdapter((MySqlCommand)command).Fill(dataSet);
            }
            return dataSet;
        }

        public DbDataAdapter GetDataAdapter()
        {
            return new MySqlDataAdapter();
        }

        /// <summary>
        /// The updateBehavior argument is ignored here and the enum holds only Standard, whereas
        /// Enterprise Library also offers Continue and Transactional and acts on them.
        /// </summary>
        public int UpdateDataSet(DataSet dataSet, string tableName, DbCommand insertCommand, DbCommand updateCommand, DbCommand deleteCommand, UpdateBehavior updateBehavior)
        {
            using (MySqlConnection connection = Open(insertCommand))
            {
                updateCommand.Connection = connection;
                deleteCommand.Connection = connection;
                MySqlDataAdapter adapter = new MySqlDataAdapter();
                adapter.InsertCommand = (MySqlCommand)insertCommand;
                adapter.UpdateCommand = (MySqlCommand)updateCommand;
                adapter.DeleteCommand = (MySqlCommand)deleteCommand;
                return adapter.Update(dataSet, tableName);
            }
        }

        private MySqlConnection Open(DbCommand command)
        {
            MySqlConnection connection = new MySqlConnection(connectionString);
            connection.Open();
            command.Connection = connection;
            return connection;
        }

        private static DbParameter AddParameter(DbCommand command, string name, DbType dbType, ParameterDirection direction)
        {
            DbParameter parameter = command.CreateParameter();
            parameter.ParameterName = name;
            parameter.DbType = dbType;
            parameter.Direction = direction;
            command.Parameters.Add(parameter);
            return parameter;
        }

        private static string ToMariaDbDate(Match match)
        {
            DateTime value;
            if (!DateTime.TryParse(match.Groups[1].Value, CultureInfo.InvariantCulture, DateTimeStyles.None, out value))
                return match.Value;
            return "'" + value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
        }
    }
}
