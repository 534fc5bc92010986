namespace ZALRORIA
{
    using System;
    using System.Data.Common;
    using System.Xml.Serialization;
    using Microsoft.Practices.EnterpriseLibrary.Data;

    public class tblUitleen_Arbeidsmiddelen : tblUitleen_ArbeidsmiddelenBase
    {
        #region Public Methods
        public tblUitleen_Arbeidsmiddelen()
        {
        }

        /// <summary>
        /// Closes the open loan of an item: only rows for this item number with no return date yet
        /// are updated. Errors are swallowed, so a failed update passes silently.
        /// </summary>
        public void UpdateMutatie(string Toestelnummer, double werkdagen, DateTime dt)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sql = "UPDATE tblUitleen_Arbeidsmiddelen ";


            // The date goes in as text between # marks and depends on the current culture's
            // DateTime format.
            sql += " SET uitleen_inneemdatum = #" + dt + "#";
           sql += " , uitleen_aantaldageningebruik = " + werkdagen + " ";
           sql += " WHERE ";
           sql += " uitleen_toestelnummer = '" + (Toestelnummer ?? string.Empty).Replace("'", "''") + "' ";
           sql += "AND uitleen_inneemdatum is null";

            DbCommand dbCommand = db.GetSqlStringCommand(sql);

            try
            {
                db.ExecuteNonQuery(dbCommand);
            }
            catch
            { }
        }
        #endregion
    }
}
