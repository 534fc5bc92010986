/*
 * Drives the ZALRORIA business classes against a live MariaDB, so every row written stays in the
 * database after a run. Each test makes its own appliance and tag numbers with Number and filters
 * on them, so earlier runs and other tests do not get in the way. The tests cover appliance
 * records keyed by number and customer, loan records and UpdateMutatie, lending to and moving
 * between locations, the appliance lookup, the count of work days, and storing and finding tag
 * banks.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using Xunit;
using ZALRORIA;
using ZALRORIA.BLL;

// ZALRORIA against the MariaDB that run.sh starts, through the Enterprise Library and OleDb stand-ins.
public class ZalroriaTests
{
    /// <summary>
    /// The prefix plus the first 8 hex digits of a new GUID, such as "Boor-" followed by 8 hex
    /// digits; no quote can occur, so the value is safe inside the filter in Loans.
    /// </summary>
    static string Number(string prefix) => prefix + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);

    /// <summary>
    /// Reads the whole loan table and keeps the rows of one appliance, sorted by Uitleen_autoid so
    /// that index 0 is the oldest loan.
    /// </summary>
    static DataRow[] Loans(string toestelnummer) =>
        tblUitleen_Arbeidsmiddelen.GetAlltblUitleen_Arbeidsmiddelen().Select("Uitleen_toestelnummer = '" + toestelnummer + "'", "Uitleen_autoid");

    static tblToestellen SaveNew(string toestelnummer, string naam)
    {
        // IsNew = true makes Save insert; every test appliance belongs to customer K1.
        var toestel = new tblToestellen { Toestelnummer = toestelnummer, Klantnummer = "K1", Toestelnaam = naam, Fabrikant = "Makita", TypeModel = "X200", IsNew = true };
        Assert.True(toestel.Save());
        return toestel;
    }

    [Fact]
    public void EquipmentRecords()
    {
        string nummer = Number("Ladder");
        SaveNew(nummer, "Ladder");
        // The same number under customer K2 is a second record, because an appliance is keyed by
        // number and customer together.
        Assert.True(new tblToestellen { Toestelnummer = nummer, Klantnummer = "K2", Toestelnaam = "Boor", IsNew = true }.Save());

        var toestel = new tblToestellen();
        toestel.Load(nummer, "K2");
        Assert.Equal("Boor", toestel.Toestelnaam);
        toestel.Load(nummer, "K1");
        Assert.True(toestel._ToestelExists);
        Assert.Equal("Ladder", toestel.Toestelnaam);
        toestel.Toestelnaam = "Trap";
        toestel.Aanschafprijs = 125.5m;
        toestel.Keuringsdatum = new DateTime(2026, 1, 5);
        Assert.True(toestel.Save());
        Assert.True(tblToestellen.Existe(nummer, "K1"));

        DataTable all = tblToestellen.GetAlltblToestellen();
        // Rows.Find with two values works only because the loaded table carries the number and
        // customer as its primary key.
        DataRow row = all.Rows.Find(new object[] { nummer, "K1" });
        Assert.Equal("Trap", row["Toestelnaam"]);
        Assert.Equal(125.5m, row["Aanschafprijs"]);
        row["Toestelnaam"] = "Rolsteiger";
        // SaveAll writes back the changed row; reloading shows the new name and leaves the
        // inspection date saved earlier unchanged.
        tblToestellen.SaveAll(all);
        toestel.Load(nummer, "K1");
        Assert.Equal("Rolsteiger", toestel.Toestelnaam);
        Assert.Equal(new DateTime(2026, 1, 5), toestel.Keuringsdatum);
        Assert.Contains("<Toestelnaam>Rolsteiger</Toestelnaam>", toestel.ToXml());

        tblToestellen.Remove(nummer, "K1");
        Assert.False(tblToestellen.Existe(nummer, "K1"));
        var onbekend = new tblToestellen();
        onbekend.Load(nummer, "K1");
        Assert.False(onbekend._ToestelExists);
    }

    [Fact]
    public void LoanRecordsAndUpdateMutatie()
    {
        string nummer = Number("Boor"), ander = Number("Boor");
        var start = new DateTime(2026, 12, 7, 9, 0, 0);
        // Three loans: one for nummer already returned on 1 December, one open loan for nummer and
        // one open loan for ander. "01/01/1900" reads the same day-first or month-first, and a
        // return date of 1 January 1900 is stored as null, as the last check of this test shows.
        foreach (var (toestel, inname) in new[] { (nummer, new DateTime(2026, 12, 1)), (nummer, DateTime.Parse("01/01/1900")), (ander, DateTime.Parse("01/01/1900")) })
            Assert.True(new tblUitleen_Arbeidsmiddelen { Uitleen_toestelnummer = toestel, Uitleen_uitleendatum = start, Uitleen_inneemdatum = inname, Uitleen_lokatie = "Werf", Uitleen_lokatieid = 2 }.Save());

        var nieuw = new tblUitleen_Arbeidsmiddelen { Uitleen_toestelnummer = ander, Uitleen_lokatieid = 3 };
        // The first Save inserts and gives the object the new row's id, so it matches ander's
        // second loan; the second Save updates that row, and ander keeps two loans.
        Assert.True(nieuw.Save());
        Assert.Equal(Loans(ander)[1]["Uitleen_autoid"], nieuw.Uitleen_autoid);
        Assert.True(nieuw.Save());
        Assert.Equal(2, Loans(ander).Length);

        // Index 1 is nummer's open loan, the one UpdateMutatie will close.
        int id = (int)Loans(nummer)[1]["Uitleen_autoid"];
        Assert.True(tblUitleen_Arbeidsmiddelen.Existe(id));
        var lening = new tblUitleen_Arbeidsmiddelen();
        lening.Load(id);
        Assert.Equal(start, lening.Uitleen_uitleendatum);
        lening.Uitleen_opmerkingen = "Met accu";
        Assert.True(lening.Save());
        lening.Load(id);
        Assert.Equal("Met accu", lening.Uitleen_opmerkingen);

        var inneem = new DateTime(2026, 12, 11, 16, 30, 0);
        // A day-first culture with a decimal comma changes neither the date nor the number stored.
        CultureInfo culture = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = new CultureInfo("nl-NL");
        // The culture is restored in finally so that the later tests run with the culture they
        // started with.
        try { lening.UpdateMutatie(nummer, 4.5, inneem); }
        finally { CultureInfo.CurrentCulture = culture; }
        DataRow[] loans = Loans(nummer);
        // The loan that already had a return date keeps it and gets no day count; only the open
        // loan gets the return date and 4.5 days, and ander's open loan stays untouched.
        Assert.Equal(new DateTime(2026, 12, 1), loans[0]["Uitleen_inneemdatum"]);
        Assert.True(loans[0].IsNull("Uitleen_aantaldageningebruik"));
        Assert.Equal(inneem, loans[1]["Uitleen_inneemdatum"]);
        Assert.Equal(4.5, loans[1]["Uitleen_aantaldageningebruik"]);
        Assert.True(Loans(ander)[0].IsNull("Uitleen_inneemdatum"));
    }

    [Fact]
    public void LendMoveAndReturn()
    {
        string nummer = Number("Aggregaat");
        SaveNew(nummer, "Aggregaat");
        var toestel = new tblToestellen();
        toestel.Load(nummer, "K1");
        var uitleen = new UitleenToestel();

        // The first lending opens one loan at location 2 and marks the appliance as lent since
        // that loan's date.
        Assert.True(uitleen.ToestelUitlenen(new tblLokaties { LokatieId = 2, Lokatie = "Werf Noord" }, toestel));
        DataRow[] loans = Loans(nummer);
        Assert.Single(loans);
        Assert.Equal(2, loans[0]["Uitleen_lokatieid"]);
        Assert.True(loans[0].IsNull("Uitleen_inneemdatum"));
        AssertRecord(nummer, 2, true, (DateTime)loans[0]["Uitleen_uitleendatum"]);

        // Moving to location 3 closes the first loan, counting its days in use with
        // GetNumberOfWorkDays, and opens a second loan there.
        Assert.True(uitleen.ToestelUitlenen(new tblLokaties { LokatieId = 3, Lokatie = "Werf Zuid" }, toestel));
        loans = Loans(nummer);
        Assert.Equal(2, loans.Length);
        var uit = (DateTime)loans[0]["Uitleen_uitleendatum"];
        var terug = (DateTime)loans[0]["Uitleen_inneemdatum"];
        Assert.Equal(uitleen.GetNumberOfWorkDays(uit, terug), loans[0]["Uitleen_aantaldageningebruik"]);
        Assert.Equal("Werf Zuid", loans[1]["Uitleen_lokatie"]);
        Assert.True(loans[1].IsNull("Uitleen_inneemdatum"));
        AssertRecord(nummer, 3, true, (DateTime)loans[1]["Uitleen_uitleendatum"]);

        // Lending to location 1 adds no loan: it closes the open one, marks the appliance as not
        // lent and sets its loan date to 1 January 1900.
        Assert.True(uitleen.ToestelUitlenen(new tblLokaties { LokatieId = 1, Lokatie = "Magazijn" }, toestel));
        loans = Loans(nummer);
        Assert.Equal(2, loans.Length);
        Assert.False(loans[1].IsNull("Uitleen_inneemdatum"));
        AssertRecord(nummer, 1, false, DateTime.Parse("01/01/1900"));
    }

    /// <summary>
    /// Reloads the appliance of customer K1 and checks its location, lent flag and loan date.
    /// </summary>
    static void AssertRecord(string nummer, int lokatie, bool uitgeleend, DateTime datum)
    {
        var record = new tblToestellen();
        record.Load(nummer, "K1");
        Assert.Equal(lokatie, record.LokatieID);
        Assert.Equal(uitgeleend, record.Uitgeleend);
        Assert.Equal(datum, record.Uitleendatum);
    }

    [Fact]
    public void GetToestel()
    {
        string nummer = Number("Compressor");
        SaveNew(nummer, "Compressor");
        DataTable found = new UitleenToestel().GetToestel(nummer);
        Assert.Equal("GetToestel", found.TableName);
        // Column names are compared in lower case, so their case is not checked.
        Assert.Equal(new[] { "toestelnummer", "toestelnaam", "fabrikant", "typemodel" }, found.Columns.Cast<DataColumn>().Select(c => c.ColumnName.ToLowerInvariant()));
        Assert.Equal(new object[] { nummer, "Compressor", "Makita", "X200" }, found.Rows[0].ItemArray);
        // A number with an apostrophe returns an empty table instead of failing.
        Assert.Equal(0, new UitleenToestel().GetToestel("O'Onbekend").Rows.Count);
    }

    [Fact]
    public void GetNumberOfWorkDays()
    {
        var uitleen = new UitleenToestel();
        // From Friday 11 to Monday 14 December 2026 both ends count and the weekend between does
        // not: 2, whatever the hours.
        Assert.Equal(2, uitleen.GetNumberOfWorkDays(new DateTime(2026, 12, 11, 15, 0, 0), new DateTime(2026, 12, 14, 9, 0, 0)));
        Assert.Equal(5, uitleen.GetNumberOfWorkDays(new DateTime(2026, 12, 14), new DateTime(2026, 12, 18, 17, 0, 0)));
        // Saturday to Sunday holds no work day, and an end before the start gives 0.
        Assert.Equal(0, uitleen.GetNumberOfWorkDays(new DateTime(2026, 12, 12), new DateTime(2026, 12, 13)));
        Assert.Equal(0, uitleen.GetNumberOfWorkDays(new DateTime(2026, 12, 18), new DateTime(2026, 12, 14)));
    }

    [Fact]
    public void StoresAndFindsTagBanks()
    {
        var service = new Vind_Retour_service();
        string tag = Number("E200");
        Assert.Equal("Registratie voltooid.", service.save(tag, "b1", "b2", "b3", "b4", "b5", "b6", "b7"));
        // Saving the same tag again replaces its banks: one row remains, holding the second
        // values, and the apostrophe in O'Brien is stored as given.
        Assert.Equal("Registratie voltooid.", service.save(tag, "O'Brien", "c2", "c3", "c4", "c5", "c6", "c7"));
        DataTable found = service.GetSleutelHangerInfo(tag);
        Assert.Equal("GetSleutelHangerInfo", found.TableName);
        Assert.Single(found.Rows);
        Assert.Equal("O'Brien", found.Rows[0]["bank1"]);
        Assert.Equal("c7", found.Rows[0]["bank7"]);
        // A null bank gives the general error message, both for a tag that already exists and for
        // a new one.
        Assert.Equal("Fout tijdens registreren (algemeen).", service.save(tag, null, "c2", "c3", "c4", "c5", "c6", "c7"));
        Assert.Equal("Fout tijdens registreren (algemeen).", service.save(Number("E200"), null, "c2", "c3", "c4", "c5", "c6", "c7"));
    }
}
