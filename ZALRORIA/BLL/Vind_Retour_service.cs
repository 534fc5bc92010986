/*
 * Reads and writes rows of tblRfidTags keyed on the bank0 column, building each SQL statement as
 * text with single quotes doubled by fixSQLQuotes. Lookups go through the shared dalmain instance,
 * while save opens its own OleDb connection from config.dbConnection(). save first counts the rows
 * matching bank0 and then runs either an UPDATE or an INSERT on the same connection, reporting the
 * outcome as a message string rather than an exception.
 */
namespace ZALRORIA.BLL
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Text;

    using dal;

    class Vind_Retour_service
    {
        #region Private Members

        private dalmain DAL;

        #endregion

        #region Constructors

        public Vind_Retour_service()
        {
            DAL = new dalmain();
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Returns the id and bank0 to bank13 columns of the rows whose bank0 equals id; a null id
        /// is searched as the empty string.
        /// </summary>
        public DataTable GetSleutelHangerInfo(string id)
        {
            string sql = "SELECT tblRfidTags.id, tblRfidTags.bank0, tblRfidTags.bank1, tblRfidTags.bank2, tblRfidTags.bank3, tblRfidTags.bank4, tblRfidTags.bank5, tblRfidTags.bank6, tblRfidTags.bank7, tblRfidTags.bank8, tblRfidTags.bank9, tblRfidTags.bank10, tblRfidTags.bank11, tblRfidTags.bank12, tblRfidTags.bank13 FROM tblRfidTags WHERE bank0 = '" + fixSQLQuotes(id ?? string.Empty) + "'";

            return DAL.getData(sql, "GetSleutelHangerInfo");
        }

        /// <summary>
        /// Returns "Registratie voltooid." on success, the exception message if the UPDATE or
        /// INSERT fails, or the general error text for any earlier failure; bank8 to bank13 are
        /// never written here.
        /// </summary>
        public string save(string bank0, string bank1, string bank2, string bank3, string bank4, string bank5, string bank6, string bank7)
        {
            

            OleDbConnection objConnection = new OleDbConnection(config.dbConnection());

            try
            {
                // Counts matching rows by reading the result to the end, so any count above zero
                // means bank0 is already stored.
                int itmCount = 0;
                string sql = "SELECT * FROM tblRfidTags WHERE bank0 = '" + fixSQLQuotes(bank0 ?? string.Empty) + "'";
                
                StringBuilder strSQL = new StringBuilder();
                
                if (objConnection.State != ConnectionState.Open) { objConnection.Open(); }
                OleDbCommand objCmd = new OleDbCommand(sql, objConnection);
                OleDbDataReader objReader = objCmd.ExecuteReader();

                while (objReader.Read())
                {
                    itmCount++;
                }
                // The reader must be closed before the second command can run on the same
                // connection.
                objReader.Close();

                // Existing rows get bank1 to bank7 overwritten for every row with this bank0;
                // otherwise one new row holds all eight values.
                if (itmCount > 0)
                {
                    // data voor deze ID reeds in database => update
                    strSQL.Append("UPDATE tblRfidTags ");
                    strSQL.Append("SET bank1 = '" + fixSQLQuotes(bank1) + "', ");
                    strSQL.Append("    bank2 = '" + fixSQLQuotes(bank2) + "', ");
                    strSQL.Append("    bank3 = '" + fixSQLQuotes(bank3) + "', ");
                    strSQL.Append("    bank4 = '" + fixSQLQuotes(bank4) + "', ");
                    strSQL.Append("    bank5 = '" + fixSQLQuotes(bank5) + "', ");
                    strSQL.Append("    bank6 = '" + fixSQLQuotes(bank6) + "', ");
                    strSQL.Append("    bank7 = '" + fixSQLQuotes(bank7) + "' ");
                    strSQL.Append("WHERE bank0 = '" + fixSQLQuotes(bank0 ?? string.Empty) + "'");

                }
                else
                {
                    // nieuwe ID => toevoegen
                    strSQL.Append("INSERT INTO tblRfidTags ");
                    strSQL.Append("(bank0, bank1, bank2, bank3, bank4, bank5, bank6, bank7) VALUES(");
                    // Unlike the lookup, bank0 is not replaced with the empty string here, so a
                    // null bank0 throws and the outer catch returns the general error text; the
                    // same holds for null bank1 to bank7 in either branch.
                    strSQL.Append("'" + fixSQLQuotes(bank0) + "', ");
                    strSQL.Append("'" + fixSQLQuotes(bank1) + "', ");
                    strSQL.Append("'" + fixSQLQuotes(bank2) + "', ");
                    strSQL.Append("'" + fixSQLQuotes(bank3) + "', ");
                    strSQL.Append("'" + fixSQLQuotes(bank4) + "', ");
                    strSQL.Append("'" + fixSQLQuotes(bank5) + "', ");
                    strSQL.Append("'" + fixSQLQuotes(bank6) + "', ");
                    strSQL.Append("'" + fixSQLQuotes(bank7) + "') ");

                  

                }
                
                sql = strSQL.ToString();
                objCmd = new OleDbCommand(sql, objConnection);
                try
                {

                    // The connection normally stays open from the row count, so this open only
                    // happens if it was closed meanwhile.
                    if (objConnection.State != ConnectionState.Open) { objConnection.Open(); }
                    objCmd.ExecuteNonQuery();
                    if (objConnection.State == ConnectionState.Open) { objConnection.Close(); }
                }
                catch (Exception ex)
                {
                    if (objConnection.State == ConnectionState.Open) { objConnection.Close(); }
                    return ex.Message;
                }

                                                              
            }
            catch (Exception)
            {
                // Errors from opening, counting or building the statement land here and are
                // reported only as the fixed general message.
                if (objConnection.State == ConnectionState.Open) { objConnection.Close(); }
                return "Fout tijdens registreren (algemeen).";
            }
            return "Registratie voltooid.";
        }
        #endregion

        #region Private Members

        /// <summary>
        /// Doubles each single quote so the value stays inside its SQL literal, for example a'b
        /// becomes a''b.
        /// </summary>
        private string fixSQLQuotes(string strvalue)
        {
            return strvalue.Replace("'", "''");
        }
        #endregion
    }
}
