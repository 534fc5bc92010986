/*
 * Exercises the typed MainReport DataSet on data that Fill builds fresh for each test: one
 * customer K001, one appliance T100 of that customer, two inspections KR1 and KR2 of that pair,
 * one extra-measurement row and one executor. The tests navigate the relations and the null
 * accessors, look rows up by compound key, round-trip the whole set through ReadXml/WriteXml and
 * through XmlSerializer, and check the key, not-null and row-event rules of the tables. No test
 * shares rows with another, so they can run in any order.
 */
using System;
using System.Data;
using System.Linq;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alnovia.Reports.Schema;
using Xunit;

// Alnovia.Reports.Schema: the typed report DataSet.
public class MainReportTests
{
    /// <summary>
    /// The customer and the appliance are added before the inspections that carry their numbers,
    /// and both inspections use K001 and T100, so each parent later has exactly two child rows.
    /// </summary>
    static MainReport Fill()
    {
        var report = new MainReport();
        var klant = report.tblKlanten.NewtblKlantenRow();
        klant.Klantnummer = "K001";
        klant.Klantnaam = "Bouwbedrijf De Vries";
        report.tblKlanten.AddtblKlantenRow(klant);
        var toestel = report.tblToestellen.NewtblToestellenRow();
        toestel.Toestelnummer = "T100";
        toestel.Klantnummer = "K001";
        toestel.Toestelnaam = "Boormachine";
        toestel.Keuringsdatum = new DateTime(2026, 3, 1);
        report.tblToestellen.AddtblToestellenRow(toestel);
        foreach (var nummer in new[] { "KR1", "KR2" })
        {
            var keuring = report.tblKeuringen.NewtblKeuringenRow();
            // Keuringsnummer is set by column name through the indexer here and in the other
            // tests; KR1 and KR2 must differ, because a repeated number is refused.
            keuring["Keuringsnummer"] = nummer;
            keuring.Klantnummer = "K001";
            keuring.Toestelnummer = "T100";
            keuring.Uitvoerder = "Jansen";
            report.tblKeuringen.AddtblKeuringenRow(keuring);
        }
        var diversen = report.tblKeuringenDiversen.NewtblKeuringenDiversenRow();
        diversen.kd_keuringsnummer = "KR1";
        diversen.kd_mw1 = 1.25m;
        report.tblKeuringenDiversen.AddtblKeuringenDiversenRow(diversen);
        var uitvoerder = report.tblUitvoerders.NewtblUitvoerdersRow();
        uitvoerder.ID = 1;
        uitvoerder.Uitvoerder = "Jansen";
        report.tblUitvoerders.AddtblUitvoerdersRow(uitvoerder);
        return report;
    }

    [Fact]
    public void FillsTheTablesAndNavigatesTheRelations()
    {
        var report = Fill();
        var klant = report.tblKlanten[0];
        // The lookup takes both the appliance number and the customer number, so the key is the
        // pair: the same T100 under K002 finds nothing further down.
        var toestel = report.tblToestellen.FindByToestelnummerKlantnummer("T100", "K001");
        Assert.Equal("Boormachine", toestel.Toestelnaam);
        Assert.Equal(2, klant.GettblKeuringenRows().Length);
        Assert.Equal(2, toestel.GettblKeuringenRows().Length);
        // Index 1 is KR2; both rows point to the same parents, so either would pass.
        var keuring = toestel.GettblKeuringenRows()[1];
        Assert.Same(klant, keuring.tblKlantenRow);
        Assert.Same(toestel, keuring.tblToestellenRowParent);
        Assert.Equal(1.25m, report.tblKeuringenDiversen[0].kd_mw1);
        Assert.Equal("Jansen", report.tblUitvoerders[0].Uitvoerder);

        // Fill never sets Klachtomschrijving, so it starts out null and can be set and cleared
        // again.
        Assert.True(keuring.IsKlachtomschrijvingNull());
        keuring.Klachtomschrijving = "Snoer beschadigd";
        Assert.False(keuring.IsKlachtomschrijvingNull());
        keuring.SetKlachtomschrijvingNull();
        Assert.True(keuring.IsKlachtomschrijvingNull());
        Assert.False(toestel.IsKeuringsdatumNull());
        toestel.SetKeuringsdatumNull();
        Assert.True(toestel.IsKeuringsdatumNull());
        Assert.Null(report.tblToestellen.FindByToestelnummerKlantnummer("T100", "K002"));
    }

    [Fact]
    public void WritesAndReadsXmlWithItsSchema()
    {
        var report = Fill();
        var xml = new StringWriter();
        // WriteSchema puts the schema in front of the data, so a fresh MainReport can read back
        // the tables, the DateTime value and the decimal with their types.
        report.WriteXml(xml, XmlWriteMode.WriteSchema);
        var read = new MainReport();
        read.ReadXml(new StringReader(xml.ToString()));

        Assert.Equal(2, read.tblKeuringen.Count);
        var toestel = read.tblToestellen.FindByToestelnummerKlantnummer("T100", "K001");
        Assert.Equal(new DateTime(2026, 3, 1), toestel.Keuringsdatum);
        // The relation from inspection to customer is rebuilt from the read rows, not carried over
        // from the written objects.
        Assert.Equal("K001", toestel.GettblKeuringenRows()[0].tblKlantenRow.Klantnummer);
        Assert.Equal(1.25m, read.tblKeuringenDiversen[0].kd_mw1);
        Assert.Equal(1, read.tblUitvoerders[0].ID);

        // The static schema method describes the table as a complex type whose fixed tableTypeName
        // attribute names the table class.
        var type = MainReport.tblKlantenDataTable.GetTypedTableSchema(new XmlSchemaSet());
        Assert.Contains(type.Attributes.Cast<XmlSchemaAttribute>(), a => a.Name == "tableTypeName" && a.FixedValue == "tblKlantenDataTable");
    }

    [Fact]
    public void RoundTripsThroughXmlSerializer()
    {
        var report = Fill();
        var serializer = new XmlSerializer(typeof(MainReport));
        var xml = new StringWriter();
        serializer.Serialize(xml, report);
        var read = (MainReport)serializer.Deserialize(new StringReader(xml.ToString()));

        Assert.Equal("K001", read.tblKlanten[0].Klantnummer);
        Assert.Equal("T100", read.tblToestellen[0].Toestelnummer);
        Assert.Equal("KR1", read.tblKeuringen[0]["Keuringsnummer"]);
        // After deserialization the inspection's parent is the very appliance row of the read set,
        // so the relations are rebuilt in the new object.
        Assert.Same(read.tblToestellen[0], read.tblKeuringen[0].tblToestellenRowParent);
        // Only building these serializers is checked: a table type that XmlSerializer cannot
        // handle would throw here.
        new XmlSerializer(typeof(MainReport.tblToestellenDataTable));
        new XmlSerializer(typeof(MainReport.tblKeuringenDataTable));
    }

    [Fact]
    public void Rules_KeysNullsAndRowEvents()
    {
        var report = Fill();
        var dubbel = report.tblKeuringen.NewtblKeuringenRow();
        dubbel["Keuringsnummer"] = "KR1";
        dubbel.Klantnummer = "K001";
        dubbel.Toestelnummer = "T100";
        // KR1 already exists from Fill, so adding the row breaks the unique key on Keuringsnummer
        // and nothing is added.
        Assert.Throws<ConstraintException>(() => report.tblKeuringen.AddtblKeuringenRow(dubbel));

        var zonderKlant = report.tblKeuringen.NewtblKeuringenRow();
        zonderKlant["Keuringsnummer"] = "KR3";
        zonderKlant.Toestelnummer = "T100";
        // Klantnummer is left unset, and the column does not allow null; an appliance row with
        // nothing set fails the same way.
        Assert.Throws<NoNullAllowedException>(() => report.tblKeuringen.AddtblKeuringenRow(zonderKlant));
        Assert.Throws<NoNullAllowedException>(() => report.tblToestellen.AddtblToestellenRow(report.tblToestellen.NewtblToestellenRow()));

        // Reading a null column through its typed property throws StrongTypingException instead of
        // returning null, which is why the Is...Null checks exist.
        Assert.Throws<StrongTypingException>(() => report.tblKeuringen[0].Klachtomschrijving);

        var seen = "";
        report.tblToestellen.tblToestellenRowChanging += (s, e) => seen += "changing:" + e.Action + " ";
        report.tblToestellen.tblToestellenRowChanged += (s, e) => seen += "changed:" + e.Row.Toestelnummer + " ";
        report.tblToestellen.tblToestellenRowDeleting += (s, e) => seen += "deleting ";
        report.tblToestellen.tblToestellenRowDeleted += (s, e) => seen += "deleted";
        var toestel = report.tblToestellen[0];
        // Setting one column outside BeginEdit raises Changing with action Change and then Changed
        // once; removing the row then raises Deleting and Deleted, with no Changing for the
        // removal, giving the exact string below.
        toestel.Toestelnaam = "Slijpmachine";
        report.tblToestellen.RemovetblToestellenRow(toestel);
        Assert.Equal("changing:Change changed:T100 deleting deleted", seen);
    }
}
