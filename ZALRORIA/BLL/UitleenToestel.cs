namespace ZALRORIA.BLL
{
    using System;
    using System.Data;

    using dal;

    public class UitleenToestel
    {
        #region Private Members

        private dalmain DAL;
        private tblUitleen_Arbeidsmiddelen objUitleen;
        
        #endregion

        #region Constructors

        public UitleenToestel()
        {
            DAL = new dalmain();
            objUitleen = new tblUitleen_Arbeidsmiddelen();
        }

        #endregion

        #region Public Members

        public DataTable GetToestel(string tstnummer)
        {
            string sql = "SELECT toestelnummer, toestelnaam, fabrikant, typemodel FROM tbltoestellen WHERE toestelnummer = '" + (tstnummer ?? string.Empty).Replace("'", "''") + "'";

            return DAL.getData(sql, "GetToestel");
        }

        /// <summary>
        /// Moves an item to a location and returns false if either save fails. Location 1 only
        /// closes the open loan; a different location closes the old loan and opens a new one.
        /// </summary>
        public bool ToestelUitlenen(tblLokaties objLokatie, tblToestellen objToestel)
        {

            DateTime now = DateTime.Now;
            // The same time value is reused for the return date and, on lending, for the new loan
            // date and the item record, so they always match.
            DateTime timestamp = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
            // 1 = magazijn (vrij / beschikbaar)
            if (objLokatie.LokatieId == 1)
            {
                // registreren inname datum en bereken openstaande werkdagen
                double werkdagen = GetNumberOfWorkDays(objToestel.Uitleendatum, timestamp);
                // The item record is still updated afterwards; back at location 1 it is no longer
                // marked as lent and has no loan date.
                objUitleen.UpdateMutatie(objToestel.Toestelnummer, werkdagen, timestamp);
            }
            // lokatie ireengevlagd is verschillend van een eventuele lokatie al gemarkeerd als uitmagazijn
            else if (objToestel.LokatieID != objLokatie.LokatieId)
            {
                // registreren inname
                double werkdagen = GetNumberOfWorkDays(objToestel.Uitleendatum, timestamp);
                objUitleen.UpdateMutatie(objToestel.Toestelnummer, werkdagen, timestamp);

                // registreren uitname
                objUitleen.Uitleen_autoid = 0;
                objUitleen.Uitleen_toestelnummer = objToestel.Toestelnummer;
                objUitleen.Uitleen_klantnummer = objToestel.Klantnummer;
                objUitleen.Uitleen_toestelnaam = objToestel.Toestelnaam;
                objUitleen.Uitleen_typemodel = objToestel.TypeModel;
                objUitleen.Uitleen_uitleendatum = timestamp;
                objUitleen.Uitleen_lokatie = objLokatie.Lokatie;
                objUitleen.Uitleen_lokatieid = objLokatie.LokatieId;
                // objUitleen has autoid 0, so Save inserts. A failure here leaves the earlier
                // return already written.
                if (!objUitleen.Save())
                {
                    return false;
                }

            }
            else
            {
                // registreren uitname
                objUitleen.Uitleen_autoid = 0;
                objUitleen.Uitleen_toestelnummer = objToestel.Toestelnummer;
                objUitleen.Uitleen_klantnummer = objToestel.Klantnummer;
                objUitleen.Uitleen_toestelnaam = objToestel.Toestelnaam;
                objUitleen.Uitleen_typemodel = objToestel.TypeModel;
                objUitleen.Uitleen_uitleendatum = timestamp;
                objUitleen.Uitleen_lokatie = objLokatie.Lokatie;
                objUitleen.Uitleen_lokatieid = objLokatie.LokatieId;
                if (!objUitleen.Save())
                {
                   return false;
                }
            }

            // toestellen object bijwerken
            objToestel.LokatieID = objLokatie.LokatieId;
            objToestel.Uitgeleend = objLokatie.LokatieId != 1;
            objToestel.Uitleendatum = objLokatie.LokatieId != 1 ? timestamp : DateTime.Parse("01/01/1900");
            
            
            if (!objToestel.Save())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Counts the days Monday to Friday, both ends included. Example: Friday to the next Monday
        /// gives 2. An end before the start gives 0.
        /// </summary>
        public Double GetNumberOfWorkDays(DateTime dtStartDate, DateTime dtEndDate)
        {
            short intWk = 0;
            
            // Whole dates are compared, so the times of day do not change the count.
            TimeSpan ts = dtEndDate.Date - dtStartDate.Date;
            for (int i = 0; i < ts.Days + 1; i++)
            {
                DateTime dt = dtStartDate.AddDays(i);
                if (dt.DayOfWeek != DayOfWeek.Sunday) 
                {
                    if (dt.DayOfWeek != DayOfWeek.Saturday)
                    {
                        intWk += 1;
                    }
                } 
            }
            return intWk;
        }

        

        #endregion
    }
}
