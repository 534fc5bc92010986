namespace ZALRORIA
{
    using System;
    using System.Data.Common;
    using System.Globalization;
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
        /// are updated. A failed update throws to the caller.
        /// </summary>
        public void UpdateMutatie(string Toestelnummer, double werkdagen, DateTime dt)
        {
            Database db = DatabaseFactory.CreateDatabase();
            string sql = "UPDATE tblUitleen_Arbeidsmiddelen ";


            // The date goes in as year-month-day text between # marks and the number with a
            // decimal point, whatever the current culture.
            sql += " SET uitleen_inneemdatum = #" + dt.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "#";
           sql += " , uitleen_aantaldageningebruik = " + werkdagen.ToString(CultureInfo.InvariantCulture) + " ";
           sql += " WHERE ";
           sql += " uitleen_toestelnummer = '" + (Toestelnummer ?? string.Empty).Replace("'", "''") + "' ";
           sql += "AND uitleen_inneemdatum is null";

            DbCommand dbCommand = db.GetSqlStringCommand(sql);

            db.ExecuteNonQuery(dbCommand);
        }
        #endregion
    }
}
