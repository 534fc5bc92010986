namespace ZALRORIA.dal
{
    using System.Data;
    using Microsoft.Practices.EnterpriseLibrary.Data;

    public class dalmain
    {
        /// <summary>
        /// Runs the given SQL on the default database and returns its rows as a table with the
        /// given name.
        /// </summary>
        public DataTable getData(string sql, string tableName)
        {
            Database db = DatabaseFactory.CreateDatabase();
            DataTable dt = db.ExecuteDataSet(db.GetSqlStringCommand(sql)).Tables[0];
            dt.TableName = tableName;
            return dt;
        }
    }
}
