namespace Alnovia.Reports.Schema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MainReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblKlantenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MainReport ds = new MainReport();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblKlantenDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblToestellenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnrecordid;

            private global::System.Data.DataColumn columnToestelnummer;

            private global::System.Data.DataColumn columnKlantnummer;

            private global::System.Data.DataColumn columnToestelnaam;

            private global::System.Data.DataColumn columnFabrikant;

            private global::System.Data.DataColumn columnTypeModel;

            private global::System.Data.DataColumn columnSerienummer;

            private global::System.Data.DataColumn columnBeschKlasse;

            private global::System.Data.DataColumn columnSpanning;

            private global::System.Data.DataColumn columnStroom;

            private global::System.Data.DataColumn columnVermogen;

            private global::System.Data.DataColumn columnBouwjaar;

            private global::System.Data.DataColumn columnKeuringsdatum;

            private global::System.Data.DataColumn columnVolgendeKeuringsdatum;

            private global::System.Data.DataColumn columnGebruiker;

            private global::System.Data.DataColumn columnGsm;

            private global::System.Data.DataColumn columnAutonummer;

            private global::System.Data.DataColumn columnOpmerkingen;

            private global::System.Data.DataColumn columnKfMnd;

            private global::System.Data.DataColumn columnKfkwrt;

            private global::System.Data.DataColumn columnKfjr;

            private global::System.Data.DataColumn columnKlantRefId;

            private global::System.Data.DataColumn columnLokatieID;

            private global::System.Data.DataColumn columnUitleendatum;

            private global::System.Data.DataColumn columnGereserveerd;

            private global::System.Data.DataColumn columnUitgeleend;

            private global::System.Data.DataColumn columnLocatie;

            private global::System.Data.DataColumn columnAanschafprijs;

            private global::System.Data.DataColumn columnAfschrijvingsjaar;

            private global::System.Data.DataColumn columnToestelGroupID;

            private global::System.Data.DataColumn columnFabrikantID;

            private global::System.Data.DataColumn columnMateriaalSoortID;

            private global::System.Data.DataColumn columnToestelTypeId;

            private global::System.Data.DataColumn columnAantalTreden;

            private global::System.Data.DataColumn columnAantalTrapDelen;

            private global::System.Data.DataColumn columnTypeKeuringID;

            private global::System.Data.DataColumn columnMateriaalSoort;

            private global::System.Data.DataColumn columnKeuringsTermijn;

            private global::System.Data.DataColumn columnsteigeronderdeel;

            private global::System.Data.DataColumn columnsteigeronderdeelid;

            private global::System.Data.DataColumn columnsteigersessieid;

            private global::System.Data.DataColumn columnsteigerkeuring;

            private global::System.Data.DataColumn columnproduktiedatum;

            private global::System.Data.DataColumn columnfoto_lokatie;

            private global::System.Data.DataColumn columnInleverdatum;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblToestellenDataTable() {
                this.TableName = "tblToestellen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblToestellenDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected tblToestellenDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn recordidColumn {
                get {
                    return this.columnrecordid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToestelnummerColumn {
                get {
                    return this.columnToestelnummer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlantnummerColumn {
                get {
                    return this.columnKlantnummer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToestelnaamColumn {
                get {
                    return this.columnToestelnaam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FabrikantColumn {
                get {
                    return this.columnFabrikant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeModelColumn {
                get {
                    return this.columnTypeModel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerienummerColumn {
                get {
                    return this.columnSerienummer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeschKlasseColumn {
                get {
                    return this.columnBeschKlasse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpanningColumn {
                get {
                    return this.columnSpanning;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StroomColumn {
                get {
                    return this.columnStroom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VermogenColumn {
                get {
                    return this.columnVermogen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BouwjaarColumn {
                get {
                    return this.columnBouwjaar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeuringsdatumColumn {
                get {
                    return this.columnKeuringsdatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolgendeKeuringsdatumColumn {
                get {
                    return this.columnVolgendeKeuringsdatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GebruikerColumn {
                get {
                    return this.columnGebruiker;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GsmColumn {
                get {
                    return this.columnGsm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutonummerColumn {
                get {
                    return this.columnAutonummer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OpmerkingenColumn {
                get {
                    return this.columnOpmerkingen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KfMndColumn {
                get {
                    return this.columnKfMnd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KfkwrtColumn {
                get {
                    return this.columnKfkwrt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KfjrColumn {
                get {
                    return this.columnKfjr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlantRefIdColumn {
                get {
                    return this.columnKlantRefId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LokatieIDColumn {
                get {
                    return this.columnLokatieID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UitleendatumColumn {
                get {
                    return this.columnUitleendatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GereserveerdColumn {
                get {
                    return this.columnGereserveerd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UitgeleendColumn {
                get {
                    return this.columnUitgeleend;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocatieColumn {
                get {
                    return this.columnLocatie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AanschafprijsColumn {
                get {
                    return this.columnAanschafprijs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AfschrijvingsjaarColumn {
                get {
                    return this.columnAfschrijvingsjaar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToestelGroupIDColumn {
                get {
                    return this.columnToestelGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FabrikantIDColumn {
                get {
                    return this.columnFabrikantID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaalSoortIDColumn {
                get {
                    return this.columnMateriaalSoortID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToestelTypeIdColumn {
                get {
                    return this.columnToestelTypeId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AantalTredenColumn {
                get {
                    return this.columnAantalTreden;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AantalTrapDelenColumn {
                get {
                    return this.columnAantalTrapDelen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeKeuringIDColumn {
                get {
                    return this.columnTypeKeuringID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MateriaalSoortColumn {
                get {
                    return this.columnMateriaalSoort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeuringsTermijnColumn {
                get {
                    return this.columnKeuringsTermijn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn steigeronderdeelColumn {
                get {
                    return this.columnsteigeronderdeel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn steigeronderdeelidColumn {
                get {
                    return this.columnsteigeronderdeelid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn steigersessieidColumn {
                get {
                    return this.columnsteigersessieid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn steigerkeuringColumn {
                get {
                    return this.columnsteigerkeuring;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn produktiedatumColumn {
                get {
                    return this.columnproduktiedatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn foto_lokatieColumn {
                get {
                    return this.columnfoto_lokatie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InleverdatumColumn {
                get {
                    return this.columnInleverdatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblToestellenRow this[int index] {
                get {
                    return ((tblToestellenRow)(this.Rows[index]));
                }
            }
            
            public event tblToestellenRowChangeEventHandler tblToestellenRowChanging;
            
            public event tblToestellenRowChangeEventHandler tblToestellenRowChanged;
            
            public event tblToestellenRowChangeEventHandler tblToestellenRowDeleting;
            
            public event tblToestellenRowChangeEventHandler tblToestellenRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblToestellenRow(tblToestellenRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblToestellenRow AddtblToestellenRow(string Toestelnummer, string Klantnummer, string Toestelnaam, string Fabrikant, string TypeModel, string Serienummer, string BeschKlasse, string Spanning, string Stroom, string Vermogen, string Bouwjaar, System.DateTime Keuringsdatum, System.DateTime VolgendeKeuringsdatum, string Gebruiker, string Gsm, string Autonummer, string Opmerkingen, bool KfMnd, bool Kfkwrt, bool Kfjr, string KlantRefId, int LokatieID, System.DateTime Uitleendatum, bool Gereserveerd, bool Uitgeleend, string Locatie, decimal Aanschafprijs, string Afschrijvingsjaar, int ToestelGroupID, int FabrikantID, int MateriaalSoortID, int ToestelTypeId, string AantalTreden, string AantalTrapDelen, int TypeKeuringID, string MateriaalSoort, string KeuringsTermijn, string steigeronderdeel, int steigeronderdeelid, int steigersessieid, bool steigerkeuring, string produktiedatum, string foto_lokatie, System.DateTime Inleverdatum) {
                tblToestellenRow rowtblToestellenRow = ((tblToestellenRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Toestelnummer,
                        Klantnummer,
                        Toestelnaam,
                        Fabrikant,
                        TypeModel,
                        Serienummer,
                        BeschKlasse,
                        Spanning,
                        Stroom,
                        Vermogen,
                        Bouwjaar,
                        Keuringsdatum,
                        VolgendeKeuringsdatum,
                        Gebruiker,
                        Gsm,
                        Autonummer,
                        Opmerkingen,
                        KfMnd,
                        Kfkwrt,
                        Kfjr,
                        KlantRefId,
                        LokatieID,
                        Uitleendatum,
                        Gereserveerd,
                        Uitgeleend,
                        Locatie,
                        Aanschafprijs,
                        Afschrijvingsjaar,
                        ToestelGroupID,
                        FabrikantID,
                        MateriaalSoortID,
                        ToestelTypeId,
                        AantalTreden,
                        AantalTrapDelen,
                        TypeKeuringID,
                        MateriaalSoort,
                        KeuringsTermijn,
                        steigeronderdeel,
                        steigeronderdeelid,
                        steigersessieid,
                        steigerkeuring,
                        produktiedatum,
                        foto_lokatie,
                        Inleverdatum};
                rowtblToestellenRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtblToestellenRow);
                return rowtblToestellenRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblToestellenRow FindByToestelnummerKlantnummer(string Toestelnummer, string Klantnummer) {
                return ((tblToestellenRow)(this.Rows.Find(new object[] {
                            Toestelnummer,
                            Klantnummer})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblToestellenDataTable cln = ((tblToestellenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblToestellenDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnrecordid = base.Columns["recordid"];
                this.columnToestelnummer = base.Columns["Toestelnummer"];
                this.columnKlantnummer = base.Columns["Klantnummer"];
                this.columnToestelnaam = base.Columns["Toestelnaam"];
                this.columnFabrikant = base.Columns["Fabrikant"];
                this.columnTypeModel = base.Columns["TypeModel"];
                this.columnSerienummer = base.Columns["Serienummer"];
                this.columnBeschKlasse = base.Columns["BeschKlasse"];
                this.columnSpanning = base.Columns["Spanning"];
                this.columnStroom = base.Columns["Stroom"];
                this.columnVermogen = base.Columns["Vermogen"];
                this.columnBouwjaar = base.Columns["Bouwjaar"];
                this.columnKeuringsdatum = base.Columns["Keuringsdatum"];
                this.columnVolgendeKeuringsdatum = base.Columns["VolgendeKeuringsdatum"];
                this.columnGebruiker = base.Columns["Gebruiker"];
                this.columnGsm = base.Columns["Gsm"];
                this.columnAutonummer = base.Columns["Autonummer"];
                this.columnOpmerkingen = base.Columns["Opmerkingen"];
                this.columnKfMnd = base.Columns["KfMnd"];
                this.columnKfkwrt = base.Columns["Kfkwrt"];
                this.columnKfjr = base.Columns["Kfjr"];
                this.columnKlantRefId = base.Columns["KlantRefId"];
                this.columnLokatieID = base.Columns["LokatieID"];
                this.columnUitleendatum = base.Columns["Uitleendatum"];
                this.columnGereserveerd = base.Columns["Gereserveerd"];
                this.columnUitgeleend = base.Columns["Uitgeleend"];
                this.columnLocatie = base.Columns["Locatie"];
                this.columnAanschafprijs = base.Columns["Aanschafprijs"];
                this.columnAfschrijvingsjaar = base.Columns["Afschrijvingsjaar"];
                this.columnToestelGroupID = base.Columns["ToestelGroupID"];
                this.columnFabrikantID = base.Columns["FabrikantID"];
                this.columnMateriaalSoortID = base.Columns["MateriaalSoortID"];
                this.columnToestelTypeId = base.Columns["ToestelTypeId"];
                this.columnAantalTreden = base.Columns["AantalTreden"];
                this.columnAantalTrapDelen = base.Columns["AantalTrapDelen"];
                this.columnTypeKeuringID = base.Columns["TypeKeuringID"];
                this.columnMateriaalSoort = base.Columns["MateriaalSoort"];
                this.columnKeuringsTermijn = base.Columns["KeuringsTermijn"];
                this.columnsteigeronderdeel = base.Columns["steigeronderdeel"];
                this.columnsteigeronderdeelid = base.Columns["steigeronderdeelid"];
                this.columnsteigersessieid = base.Columns["steigersessieid"];
                this.columnsteigerkeuring = base.Columns["steigerkeuring"];
                this.columnproduktiedatum = base.Columns["produktiedatum"];
                this.columnfoto_lokatie = base.Columns["foto_lokatie"];
                this.columnInleverdatum = base.Columns["Inleverdatum"];
            }
        }
    }
}

#pragma warning restore 1591
