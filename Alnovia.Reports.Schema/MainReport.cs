/*
 * Builds, inside the MainReport typed data set, the schema of the tblKeuringenDataTable table and
 * gives a typed way to make rows for it. InitClass adds 126 columns in a fixed order: 4 int
 * columns, 3 DateTime columns and 119 string columns. It then makes Keuringsnummer, Klantnummer
 * and Toestelnummer together the table's primary key, turns on auto-increment for recordid, and
 * gives every string column a length limit. NewtblKeuringenRow builds an empty, detached row on
 * that schema and casts it to tblKeuringenRow. The schema has to be built while the table is still
 * empty, before any row is made, because rows are laid out from the columns present when NewRow
 * runs.
 */
namespace Alnovia.Reports.Schema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MainReport")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MainReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class tblKeuringenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the whole column set on an empty table in three passes: create and add every
            /// column, add the composite key, then set per-column rules. The column fields assigned
            /// here are the table's only handles to its columns, so they are null until this runs.
            /// Add order fixes each column's ordinal, so anything that reads by position, such as
            /// ItemArray, sees recordid at 0 and MeetWaardenDiversen at 125. A second run would
            /// fail with DuplicateNameException, because Columns.Add rejects a name the table
            /// already holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Each column is built with a null expression, so it holds stored values rather
                // than values computed from other columns. MappingType.Element makes WriteXml
                // write it as a child element of the row, not as an attribute. recordid is an int
                // column and, as set further down, fills itself in; it is not part of the key.
                this.columnrecordid = new global::System.Data.DataColumn("recordid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecordid);
                // First of the three key columns. Its value must be given before the row is added,
                // because the key rejects DBNull and no default value is set.
                this.columnKeuringsnummer = new global::System.Data.DataColumn("Keuringsnummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeuringsnummer);
                // Keuringsdatum and Keuringstijd are two separate DateTime columns. Each holds a
                // full DateTime, so the schema does not stop the date column from carrying a time
                // part or the time column from carrying a date part. Code that joins them has to
                // pick the date from one and the time from the other itself.
                this.columnKeuringsdatum = new global::System.Data.DataColumn("Keuringsdatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeuringsdatum);
                this.columnKeuringstijd = new global::System.Data.DataColumn("Keuringstijd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeuringstijd);
                // Volgendekeuringsdatum is a DateTime like the two before it and can be DBNull,
                // because AllowDBNull is left at its default of true. A cast such as
                // (DateTime)row["Volgendekeuringsdatum"] throws InvalidCastException while the
                // field is DBNull.
                this.columnVolgendekeuringsdatum = new global::System.Data.DataColumn("Volgendekeuringsdatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolgendekeuringsdatum);
                this.columnKeuringssoort = new global::System.Data.DataColumn("Keuringssoort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeuringssoort);
                this.columnFoutoorzaak = new global::System.Data.DataColumn("Foutoorzaak", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFoutoorzaak);
                this.columnKlachtomschrijving = new global::System.Data.DataColumn("Klachtomschrijving", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlachtomschrijving);
                // Klantnummer and Toestelnummer, together with Keuringsnummer, make up the key.
                // Each must be set on every row.
                this.columnKlantnummer = new global::System.Data.DataColumn("Klantnummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlantnummer);
                this.columnToestelnummer = new global::System.Data.DataColumn("Toestelnummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToestelnummer);
                // Six single string columns, each capped at 50 characters in the rules pass below.
                // Since none of them has a default value, each starts as DBNull in a new row until
                // it is assigned.
                this.columnBeschermingsleiding = new global::System.Data.DataColumn("Beschermingsleiding", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschermingsleiding);
                this.columnGeisoleerdedelen = new global::System.Data.DataColumn("Geisoleerdedelen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeisoleerdedelen);
                this.columnBehuizing = new global::System.Data.DataColumn("Behuizing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBehuizing);
                this.columnNetsnoer = new global::System.Data.DataColumn("Netsnoer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetsnoer);
                this.columnTypeplaatje = new global::System.Data.DataColumn("Typeplaatje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeplaatje);
                this.columnDeskundiggebruik = new global::System.Data.DataColumn("Deskundiggebruik", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeskundiggebruik);
                // The next ten columns, ending in 0, and the ten after them, ending in 1, use the
                // same names except for the final digit and appear in the same order. Code that
                // walks one set by position can reach the matching member of the other set by
                // adding 10 to the ordinal: for example, Weerstandbeschermingsleiding0 is at
                // ordinal 16 and Weerstandbeschermingsleiding1 at 26. All twenty are strings, so
                // any numeric comparison needs parsing first.
                this.columnWeerstandbeschermingsleiding0 = new global::System.Data.DataColumn("Weerstandbeschermingsleiding0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeerstandbeschermingsleiding0);
                this.columnIsolatieweerstand0 = new global::System.Data.DataColumn("Isolatieweerstand0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsolatieweerstand0);
                this.columnNomTestspanning0 = new global::System.Data.DataColumn("NomTestspanning0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomTestspanning0);
                this.columnVervangendelekstroom0 = new global::System.Data.DataColumn("Vervangendelekstroom0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVervangendelekstroom0);
                this.columnLekstroom0 = new global::System.Data.DataColumn("Lekstroom0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLekstroom0);
                this.columnDeelweerstandbeschleiding0 = new global::System.Data.DataColumn("Deelweerstandbeschleiding0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeelweerstandbeschleiding0);
                this.columnAanraakstroom0 = new global::System.Data.DataColumn("Aanraakstroom0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAanraakstroom0);
                this.columnBedrijfswisselspanning0 = new global::System.Data.DataColumn("Bedrijfswisselspanning0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBedrijfswisselspanning0);
                this.columnBedrijfsgelijkspanning0 = new global::System.Data.DataColumn("Bedrijfsgelijkspanning0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBedrijfsgelijkspanning0);
                this.columnFunctietest0 = new global::System.Data.DataColumn("Functietest0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctietest0);
                // Start of the second set of ten, in the same order as the set ending in 0.
                this.columnWeerstandbeschermingsleiding1 = new global::System.Data.DataColumn("Weerstandbeschermingsleiding1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeerstandbeschermingsleiding1);
                this.columnIsolatieweerstand1 = new global::System.Data.DataColumn("Isolatieweerstand1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsolatieweerstand1);
                this.columnNomTestspanning1 = new global::System.Data.DataColumn("NomTestspanning1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNomTestspanning1);
                this.columnVervangendelekstroom1 = new global::System.Data.DataColumn("Vervangendelekstroom1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVervangendelekstroom1);
                this.columnLekstroom1 = new global::System.Data.DataColumn("Lekstroom1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLekstroom1);
                this.columnDeelweerstandbeschleiding1 = new global::System.Data.DataColumn("Deelweerstandbeschleiding1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeelweerstandbeschleiding1);
                this.columnAanraakstroom1 = new global::System.Data.DataColumn("Aanraakstroom1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAanraakstroom1);
                this.columnBedrijfswisselspanning1 = new global::System.Data.DataColumn("Bedrijfswisselspanning1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBedrijfswisselspanning1);
                this.columnBedrijfsgelijkspanning1 = new global::System.Data.DataColumn("Bedrijfsgelijkspanning1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBedrijfsgelijkspanning1);
                this.columnFunctietest1 = new global::System.Data.DataColumn("Functietest1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctietest1);
                // Uitvoerder is a string, while UitvoerderId, added later, is an int. The schema
                // adds no relation or expression between them, so keeping them in agreement is up
                // to whoever fills the row.
                this.columnUitvoerder = new global::System.Data.DataColumn("Uitvoerder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUitvoerder);
                this.columnZelf_Derden = new global::System.Data.DataColumn("Zelf_Derden", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZelf_Derden);
                this.columnKeuringsstatus = new global::System.Data.DataColumn("Keuringsstatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeuringsstatus);
                // Four UI_ string columns, each capped at 50 characters.
                this.columnUI_Naam = new global::System.Data.DataColumn("UI_Naam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUI_Naam);
                this.columnUI_Adres = new global::System.Data.DataColumn("UI_Adres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUI_Adres);
                this.columnUI_Postcode = new global::System.Data.DataColumn("UI_Postcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUI_Postcode);
                this.columnUI_Woonplaats = new global::System.Data.DataColumn("UI_Woonplaats", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUI_Woonplaats);
                // TypeKeuringID is an int column that allows DBNull. Code that reads it must check
                // for DBNull first, because casting DBNull to int throws InvalidCastException.
                this.columnTypeKeuringID = new global::System.Data.DataColumn("TypeKeuringID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeKeuringID);
                // The Klim columns start with a free-text column that, like Klachtomschrijving,
                // gets a 255-character limit instead of the 50 that most string columns get.
                this.columnKlimAfgekeurdReparatieOmschrijving = new global::System.Data.DataColumn("KlimAfgekeurdReparatieOmschrijving", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimAfgekeurdReparatieOmschrijving);
                this.columnUitvoerderId = new global::System.Data.DataColumn("UitvoerderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUitvoerderId);
                // Six Klim item columns are added here, and six Toelichting columns follow in the
                // same order. The item at ordinal n is paired with the Toelichting at n + 6; for
                // example, KlimOpschriften is at 48 and KlimOpschriftenToelichting at 54. The
                // schema itself does not enforce this pairing.
                this.columnKlimOpschriften = new global::System.Data.DataColumn("KlimOpschriften", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimOpschriften);
                this.columnKlimFunctioneren = new global::System.Data.DataColumn("KlimFunctioneren", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimFunctioneren);
                this.columnKlimRechtheid = new global::System.Data.DataColumn("KlimRechtheid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimRechtheid);
                this.columnKlimSpeling = new global::System.Data.DataColumn("KlimSpeling", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimSpeling);
                this.columnKlimCompleetheid = new global::System.Data.DataColumn("KlimCompleetheid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimCompleetheid);
                this.columnKlimAfmetingen = new global::System.Data.DataColumn("KlimAfmetingen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimAfmetingen);
                this.columnKlimOpschriftenToelichting = new global::System.Data.DataColumn("KlimOpschriftenToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimOpschriftenToelichting);
                this.columnKlimFunctionerenToelichting = new global::System.Data.DataColumn("KlimFunctionerenToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimFunctionerenToelichting);
                this.columnKlimRechtheidToelichting = new global::System.Data.DataColumn("KlimRechtheidToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimRechtheidToelichting);
                this.columnKlimSpelingToelichting = new global::System.Data.DataColumn("KlimSpelingToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimSpelingToelichting);
                this.columnKlimCompleetheidToelichting = new global::System.Data.DataColumn("KlimCompleetheidToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimCompleetheidToelichting);
                this.columnKlimAfmetingenToelichting = new global::System.Data.DataColumn("KlimAfmetingenToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlimAfmetingenToelichting);
                // Ten Gas item columns, then ten Toelichting columns in the same order. The
                // pairing works as in the Klim block, with an offset of 10: GasGasfles is at 60
                // and GasGasflesToelichting at 70.
                this.columnGasGasfles = new global::System.Data.DataColumn("GasGasfles", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasGasfles);
                this.columnGasGasslang = new global::System.Data.DataColumn("GasGasslang", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasGasslang);
                this.columnGasDrukverlies = new global::System.Data.DataColumn("GasDrukverlies", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasDrukverlies);
                this.columnGasReduceerventiel = new global::System.Data.DataColumn("GasReduceerventiel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasReduceerventiel);
                this.columnGasSlangbreukventiel = new global::System.Data.DataColumn("GasSlangbreukventiel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasSlangbreukventiel);
                this.columnGasAansluitnippel = new global::System.Data.DataColumn("GasAansluitnippel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAansluitnippel);
                this.columnGasSlangklemmen = new global::System.Data.DataColumn("GasSlangklemmen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasSlangklemmen);
                this.columnGasBranderbek = new global::System.Data.DataColumn("GasBranderbek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasBranderbek);
                this.columnGasVlam = new global::System.Data.DataColumn("GasVlam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasVlam);
                this.columnGasHandvat = new global::System.Data.DataColumn("GasHandvat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasHandvat);
                this.columnGasGasflesToelichting = new global::System.Data.DataColumn("GasGasflesToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasGasflesToelichting);
                this.columnGasGasslangToelichting = new global::System.Data.DataColumn("GasGasslangToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasGasslangToelichting);
                this.columnGasDrukverliesToelichting = new global::System.Data.DataColumn("GasDrukverliesToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasDrukverliesToelichting);
                this.columnGasReduceerventielToelichting = new global::System.Data.DataColumn("GasReduceerventielToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasReduceerventielToelichting);
                this.columnGasSlangbreukventielToelichting = new global::System.Data.DataColumn("GasSlangbreukventielToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasSlangbreukventielToelichting);
                this.columnGasAansluitnippelToelichting = new global::System.Data.DataColumn("GasAansluitnippelToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasAansluitnippelToelichting);
                this.columnGasSlangklemmenToelichting = new global::System.Data.DataColumn("GasSlangklemmenToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasSlangklemmenToelichting);
                this.columnGasBranderbekToelichting = new global::System.Data.DataColumn("GasBranderbekToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasBranderbekToelichting);
                this.columnGasVlamToelichting = new global::System.Data.DataColumn("GasVlamToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasVlamToelichting);
                this.columnGasHandvatToelichting = new global::System.Data.DataColumn("GasHandvatToelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGasHandvatToelichting);
                // Three Steiger columns. SteigersessieId is an int that allows DBNull, while
                // Steigeropmerkingenid is a 50-character string despite its name. The two types
                // differ, so values cannot be compared directly without conversion.
                this.columnSteigeropmerkingen = new global::System.Data.DataColumn("Steigeropmerkingen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSteigeropmerkingen);
                this.columnSteigersessieId = new global::System.Data.DataColumn("SteigersessieId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSteigersessieId);
                this.columnSteigeropmerkingenid = new global::System.Data.DataColumn("Steigeropmerkingenid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSteigeropmerkingenid);
                // Six val item columns, then six matching toelichting columns in the same order,
                // so each item at ordinal n pairs with ordinal n + 6. All names here are lower
                // case, and the column lookup used in code must match them.
                this.columnvallevensduur = new global::System.Data.DataColumn("vallevensduur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvallevensduur);
                this.columnvalgevallen = new global::System.Data.DataColumn("valgevallen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalgevallen);
                this.columnvalstiknaadlos = new global::System.Data.DataColumn("valstiknaadlos", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalstiknaadlos);
                this.columnvalhaakbeschadigd = new global::System.Data.DataColumn("valhaakbeschadigd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalhaakbeschadigd);
                this.columnvaltouwinorde = new global::System.Data.DataColumn("valtouwinorde", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvaltouwinorde);
                this.columnvaltypeplaatje = new global::System.Data.DataColumn("valtypeplaatje", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvaltypeplaatje);
                this.columnvallevensduurtoelichting = new global::System.Data.DataColumn("vallevensduurtoelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvallevensduurtoelichting);
                this.columnvalgevallentoelichting = new global::System.Data.DataColumn("valgevallentoelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalgevallentoelichting);
                this.columnvalstiknaadlostoelichting = new global::System.Data.DataColumn("valstiknaadlostoelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalstiknaadlostoelichting);
                this.columnvalhaakbeschadigdtoelichting = new global::System.Data.DataColumn("valhaakbeschadigdtoelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalhaakbeschadigdtoelichting);
                this.columnvaltouwinordetoelichting = new global::System.Data.DataColumn("valtouwinordetoelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvaltouwinordetoelichting);
                this.columnvaltypeplaatjetoelichting = new global::System.Data.DataColumn("valtypeplaatjetoelichting", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvaltypeplaatjetoelichting);
                // elwerkingarbeidsmiddel gets the shortest limit in the table, 5 characters, set
                // in the rules pass below.
                this.columnelwerkingarbeidsmiddel = new global::System.Data.DataColumn("elwerkingarbeidsmiddel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnelwerkingarbeidsmiddel);
                // mv1 to mv26 are added in numeric order, and each is later capped at 15
                // characters. The suffixed mv22a to mv26a come only after mv26, not next to mv22
                // to mv26. So mv22 is at ordinal 95, and mv22a is at 120.
                this.columnmv1 = new global::System.Data.DataColumn("mv1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv1);
                this.columnmv2 = new global::System.Data.DataColumn("mv2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv2);
                this.columnmv3 = new global::System.Data.DataColumn("mv3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv3);
                this.columnmv4 = new global::System.Data.DataColumn("mv4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv4);
                this.columnmv5 = new global::System.Data.DataColumn("mv5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv5);
                this.columnmv6 = new global::System.Data.DataColumn("mv6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv6);
                this.columnmv7 = new global::System.Data.DataColumn("mv7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv7);
                this.columnmv8 = new global::System.Data.DataColumn("mv8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv8);
                this.columnmv9 = new global::System.Data.DataColumn("mv9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv9);
                this.columnmv10 = new global::System.Data.DataColumn("mv10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv10);
                this.columnmv11 = new global::System.Data.DataColumn("mv11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv11);
                this.columnmv12 = new global::System.Data.DataColumn("mv12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv12);
                this.columnmv13 = new global::System.Data.DataColumn("mv13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv13);
                this.columnmv14 = new global::System.Data.DataColumn("mv14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv14);
                this.columnmv15 = new global::System.Data.DataColumn("mv15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv15);
                this.columnmv16 = new global::System.Data.DataColumn("mv16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv16);
                this.columnmv17 = new global::System.Data.DataColumn("mv17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv17);
                this.columnmv18 = new global::System.Data.DataColumn("mv18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv18);
                this.columnmv19 = new global::System.Data.DataColumn("mv19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv19);
                this.columnmv20 = new global::System.Data.DataColumn("mv20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv20);
                this.columnmv21 = new global::System.Data.DataColumn("mv21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv21);
                this.columnmv22 = new global::System.Data.DataColumn("mv22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv22);
                this.columnmv23 = new global::System.Data.DataColumn("mv23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv23);
                this.columnmv24 = new global::System.Data.DataColumn("mv24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv24);
                this.columnmv25 = new global::System.Data.DataColumn("mv25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv25);
                this.columnmv26 = new global::System.Data.DataColumn("mv26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv26);
                // Five a-suffixed columns follow mv26, in the order 22a to 26a, with the same
                // 15-character limit as the unsuffixed mv columns.
                this.columnmv22a = new global::System.Data.DataColumn("mv22a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv22a);
                this.columnmv23a = new global::System.Data.DataColumn("mv23a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv23a);
                this.columnmv24a = new global::System.Data.DataColumn("mv24a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv24a);
                this.columnmv25a = new global::System.Data.DataColumn("mv25a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv25a);
                this.columnmv26a = new global::System.Data.DataColumn("mv26a", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmv26a);
                // MeetWaardenDiversen is the last column, at ordinal 125. It is the only string
                // column whose limit is set far above the others.
                this.columnMeetWaardenDiversen = new global::System.Data.DataColumn("MeetWaardenDiversen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeetWaardenDiversen);
                // Adds a unique constraint over the three key columns, with the last argument true
                // so that it also becomes the table's primary key. A row whose three values match
                // a row already in the table is rejected with ConstraintException when it is
                // added, or when EnforceConstraints is turned back on after a load. Unless
                // CaseSensitive is set on the table or data set, string comparison ignores case,
                // so "K1","C1","T1" and "k1","c1","t1" count as the same key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKeuringsnummer,
                                this.columnKlantnummer,
                                this.columnToestelnummer}, true));
                // Starts with AutoIncrementSeed 0 and AutoIncrementStep 1, since neither is
                // changed here. So the first three rows made get 0, 1 and 2. The value is taken
                // when NewRow runs, not when the row is added, so rows that are made and then
                // thrown away still use up a number. recordid has no unique constraint of its own.
                this.columnrecordid.AutoIncrement = true;
                // Each key column is marked non-null here to match the primary-key rule. Adding a
                // row whose Keuringsnummer, Klantnummer or Toestelnummer is still DBNull throws
                // NoNullAllowedException.
                this.columnKeuringsnummer.AllowDBNull = false;
                // MaxLength counts characters in string values. Assigning a 51-character string to
                // a column limited to 50 throws ArgumentException at the moment of assignment, not
                // when the row is added. Limits are safe to set here only because the table holds
                // no rows yet; lowering a limit below existing data would fail.
                this.columnKeuringsnummer.MaxLength = 50;
                this.columnKeuringssoort.MaxLength = 50;
                this.columnFoutoorzaak.MaxLength = 50;
                // Klachtomschrijving allows 255 characters, which is more than the 50 used for
                // most other columns.
                this.columnKlachtomschrijving.MaxLength = 255;
                // Same non-null key rule as Keuringsnummer.
                this.columnKlantnummer.AllowDBNull = false;
                this.columnKlantnummer.MaxLength = 50;
                this.columnToestelnummer.AllowDBNull = false;
                this.columnToestelnummer.MaxLength = 50;
                this.columnBeschermingsleiding.MaxLength = 50;
                this.columnGeisoleerdedelen.MaxLength = 50;
                this.columnBehuizing.MaxLength = 50;
                this.columnNetsnoer.MaxLength = 50;
                this.columnTypeplaatje.MaxLength = 50;
                this.columnDeskundiggebruik.MaxLength = 50;
                // The measurement columns ending in 0 and 1 all get 50 characters, so each stored
                // reading, including any unit text written with it, must fit in that length.
                this.columnWeerstandbeschermingsleiding0.MaxLength = 50;
                this.columnIsolatieweerstand0.MaxLength = 50;
                this.columnNomTestspanning0.MaxLength = 50;
                this.columnVervangendelekstroom0.MaxLength = 50;
                this.columnLekstroom0.MaxLength = 50;
                this.columnDeelweerstandbeschleiding0.MaxLength = 50;
                this.columnAanraakstroom0.MaxLength = 50;
                this.columnBedrijfswisselspanning0.MaxLength = 50;
                this.columnBedrijfsgelijkspanning0.MaxLength = 50;
                this.columnFunctietest0.MaxLength = 50;
                this.columnWeerstandbeschermingsleiding1.MaxLength = 50;
                this.columnIsolatieweerstand1.MaxLength = 50;
                this.columnNomTestspanning1.MaxLength = 50;
                this.columnVervangendelekstroom1.MaxLength = 50;
                this.columnLekstroom1.MaxLength = 50;
                this.columnDeelweerstandbeschleiding1.MaxLength = 50;
                this.columnAanraakstroom1.MaxLength = 50;
                this.columnBedrijfswisselspanning1.MaxLength = 50;
                this.columnBedrijfsgelijkspanning1.MaxLength = 50;
                this.columnFunctietest1.MaxLength = 50;
                this.columnUitvoerder.MaxLength = 50;
                this.columnZelf_Derden.MaxLength = 50;
                this.columnKeuringsstatus.MaxLength = 50;
                this.columnUI_Naam.MaxLength = 50;
                this.columnUI_Adres.MaxLength = 50;
                this.columnUI_Postcode.MaxLength = 50;
                this.columnUI_Woonplaats.MaxLength = 50;
                // The free-text Klim column matches Klachtomschrijving at 255 characters, while
                // the item and Toelichting columns below it stay at 50.
                this.columnKlimAfgekeurdReparatieOmschrijving.MaxLength = 255;
                this.columnKlimOpschriften.MaxLength = 50;
                this.columnKlimFunctioneren.MaxLength = 50;
                this.columnKlimRechtheid.MaxLength = 50;
                this.columnKlimSpeling.MaxLength = 50;
                this.columnKlimCompleetheid.MaxLength = 50;
                this.columnKlimAfmetingen.MaxLength = 50;
                // Toelichting columns get the same 50-character limit as their item columns.
                // Longer explanations throw on assignment, just like any other over-length value.
                this.columnKlimOpschriftenToelichting.MaxLength = 50;
                this.columnKlimFunctionerenToelichting.MaxLength = 50;
                this.columnKlimRechtheidToelichting.MaxLength = 50;
                this.columnKlimSpelingToelichting.MaxLength = 50;
                this.columnKlimCompleetheidToelichting.MaxLength = 50;
                this.columnKlimAfmetingenToelichting.MaxLength = 50;
                this.columnGasGasfles.MaxLength = 50;
                this.columnGasGasslang.MaxLength = 50;
                this.columnGasDrukverlies.MaxLength = 50;
                this.columnGasReduceerventiel.MaxLength = 50;
                this.columnGasSlangbreukventiel.MaxLength = 50;
                this.columnGasAansluitnippel.MaxLength = 50;
                this.columnGasSlangklemmen.MaxLength = 50;
                this.columnGasBranderbek.MaxLength = 50;
                this.columnGasVlam.MaxLength = 50;
                this.columnGasHandvat.MaxLength = 50;
                this.columnGasGasflesToelichting.MaxLength = 50;
                this.columnGasGasslangToelichting.MaxLength = 50;
                this.columnGasDrukverliesToelichting.MaxLength = 50;
                this.columnGasReduceerventielToelichting.MaxLength = 50;
                this.columnGasSlangbreukventielToelichting.MaxLength = 50;
                this.columnGasAansluitnippelToelichting.MaxLength = 50;
                this.columnGasSlangklemmenToelichting.MaxLength = 50;
                this.columnGasBranderbekToelichting.MaxLength = 50;
                this.columnGasVlamToelichting.MaxLength = 50;
                this.columnGasHandvatToelichting.MaxLength = 50;
                // Steigeropmerkingen is limited to 50 characters, like the short fields.
                // SteigersessieId is an int and gets no length rule.
                this.columnSteigeropmerkingen.MaxLength = 50;
                this.columnSteigeropmerkingenid.MaxLength = 50;
                this.columnvallevensduur.MaxLength = 50;
                this.columnvalgevallen.MaxLength = 50;
                this.columnvalstiknaadlos.MaxLength = 50;
                this.columnvalhaakbeschadigd.MaxLength = 50;
                this.columnvaltouwinorde.MaxLength = 50;
                this.columnvaltypeplaatje.MaxLength = 50;
                this.columnvallevensduurtoelichting.MaxLength = 50;
                this.columnvalgevallentoelichting.MaxLength = 50;
                this.columnvalstiknaadlostoelichting.MaxLength = 50;
                this.columnvalhaakbeschadigdtoelichting.MaxLength = 50;
                this.columnvaltouwinordetoelichting.MaxLength = 50;
                this.columnvaltypeplaatjetoelichting.MaxLength = 50;
                // A 5-character limit: a six-character value such as "abcdef" throws
                // ArgumentException on assignment.
                this.columnelwerkingarbeidsmiddel.MaxLength = 5;
                // Every mv column, including the a-suffixed ones, is capped at 15 characters. A
                // value of 16 characters throws on assignment.
                this.columnmv1.MaxLength = 15;
                this.columnmv2.MaxLength = 15;
                this.columnmv3.MaxLength = 15;
                this.columnmv4.MaxLength = 15;
                this.columnmv5.MaxLength = 15;
                this.columnmv6.MaxLength = 15;
                this.columnmv7.MaxLength = 15;
                this.columnmv8.MaxLength = 15;
                this.columnmv9.MaxLength = 15;
                this.columnmv10.MaxLength = 15;
                this.columnmv11.MaxLength = 15;
                this.columnmv12.MaxLength = 15;
                this.columnmv13.MaxLength = 15;
                this.columnmv14.MaxLength = 15;
                this.columnmv15.MaxLength = 15;
                this.columnmv16.MaxLength = 15;
                this.columnmv17.MaxLength = 15;
                this.columnmv18.MaxLength = 15;
                this.columnmv19.MaxLength = 15;
                this.columnmv20.MaxLength = 15;
                this.columnmv21.MaxLength = 15;
                this.columnmv22.MaxLength = 15;
                this.columnmv23.MaxLength = 15;
                this.columnmv24.MaxLength = 15;
                this.columnmv25.MaxLength = 15;
                this.columnmv26.MaxLength = 15;
                // The a-suffixed mv columns share the 15-character cap with their unsuffixed
                // counterparts.
                this.columnmv22a.MaxLength = 15;
                this.columnmv23a.MaxLength = 15;
                this.columnmv24a.MaxLength = 15;
                this.columnmv25a.MaxLength = 15;
                this.columnmv26a.MaxLength = 15;
                // This limit is far above every other column's, so MeetWaardenDiversen can hold
                // long text. The length check still applies, and only past this size.
                this.columnMeetWaardenDiversen.MaxLength = 536870910;
            }
            
            /// <summary>
            /// Returns a new row shaped by the columns built in InitClass, so it has to be called
            /// after that method. The row is detached: it is not in Rows and is not checked against
            /// the key until it is passed to Rows.Add. DebuggerNonUserCode makes the debugger step
            /// over this method when only user code is being debugged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainReport.tblKeuringenRow NewtblKeuringenRow() {
                // NewRow gives every field DBNull except recordid, which gets its next
                // auto-increment value right away. The cast relies on the table's row creation
                // producing tblKeuringenRow; any other row type would make it throw
                // InvalidCastException. The caller has to fill the three key columns before adding
                // the row.
                return ((MainReport.tblKeuringenRow)(this.NewRow()));
            }
        }
    }
}
