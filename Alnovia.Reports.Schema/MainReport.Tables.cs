/*
 * Builds a typed DataSet, MainReport, holding five typed tables and two relations, and exposes
 * each table and column through typed properties. InitClass adds the tables and then relates
 * tblKeuringen rows to tblKlanten on Klantnummer, and to tblToestellen on the pair Toestelnummer
 * plus Klantnummer. Neither link is enforced. The typed fields cache objects that the base Tables,
 * Columns and Relations collections also hold; after Clone copies the base structure, InitVars
 * re-reads those caches by name. NewRow goes through NewRowFromBuilder to produce typed rows, and
 * tblToestellenDataTable re-raises row change and delete notifications as typed events.
 */
namespace Alnovia.Reports.Schema {
    
    
    public partial class MainReport : global::System.Data.DataSet {
        
        /// <summary>
        /// Cached reference to the tblKlanten table. InitClass points it at the instance it adds to
        /// Tables, and InitVars re-reads it from Tables by name. After InitVars it is null when the
        /// DataSet holds no table called tblKlanten, and the tblKlanten property then returns null
        /// too.
        /// </summary>
        private tblKlantenDataTable tabletblKlanten;
        
        /// <summary>
        /// Cached tblToestellen table, set in the same two ways as tabletblKlanten. It is the
        /// parent side of relationtblToestellen_tblKeuringen, so it has to exist before InitClass
        /// builds that relation. The order of the statements in InitClass keeps this.
        /// </summary>
        private tblToestellenDataTable tabletblToestellen;
        
        /// <summary>
        /// Cached tblKeuringen table, the child side of both relations. InitClass reads its
        /// KlantnummerColumn and ToestelnummerColumn while building the relations. This table, with
        /// its columns set up by its own constructor, therefore has to exist before either relation
        /// is created.
        /// </summary>
        private tblKeuringenDataTable tabletblKeuringen;
        
        /// <summary>
        /// Cached tblKeuringenDiversen table. No DataRelation in this DataSet refers to it, so any
        /// matching of its rows to rows of other tables has to be done by comparing column values.
        /// </summary>
        private tblKeuringenDiversenDataTable tabletblKeuringenDiversen;
        
        /// <summary>
        /// Cached tblUitvoerders table. It takes part in no relation here. tblKeuringen has its own
        /// Uitvoerder and UitvoerderId columns, and these classes never connect them to this table.
        /// </summary>
        private tblUitvoerdersDataTable tabletblUitvoerders;
        
        /// <summary>
        /// Relation from a tblKlanten row to the tblKeuringen rows with the same Klantnummer. It
        /// carries no constraints, so it serves for navigation through GetChildRows and
        /// GetParentRow and never rejects a row. InitVars reloads it from Relations by name, which
        /// yields null if no relation of that name exists.
        /// </summary>
        private global::System.Data.DataRelation relationtblKlanten_tblKeuringen;
        
        /// <summary>
        /// Relation from a tblToestellen row to the tblKeuringen rows whose Toestelnummer and
        /// Klantnummer both equal that row's values. It is built without constraints, so it links
        /// rows for lookup but does not stop a tblKeuringen row from naming a pair that no
        /// tblToestellen row holds.
        /// </summary>
        private global::System.Data.DataRelation relationtblToestellen_tblKeuringen;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MainReport() {
            this.BeginInit();
            // InitClass must run before any typed property is read, because those properties
            // return only the fields it assigns.
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// These attributes hide the property from property browsers and tell designer
        /// serialization to persist the table's contents rather than the reference. The getter
        /// returns the cached field without a lookup, so it reflects whatever InitClass or the last
        /// InitVars stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblKlantenDataTable tblKlanten {
            get {
                return this.tabletblKlanten;
            }
        }
        
        /// <summary>
        /// Returns the parent table of the composite relation, whose rows are keyed by the pair
        /// Toestelnummer and Klantnummer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblToestellenDataTable tblToestellen {
            get {
                return this.tabletblToestellen;
            }
        }
        
        /// <summary>
        /// Returns the table that is the child side of both relations, so its rows can reach
        /// parents in tblKlanten and in tblToestellen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblKeuringenDataTable tblKeuringen {
            get {
                return this.tabletblKeuringen;
            }
        }
        
        /// <summary>
        /// Returns a table that no relation joins, so code reading it has to pair its rows with
        /// others by value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblKeuringenDiversenDataTable tblKeuringenDiversen {
            get {
                return this.tabletblKeuringenDiversen;
            }
        }
        
        /// <summary>
        /// Returns the table keyed by ID, which also stands outside both relations.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblUitvoerdersDataTable tblUitvoerders {
            get {
                return this.tabletblUitvoerders;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast holds because base.Clone creates an instance of the runtime type of this
            // object, which is MainReport.
            MainReport cln = ((MainReport)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            // The schema is held only in memory. WriteXmlSchema writes the tables, columns, keys
            // and relations this instance holds at call time, so the XSD follows the current
            // structure.
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            // A null encoding makes XmlTextWriter write UTF-8 and leave the encoding attribute out
            // of the XML declaration.
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Writing leaves the stream positioned at its end. Rewinding to 0 lets the reader
            // start at the first byte; from the end it would find no document to parse.
            stream.Position = 0;
            // With a null validation handler, a schema error raises an exception instead of going
            // to a callback, so a malformed schema stops the call here.
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A new instance is needed because the method is static. Its namespace and schema come
            // from InitClass, so they are the same on every call.
            MainReport ds = new MainReport();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard is restricted to ds.Namespace, the value InitClass assigns. The
            // serialized DataSet element may contain any element from that namespace, and the
            // schema added below declares those elements.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // Adding the full schema here lets a schema set that holds the returned type resolve
            // the elements the wildcard admits.
            xs.Add(ds.GetSchemaSerializable());
            return type;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The string must equal the TableName that the table's constructor sets. A mismatch
            // leaves the field null even when the table is present.
            this.tabletblKlanten = ((tblKlantenDataTable)(base.Tables["tblKlanten"]));
            // The null check keeps a DataSet that lacks this table from failing here. That table's
            // InitVars then simply never runs.
            if ((this.tabletblKlanten != null)) {
                this.tabletblKlanten.InitVars();
            }
            this.tabletblToestellen = ((tblToestellenDataTable)(base.Tables["tblToestellen"]));
            if ((this.tabletblToestellen != null)) {
                this.tabletblToestellen.InitVars();
            }
            this.tabletblKeuringen = ((tblKeuringenDataTable)(base.Tables["tblKeuringen"]));
            if ((this.tabletblKeuringen != null)) {
                this.tabletblKeuringen.InitVars();
            }
            this.tabletblKeuringenDiversen = ((tblKeuringenDiversenDataTable)(base.Tables["tblKeuringenDiversen"]));
            if ((this.tabletblKeuringenDiversen != null)) {
                this.tabletblKeuringenDiversen.InitVars();
            }
            this.tabletblUitvoerders = ((tblUitvoerdersDataTable)(base.Tables["tblUitvoerders"]));
            if ((this.tabletblUitvoerders != null)) {
                this.tabletblUitvoerders.InitVars();
            }
            // Relations are looked up after the tables, by the names InitClass gave them. A
            // missing relation leaves its field null without any error.
            this.relationtblKlanten_tblKeuringen = this.Relations["tblKlanten_tblKeuringen"];
            this.relationtblToestellen_tblKeuringen = this.Relations["tblToestellen_tblKeuringen"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName names the root element of the DataSet's XML. Namespace becomes the
            // target namespace of its schema, which the schema methods read back through a fresh
            // instance.
            this.DataSetName = "MainReport";
            this.Namespace = "http://tempuri.org/MainReport.xsd";
            this.tabletblKlanten = new tblKlantenDataTable();
            // Adding the instance to base.Tables makes this DataSet its owner. A table already
            // owned by another DataSet would be rejected, so each table here is a new instance.
            base.Tables.Add(this.tabletblKlanten);
            this.tabletblToestellen = new tblToestellenDataTable();
            base.Tables.Add(this.tabletblToestellen);
            this.tabletblKeuringen = new tblKeuringenDataTable();
            base.Tables.Add(this.tabletblKeuringen);
            this.tabletblKeuringenDiversen = new tblKeuringenDiversenDataTable();
            base.Tables.Add(this.tabletblKeuringenDiversen);
            this.tabletblUitvoerders = new tblUitvoerdersDataTable();
            base.Tables.Add(this.tabletblUitvoerders);
            // The final argument false builds the relation without a ForeignKeyConstraint on
            // tblKeuringen or a UniqueConstraint on tblKlanten. A tblKeuringen row whose
            // Klantnummer matches no tblKlanten row is therefore still accepted, and deleting a
            // tblKlanten row does not cascade. Example: a tblKlanten row with Klantnummer "K1"
            // returns, through GetChildRows on this relation, the tblKeuringen rows whose
            // Klantnummer is "K1" and none holding "K2". The constructor requires parent and child
            // columns of the same type.
            this.relationtblKlanten_tblKeuringen = new global::System.Data.DataRelation("tblKlanten_tblKeuringen", new global::System.Data.DataColumn[] {
                        this.tabletblKlanten.KlantnummerColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblKeuringen.KlantnummerColumn}, false);
            // Adding a relation requires both of its tables to belong to this DataSet, so this
            // call must follow the Tables.Add calls above.
            this.Relations.Add(this.relationtblKlanten_tblKeuringen);
            // Parent and child columns are paired by position: Toestelnummer with Toestelnummer,
            // Klantnummer with Klantnummer. Reordering one array without the other would pair the
            // wrong columns. Example: a tblToestellen row holding "T1" and "K1" is the parent of
            // tblKeuringen rows holding "T1" and "K1". A tblKeuringen row holding "T1" and "K2"
            // has as parent only a tblToestellen row with that exact pair, if one exists.
            this.relationtblToestellen_tblKeuringen = new global::System.Data.DataRelation("tblToestellen_tblKeuringen", new global::System.Data.DataColumn[] {
                        this.tabletblToestellen.ToestelnummerColumn,
                        this.tabletblToestellen.KlantnummerColumn}, new global::System.Data.DataColumn[] {
                        this.tabletblKeuringen.ToestelnummerColumn,
                        this.tabletblKeuringen.KlantnummerColumn}, false);
            // Once this Add succeeds, the DataSet holds both relations. InitVars later finds them
            // by the names passed to the constructors above.
            this.Relations.Add(this.relationtblToestellen_tblKeuringen);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblKlantenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column cache for RecordID, the first column InitClass adds. Like the other column
            /// fields here, InitClass sets it to the column it creates and InitVars to the column
            /// of that name in Columns. The matching property returns it unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnRecordID;
            
            /// <summary>
            /// Klantnummer is this table's primary key and the parent column of the
            /// tblKlanten_tblKeuringen relation. Its values must be unique and non-null.
            /// </summary>
            private global::System.Data.DataColumn columnKlantnummer;
            
            private global::System.Data.DataColumn columnKlantnaam;
            
            private global::System.Data.DataColumn columnExactenaam;
            
            private global::System.Data.DataColumn columnPostadres;
            
            private global::System.Data.DataColumn columnPostcode;
            
            private global::System.Data.DataColumn columnWoonplaats;
            
            private global::System.Data.DataColumn columnBezoekadres;
            
            private global::System.Data.DataColumn columnBezoekPostcode;
            
            private global::System.Data.DataColumn columnTelefoon;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnEmailadres;
            
            private global::System.Data.DataColumn columnKontaktpersoon;
            
            private global::System.Data.DataColumn columnFunctie;
            
            private global::System.Data.DataColumn columnTelefoonkp;
            
            private global::System.Data.DataColumn columngsmkp;
            
            private global::System.Data.DataColumn columnEmailadreskp;
            
            private global::System.Data.DataColumn columnAantekeningen;
            
            /// <summary>
            /// LaatsteKeuringsDatum, PlanningsDatum and kvkdatum are the DateTime columns of this
            /// table. Licentiehouder and KeuringenOpCd are bool, RecordID is int, and every other
            /// column holds strings.
            /// </summary>
            private global::System.Data.DataColumn columnLaatsteKeuringsDatum;
            
            private global::System.Data.DataColumn columnLicentiehouder;
            
            private global::System.Data.DataColumn columnWoonplaats2;
            
            /// <summary>
            /// Kilometers and Reistijd are string columns, so sorting on them follows text order;
            /// for example, "100" sorts before "20".
            /// </summary>
            private global::System.Data.DataColumn columnKilometers;
            
            private global::System.Data.DataColumn columnReistijd;
            
            private global::System.Data.DataColumn columnPlanningsDatum;
            
            private global::System.Data.DataColumn columnKeuringenOpCd;
            
            private global::System.Data.DataColumn columnAantekening1;
            
            private global::System.Data.DataColumn columnAantekening2;
            
            private global::System.Data.DataColumn columnAantekening3;
            
            private global::System.Data.DataColumn columnAantekening4;
            
            private global::System.Data.DataColumn columnkvknr;
            
            private global::System.Data.DataColumn columndealer;
            
            private global::System.Data.DataColumn columndealernr;
            
            private global::System.Data.DataColumn columnkvkdatum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKlantenDataTable() {
                this.TableName = "tblKlanten";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordIDColumn {
                get {
                    return this.columnRecordID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlantnummerColumn {
                get {
                    return this.columnKlantnummer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlantnaamColumn {
                get {
                    return this.columnKlantnaam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExactenaamColumn {
                get {
                    return this.columnExactenaam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostadresColumn {
                get {
                    return this.columnPostadres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostcodeColumn {
                get {
                    return this.columnPostcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WoonplaatsColumn {
                get {
                    return this.columnWoonplaats;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BezoekadresColumn {
                get {
                    return this.columnBezoekadres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BezoekPostcodeColumn {
                get {
                    return this.columnBezoekPostcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefoonColumn {
                get {
                    return this.columnTelefoon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxColumn {
                get {
                    return this.columnFax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailadresColumn {
                get {
                    return this.columnEmailadres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KontaktpersoonColumn {
                get {
                    return this.columnKontaktpersoon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FunctieColumn {
                get {
                    return this.columnFunctie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TelefoonkpColumn {
                get {
                    return this.columnTelefoonkp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gsmkpColumn {
                get {
                    return this.columngsmkp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmailadreskpColumn {
                get {
                    return this.columnEmailadreskp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AantekeningenColumn {
                get {
                    return this.columnAantekeningen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LaatsteKeuringsDatumColumn {
                get {
                    return this.columnLaatsteKeuringsDatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LicentiehouderColumn {
                get {
                    return this.columnLicentiehouder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Woonplaats2Column {
                get {
                    return this.columnWoonplaats2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KilometersColumn {
                get {
                    return this.columnKilometers;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReistijdColumn {
                get {
                    return this.columnReistijd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlanningsDatumColumn {
                get {
                    return this.columnPlanningsDatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeuringenOpCdColumn {
                get {
                    return this.columnKeuringenOpCd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aantekening1Column {
                get {
                    return this.columnAantekening1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aantekening2Column {
                get {
                    return this.columnAantekening2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aantekening3Column {
                get {
                    return this.columnAantekening3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aantekening4Column {
                get {
                    return this.columnAantekening4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kvknrColumn {
                get {
                    return this.columnkvknr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dealerColumn {
                get {
                    return this.columndealer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dealernrColumn {
                get {
                    return this.columndealernr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kvkdatumColumn {
                get {
                    return this.columnkvkdatum;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count. It includes rows marked deleted, since the row collection
            /// keeps them until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by position in Rows. The cast succeeds because the base class creates this
            /// table's rows through NewRowFromBuilder. An index below 0 or at least Count throws;
            /// with three rows, this[2] is the last and this[3] throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKlantenRow this[int index] {
                get {
                    return ((tblKlantenRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblKlantenRow(tblKlantenRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblKlantenDataTable cln = ((tblKlantenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblKlantenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRecordID = base.Columns["RecordID"];
                this.columnKlantnummer = base.Columns["Klantnummer"];
                this.columnKlantnaam = base.Columns["Klantnaam"];
                this.columnExactenaam = base.Columns["Exactenaam"];
                this.columnPostadres = base.Columns["Postadres"];
                this.columnPostcode = base.Columns["Postcode"];
                this.columnWoonplaats = base.Columns["Woonplaats"];
                this.columnBezoekadres = base.Columns["Bezoekadres"];
                this.columnBezoekPostcode = base.Columns["BezoekPostcode"];
                this.columnTelefoon = base.Columns["Telefoon"];
                this.columnFax = base.Columns["Fax"];
                this.columnEmailadres = base.Columns["Emailadres"];
                this.columnKontaktpersoon = base.Columns["Kontaktpersoon"];
                this.columnFunctie = base.Columns["Functie"];
                this.columnTelefoonkp = base.Columns["Telefoonkp"];
                this.columngsmkp = base.Columns["gsmkp"];
                this.columnEmailadreskp = base.Columns["Emailadreskp"];
                this.columnAantekeningen = base.Columns["Aantekeningen"];
                this.columnLaatsteKeuringsDatum = base.Columns["LaatsteKeuringsDatum"];
                this.columnLicentiehouder = base.Columns["Licentiehouder"];
                this.columnWoonplaats2 = base.Columns["Woonplaats2"];
                this.columnKilometers = base.Columns["Kilometers"];
                this.columnReistijd = base.Columns["Reistijd"];
                this.columnPlanningsDatum = base.Columns["PlanningsDatum"];
                this.columnKeuringenOpCd = base.Columns["KeuringenOpCd"];
                this.columnAantekening1 = base.Columns["Aantekening1"];
                this.columnAantekening2 = base.Columns["Aantekening2"];
                this.columnAantekening3 = base.Columns["Aantekening3"];
                this.columnAantekening4 = base.Columns["Aantekening4"];
                this.columnkvknr = base.Columns["kvknr"];
                this.columndealer = base.Columns["dealer"];
                this.columndealernr = base.Columns["dealernr"];
                this.columnkvkdatum = base.Columns["kvkdatum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // RecordID holds int values with no uniqueness rule and no auto-increment, so
                // duplicate or null RecordID values are accepted.
                this.columnRecordID = new global::System.Data.DataColumn("RecordID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordID);
                this.columnKlantnummer = new global::System.Data.DataColumn("Klantnummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlantnummer);
                this.columnKlantnaam = new global::System.Data.DataColumn("Klantnaam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlantnaam);
                this.columnExactenaam = new global::System.Data.DataColumn("Exactenaam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExactenaam);
                this.columnPostadres = new global::System.Data.DataColumn("Postadres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostadres);
                this.columnPostcode = new global::System.Data.DataColumn("Postcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostcode);
                this.columnWoonplaats = new global::System.Data.DataColumn("Woonplaats", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoonplaats);
                this.columnBezoekadres = new global::System.Data.DataColumn("Bezoekadres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBezoekadres);
                this.columnBezoekPostcode = new global::System.Data.DataColumn("BezoekPostcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBezoekPostcode);
                this.columnTelefoon = new global::System.Data.DataColumn("Telefoon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefoon);
                this.columnFax = new global::System.Data.DataColumn("Fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFax);
                this.columnEmailadres = new global::System.Data.DataColumn("Emailadres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailadres);
                this.columnKontaktpersoon = new global::System.Data.DataColumn("Kontaktpersoon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKontaktpersoon);
                this.columnFunctie = new global::System.Data.DataColumn("Functie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFunctie);
                this.columnTelefoonkp = new global::System.Data.DataColumn("Telefoonkp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefoonkp);
                this.columngsmkp = new global::System.Data.DataColumn("gsmkp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsmkp);
                this.columnEmailadreskp = new global::System.Data.DataColumn("Emailadreskp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailadreskp);
                this.columnAantekeningen = new global::System.Data.DataColumn("Aantekeningen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAantekeningen);
                this.columnLaatsteKeuringsDatum = new global::System.Data.DataColumn("LaatsteKeuringsDatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaatsteKeuringsDatum);
                this.columnLicentiehouder = new global::System.Data.DataColumn("Licentiehouder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLicentiehouder);
                this.columnWoonplaats2 = new global::System.Data.DataColumn("Woonplaats2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWoonplaats2);
                this.columnKilometers = new global::System.Data.DataColumn("Kilometers", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKilometers);
                this.columnReistijd = new global::System.Data.DataColumn("Reistijd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReistijd);
                this.columnPlanningsDatum = new global::System.Data.DataColumn("PlanningsDatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlanningsDatum);
                this.columnKeuringenOpCd = new global::System.Data.DataColumn("KeuringenOpCd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeuringenOpCd);
                this.columnAantekening1 = new global::System.Data.DataColumn("Aantekening1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAantekening1);
                this.columnAantekening2 = new global::System.Data.DataColumn("Aantekening2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAantekening2);
                this.columnAantekening3 = new global::System.Data.DataColumn("Aantekening3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAantekening3);
                this.columnAantekening4 = new global::System.Data.DataColumn("Aantekening4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAantekening4);
                this.columnkvknr = new global::System.Data.DataColumn("kvknr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkvknr);
                this.columndealer = new global::System.Data.DataColumn("dealer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndealer);
                this.columndealernr = new global::System.Data.DataColumn("dealernr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndealernr);
                this.columnkvkdatum = new global::System.Data.DataColumn("kvkdatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkvkdatum);
                // isPrimaryKey true makes this constraint the table's PrimaryKey, so
                // Rows.Find(klantnummer) works and a second row with the same Klantnummer makes
                // Rows.Add throw ConstraintException. Example: rows "K1" and "K2" coexist, but
                // another "K1" is refused. Comparison follows CaseSensitive, which is false by
                // default, so "k1" also collides with "K1".
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnKlantnummer}, true));
                // A null Klantnummer then fails when the row is added or edited, which the primary
                // key requires as well.
                this.columnKlantnummer.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKlantenRow NewtblKlantenRow() {
                return ((tblKlantenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblKlantenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblKlantenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblKlantenRow(tblKlantenRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblToestellenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // recordid is int and becomes auto-increment at the end of this method.
                this.columnrecordid = new global::System.Data.DataColumn("recordid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecordid);
                // Toestelnummer and Klantnummer are both strings. Together they form the primary
                // key and the parent columns of the tblToestellen_tblKeuringen relation.
                this.columnToestelnummer = new global::System.Data.DataColumn("Toestelnummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToestelnummer);
                this.columnKlantnummer = new global::System.Data.DataColumn("Klantnummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlantnummer);
                this.columnToestelnaam = new global::System.Data.DataColumn("Toestelnaam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToestelnaam);
                this.columnFabrikant = new global::System.Data.DataColumn("Fabrikant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFabrikant);
                this.columnTypeModel = new global::System.Data.DataColumn("TypeModel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeModel);
                this.columnSerienummer = new global::System.Data.DataColumn("Serienummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerienummer);
                this.columnBeschKlasse = new global::System.Data.DataColumn("BeschKlasse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeschKlasse);
                this.columnSpanning = new global::System.Data.DataColumn("Spanning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpanning);
                this.columnStroom = new global::System.Data.DataColumn("Stroom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStroom);
                this.columnVermogen = new global::System.Data.DataColumn("Vermogen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVermogen);
                this.columnBouwjaar = new global::System.Data.DataColumn("Bouwjaar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBouwjaar);
                // Keuringsdatum, VolgendeKeuringsdatum, Uitleendatum and Inleverdatum are the
                // DateTime columns here. A value assigned to them is converted to DateTime, and
                // one that cannot be converted makes the assignment throw.
                this.columnKeuringsdatum = new global::System.Data.DataColumn("Keuringsdatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeuringsdatum);
                this.columnVolgendeKeuringsdatum = new global::System.Data.DataColumn("VolgendeKeuringsdatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVolgendeKeuringsdatum);
                this.columnGebruiker = new global::System.Data.DataColumn("Gebruiker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGebruiker);
                this.columnGsm = new global::System.Data.DataColumn("Gsm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGsm);
                this.columnAutonummer = new global::System.Data.DataColumn("Autonummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutonummer);
                this.columnOpmerkingen = new global::System.Data.DataColumn("Opmerkingen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpmerkingen);
                // KfMnd, Kfkwrt, Kfjr, Gereserveerd, Uitgeleend and steigerkeuring are bool
                // columns. They allow null, so each can be true, false or unset.
                this.columnKfMnd = new global::System.Data.DataColumn("KfMnd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKfMnd);
                this.columnKfkwrt = new global::System.Data.DataColumn("Kfkwrt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKfkwrt);
                this.columnKfjr = new global::System.Data.DataColumn("Kfjr", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKfjr);
                // KlantRefId is a string column, unlike LokatieID, ToestelGroupID, FabrikantID,
                // MateriaalSoortID, ToestelTypeId, TypeKeuringID, steigeronderdeelid and
                // steigersessieid, which are int.
                this.columnKlantRefId = new global::System.Data.DataColumn("KlantRefId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlantRefId);
                this.columnLokatieID = new global::System.Data.DataColumn("LokatieID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLokatieID);
                this.columnUitleendatum = new global::System.Data.DataColumn("Uitleendatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUitleendatum);
                this.columnGereserveerd = new global::System.Data.DataColumn("Gereserveerd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGereserveerd);
                this.columnUitgeleend = new global::System.Data.DataColumn("Uitgeleend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUitgeleend);
                this.columnLocatie = new global::System.Data.DataColumn("Locatie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocatie);
                // Aanschafprijs is the only decimal column in this table. Bouwjaar,
                // Afschrijvingsjaar and produktiedatum are strings, so they compare and sort as
                // text.
                this.columnAanschafprijs = new global::System.Data.DataColumn("Aanschafprijs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAanschafprijs);
                this.columnAfschrijvingsjaar = new global::System.Data.DataColumn("Afschrijvingsjaar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfschrijvingsjaar);
                this.columnToestelGroupID = new global::System.Data.DataColumn("ToestelGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToestelGroupID);
                this.columnFabrikantID = new global::System.Data.DataColumn("FabrikantID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFabrikantID);
                this.columnMateriaalSoortID = new global::System.Data.DataColumn("MateriaalSoortID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateriaalSoortID);
                this.columnToestelTypeId = new global::System.Data.DataColumn("ToestelTypeId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToestelTypeId);
                this.columnAantalTreden = new global::System.Data.DataColumn("AantalTreden", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAantalTreden);
                this.columnAantalTrapDelen = new global::System.Data.DataColumn("AantalTrapDelen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAantalTrapDelen);
                this.columnTypeKeuringID = new global::System.Data.DataColumn("TypeKeuringID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypeKeuringID);
                this.columnMateriaalSoort = new global::System.Data.DataColumn("MateriaalSoort", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMateriaalSoort);
                this.columnKeuringsTermijn = new global::System.Data.DataColumn("KeuringsTermijn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeuringsTermijn);
                this.columnsteigeronderdeel = new global::System.Data.DataColumn("steigeronderdeel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsteigeronderdeel);
                this.columnsteigeronderdeelid = new global::System.Data.DataColumn("steigeronderdeelid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsteigeronderdeelid);
                this.columnsteigersessieid = new global::System.Data.DataColumn("steigersessieid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsteigersessieid);
                this.columnsteigerkeuring = new global::System.Data.DataColumn("steigerkeuring", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsteigerkeuring);
                this.columnproduktiedatum = new global::System.Data.DataColumn("produktiedatum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduktiedatum);
                this.columnfoto_lokatie = new global::System.Data.DataColumn("foto_lokatie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfoto_lokatie);
                this.columnInleverdatum = new global::System.Data.DataColumn("Inleverdatum", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInleverdatum);
                // Composite primary key: the pair must be unique, not each column alone. Example:
                // rows ("T1","K1") and ("T1","K2") coexist, but another ("T1","K1") makes Rows.Add
                // throw ConstraintException. Rows.Find takes key values in this column order,
                // Toestelnummer first, then Klantnummer.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnToestelnummer,
                                this.columnKlantnummer}, true));
                // New rows draw recordid from the default seed 0 and step 1, so the first three
                // rows added without a recordid receive 0, 1 and 2. recordid is not part of the
                // key and plays no part in uniqueness.
                this.columnrecordid.AutoIncrement = true;
                // Both key columns refuse null, as the primary key also demands. A row lacking
                // either value fails when it is added.
                this.columnToestelnummer.AllowDBNull = false;
                this.columnKlantnummer.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblToestellenRow NewtblToestellenRow() {
                return ((tblToestellenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblToestellenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblToestellenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tblToestellenRowChanged != null)) {
                    // The cast holds because this table creates its rows through
                    // NewRowFromBuilder. e.Action tells which change ran, such as Add, Change,
                    // Commit or Rollback.
                    this.tblToestellenRowChanged(this, new tblToestellenRowChangeEvent(((tblToestellenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tblToestellenRowChanging != null)) {
                    this.tblToestellenRowChanging(this, new tblToestellenRowChangeEvent(((tblToestellenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tblToestellenRowDeleted != null)) {
                    this.tblToestellenRowDeleted(this, new tblToestellenRowChangeEvent(((tblToestellenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tblToestellenRowDeleting != null)) {
                    this.tblToestellenRowDeleting(this, new tblToestellenRowChangeEvent(((tblToestellenRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblToestellenRow(tblToestellenRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                MainReport ds = new MainReport();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // Lax processing validates these elements only where a declaration is available.
                // MinOccurs 0 and MaxOccurs decimal.MaxValue, which stands for unbounded, allow
                // any number of schema elements, including none.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The DiffGram element must appear exactly once (MinOccurs 1, default MaxOccurs
                // 1). That format can carry both current and original row values.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes: namespace always equals the DataSet's Namespace, and
                // tableTypeName the class name set below, so XML checked against this type must
                // carry exactly these values.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "tblToestellenDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tblKeuringenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column caches for tblKeuringen. InitVars fills each one from Columns by the name
            /// that matches its field, and the properties below return them. Klantnummer and
            /// Toestelnummer among them are the child columns of both MainReport relations.
            /// </summary>
            private global::System.Data.DataColumn columnrecordid;
            
            private global::System.Data.DataColumn columnKeuringsnummer;
            
            private global::System.Data.DataColumn columnKeuringsdatum;
            
            private global::System.Data.DataColumn columnKeuringstijd;
            
            private global::System.Data.DataColumn columnVolgendekeuringsdatum;
            
            private global::System.Data.DataColumn columnKeuringssoort;
            
            private global::System.Data.DataColumn columnFoutoorzaak;
            
            private global::System.Data.DataColumn columnKlachtomschrijving;
            
            private global::System.Data.DataColumn columnKlantnummer;
            
            private global::System.Data.DataColumn columnToestelnummer;
            
            private global::System.Data.DataColumn columnBeschermingsleiding;
            
            private global::System.Data.DataColumn columnGeisoleerdedelen;
            
            private global::System.Data.DataColumn columnBehuizing;
            
            private global::System.Data.DataColumn columnNetsnoer;
            
            private global::System.Data.DataColumn columnTypeplaatje;
            
            private global::System.Data.DataColumn columnDeskundiggebruik;
            
            /// <summary>
            /// Weerstandbeschermingsleiding0 through Functietest0 and Weerstandbeschermingsleiding1
            /// through Functietest1 form two parallel sets with the same column stems, told apart
            /// only by the 0 or 1 suffix in each name.
            /// </summary>
            private global::System.Data.DataColumn columnWeerstandbeschermingsleiding0;
            
            private global::System.Data.DataColumn columnIsolatieweerstand0;
            
            private global::System.Data.DataColumn columnNomTestspanning0;
            
            private global::System.Data.DataColumn columnVervangendelekstroom0;
            
            private global::System.Data.DataColumn columnLekstroom0;
            
            private global::System.Data.DataColumn columnDeelweerstandbeschleiding0;
            
            private global::System.Data.DataColumn columnAanraakstroom0;
            
            private global::System.Data.DataColumn columnBedrijfswisselspanning0;
            
            private global::System.Data.DataColumn columnBedrijfsgelijkspanning0;
            
            private global::System.Data.DataColumn columnFunctietest0;
            
            private global::System.Data.DataColumn columnWeerstandbeschermingsleiding1;
            
            private global::System.Data.DataColumn columnIsolatieweerstand1;
            
            private global::System.Data.DataColumn columnNomTestspanning1;
            
            private global::System.Data.DataColumn columnVervangendelekstroom1;
            
            private global::System.Data.DataColumn columnLekstroom1;
            
            private global::System.Data.DataColumn columnDeelweerstandbeschleiding1;
            
            private global::System.Data.DataColumn columnAanraakstroom1;
            
            private global::System.Data.DataColumn columnBedrijfswisselspanning1;
            
            private global::System.Data.DataColumn columnBedrijfsgelijkspanning1;
            
            private global::System.Data.DataColumn columnFunctietest1;
            
            private global::System.Data.DataColumn columnUitvoerder;
            
            private global::System.Data.DataColumn columnZelf_Derden;
            
            private global::System.Data.DataColumn columnKeuringsstatus;
            
            private global::System.Data.DataColumn columnUI_Naam;
            
            private global::System.Data.DataColumn columnUI_Adres;
            
            private global::System.Data.DataColumn columnUI_Postcode;
            
            private global::System.Data.DataColumn columnUI_Woonplaats;
            
            private global::System.Data.DataColumn columnTypeKeuringID;
            
            private global::System.Data.DataColumn columnKlimAfgekeurdReparatieOmschrijving;
            
            private global::System.Data.DataColumn columnUitvoerderId;
            
            /// <summary>
            /// The Klim columns come in pairs: a value column such as KlimOpschriften and a
            /// matching column ending in Toelichting. The Gas and val groups below follow the same
            /// pairing, the val group in lower case.
            /// </summary>
            private global::System.Data.DataColumn columnKlimOpschriften;
            
            private global::System.Data.DataColumn columnKlimFunctioneren;
            
            private global::System.Data.DataColumn columnKlimRechtheid;
            
            private global::System.Data.DataColumn columnKlimSpeling;
            
            private global::System.Data.DataColumn columnKlimCompleetheid;
            
            private global::System.Data.DataColumn columnKlimAfmetingen;
            
            private global::System.Data.DataColumn columnKlimOpschriftenToelichting;
            
            private global::System.Data.DataColumn columnKlimFunctionerenToelichting;
            
            private global::System.Data.DataColumn columnKlimRechtheidToelichting;
            
            private global::System.Data.DataColumn columnKlimSpelingToelichting;
            
            private global::System.Data.DataColumn columnKlimCompleetheidToelichting;
            
            private global::System.Data.DataColumn columnKlimAfmetingenToelichting;
            
            private global::System.Data.DataColumn columnGasGasfles;
            
            private global::System.Data.DataColumn columnGasGasslang;
            
            private global::System.Data.DataColumn columnGasDrukverlies;
            
            private global::System.Data.DataColumn columnGasReduceerventiel;
            
            private global::System.Data.DataColumn columnGasSlangbreukventiel;
            
            private global::System.Data.DataColumn columnGasAansluitnippel;
            
            private global::System.Data.DataColumn columnGasSlangklemmen;
            
            private global::System.Data.DataColumn columnGasBranderbek;
            
            private global::System.Data.DataColumn columnGasVlam;
            
            private global::System.Data.DataColumn columnGasHandvat;
            
            private global::System.Data.DataColumn columnGasGasflesToelichting;
            
            private global::System.Data.DataColumn columnGasGasslangToelichting;
            
            private global::System.Data.DataColumn columnGasDrukverliesToelichting;
            
            private global::System.Data.DataColumn columnGasReduceerventielToelichting;
            
            private global::System.Data.DataColumn columnGasSlangbreukventielToelichting;
            
            private global::System.Data.DataColumn columnGasAansluitnippelToelichting;
            
            private global::System.Data.DataColumn columnGasSlangklemmenToelichting;
            
            private global::System.Data.DataColumn columnGasBranderbekToelichting;
            
            private global::System.Data.DataColumn columnGasVlamToelichting;
            
            private global::System.Data.DataColumn columnGasHandvatToelichting;
            
            private global::System.Data.DataColumn columnSteigeropmerkingen;
            
            /// <summary>
            /// SteigersessieId and Steigeropmerkingenid keep their own capitalization. InitVars
            /// looks them up with exactly this spelling.
            /// </summary>
            private global::System.Data.DataColumn columnSteigersessieId;
            
            private global::System.Data.DataColumn columnSteigeropmerkingenid;
            
            private global::System.Data.DataColumn columnvallevensduur;
            
            private global::System.Data.DataColumn columnvalgevallen;
            
            private global::System.Data.DataColumn columnvalstiknaadlos;
            
            private global::System.Data.DataColumn columnvalhaakbeschadigd;
            
            private global::System.Data.DataColumn columnvaltouwinorde;
            
            private global::System.Data.DataColumn columnvaltypeplaatje;
            
            private global::System.Data.DataColumn columnvallevensduurtoelichting;
            
            private global::System.Data.DataColumn columnvalgevallentoelichting;
            
            private global::System.Data.DataColumn columnvalstiknaadlostoelichting;
            
            private global::System.Data.DataColumn columnvalhaakbeschadigdtoelichting;
            
            private global::System.Data.DataColumn columnvaltouwinordetoelichting;
            
            private global::System.Data.DataColumn columnvaltypeplaatjetoelichting;
            
            private global::System.Data.DataColumn columnelwerkingarbeidsmiddel;
            
            /// <summary>
            /// The mv columns run from mv1 to mv26, followed by mv22a through mv26a. InitVars reads
            /// each by its exact name, so renaming one needs the same change there.
            /// </summary>
            private global::System.Data.DataColumn columnmv1;
            
            private global::System.Data.DataColumn columnmv2;
            
            private global::System.Data.DataColumn columnmv3;
            
            private global::System.Data.DataColumn columnmv4;
            
            private global::System.Data.DataColumn columnmv5;
            
            private global::System.Data.DataColumn columnmv6;
            
            private global::System.Data.DataColumn columnmv7;
            
            private global::System.Data.DataColumn columnmv8;
            
            private global::System.Data.DataColumn columnmv9;
            
            private global::System.Data.DataColumn columnmv10;
            
            private global::System.Data.DataColumn columnmv11;
            
            private global::System.Data.DataColumn columnmv12;
            
            private global::System.Data.DataColumn columnmv13;
            
            private global::System.Data.DataColumn columnmv14;
            
            private global::System.Data.DataColumn columnmv15;
            
            private global::System.Data.DataColumn columnmv16;
            
            private global::System.Data.DataColumn columnmv17;
            
            private global::System.Data.DataColumn columnmv18;
            
            private global::System.Data.DataColumn columnmv19;
            
            private global::System.Data.DataColumn columnmv20;
            
            private global::System.Data.DataColumn columnmv21;
            
            private global::System.Data.DataColumn columnmv22;
            
            private global::System.Data.DataColumn columnmv23;
            
            private global::System.Data.DataColumn columnmv24;
            
            private global::System.Data.DataColumn columnmv25;
            
            private global::System.Data.DataColumn columnmv26;
            
            private global::System.Data.DataColumn columnmv22a;
            
            private global::System.Data.DataColumn columnmv23a;
            
            private global::System.Data.DataColumn columnmv24a;
            
            private global::System.Data.DataColumn columnmv25a;
            
            private global::System.Data.DataColumn columnmv26a;
            
            /// <summary>
            /// MeetWaardenDiversen is the last cached column. tblKeuringenDiversen is a separate
            /// table, and neither MainReport relation joins the two.
            /// </summary>
            private global::System.Data.DataColumn columnMeetWaardenDiversen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKeuringenDataTable() {
                this.TableName = "tblKeuringen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// recordid starts with a lower-case r, unlike RecordID in tblKlanten. Each property is
            /// named after its own table's column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn recordidColumn {
                get {
                    return this.columnrecordid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeuringsnummerColumn {
                get {
                    return this.columnKeuringsnummer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeuringsdatumColumn {
                get {
                    return this.columnKeuringsdatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeuringstijdColumn {
                get {
                    return this.columnKeuringstijd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VolgendekeuringsdatumColumn {
                get {
                    return this.columnVolgendekeuringsdatum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeuringssoortColumn {
                get {
                    return this.columnKeuringssoort;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FoutoorzaakColumn {
                get {
                    return this.columnFoutoorzaak;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlachtomschrijvingColumn {
                get {
                    return this.columnKlachtomschrijving;
                }
            }
            
            /// <summary>
            /// Child column of tblKlanten_tblKeuringen. A value here that matches no tblKlanten row
            /// is allowed, since that relation has no constraint, and GetParentRow then returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlantnummerColumn {
                get {
                    return this.columnKlantnummer;
                }
            }
            
            /// <summary>
            /// Child column, together with Klantnummer, of tblToestellen_tblKeuringen. A parent
            /// tblToestellen row is found only when both values match that row's pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToestelnummerColumn {
                get {
                    return this.columnToestelnummer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BeschermingsleidingColumn {
                get {
                    return this.columnBeschermingsleiding;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GeisoleerdedelenColumn {
                get {
                    return this.columnGeisoleerdedelen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BehuizingColumn {
                get {
                    return this.columnBehuizing;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NetsnoerColumn {
                get {
                    return this.columnNetsnoer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeplaatjeColumn {
                get {
                    return this.columnTypeplaatje;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeskundiggebruikColumn {
                get {
                    return this.columnDeskundiggebruik;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Weerstandbeschermingsleiding0Column {
                get {
                    return this.columnWeerstandbeschermingsleiding0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Isolatieweerstand0Column {
                get {
                    return this.columnIsolatieweerstand0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NomTestspanning0Column {
                get {
                    return this.columnNomTestspanning0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vervangendelekstroom0Column {
                get {
                    return this.columnVervangendelekstroom0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lekstroom0Column {
                get {
                    return this.columnLekstroom0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Deelweerstandbeschleiding0Column {
                get {
                    return this.columnDeelweerstandbeschleiding0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aanraakstroom0Column {
                get {
                    return this.columnAanraakstroom0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bedrijfswisselspanning0Column {
                get {
                    return this.columnBedrijfswisselspanning0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bedrijfsgelijkspanning0Column {
                get {
                    return this.columnBedrijfsgelijkspanning0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Functietest0Column {
                get {
                    return this.columnFunctietest0;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Weerstandbeschermingsleiding1Column {
                get {
                    return this.columnWeerstandbeschermingsleiding1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Isolatieweerstand1Column {
                get {
                    return this.columnIsolatieweerstand1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NomTestspanning1Column {
                get {
                    return this.columnNomTestspanning1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Vervangendelekstroom1Column {
                get {
                    return this.columnVervangendelekstroom1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Lekstroom1Column {
                get {
                    return this.columnLekstroom1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Deelweerstandbeschleiding1Column {
                get {
                    return this.columnDeelweerstandbeschleiding1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Aanraakstroom1Column {
                get {
                    return this.columnAanraakstroom1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bedrijfswisselspanning1Column {
                get {
                    return this.columnBedrijfswisselspanning1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Bedrijfsgelijkspanning1Column {
                get {
                    return this.columnBedrijfsgelijkspanning1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Functietest1Column {
                get {
                    return this.columnFunctietest1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UitvoerderColumn {
                get {
                    return this.columnUitvoerder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Zelf_DerdenColumn {
                get {
                    return this.columnZelf_Derden;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KeuringsstatusColumn {
                get {
                    return this.columnKeuringsstatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UI_NaamColumn {
                get {
                    return this.columnUI_Naam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UI_AdresColumn {
                get {
                    return this.columnUI_Adres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UI_PostcodeColumn {
                get {
                    return this.columnUI_Postcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UI_WoonplaatsColumn {
                get {
                    return this.columnUI_Woonplaats;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TypeKeuringIDColumn {
                get {
                    return this.columnTypeKeuringID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimAfgekeurdReparatieOmschrijvingColumn {
                get {
                    return this.columnKlimAfgekeurdReparatieOmschrijving;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UitvoerderIdColumn {
                get {
                    return this.columnUitvoerderId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimOpschriftenColumn {
                get {
                    return this.columnKlimOpschriften;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimFunctionerenColumn {
                get {
                    return this.columnKlimFunctioneren;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimRechtheidColumn {
                get {
                    return this.columnKlimRechtheid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimSpelingColumn {
                get {
                    return this.columnKlimSpeling;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimCompleetheidColumn {
                get {
                    return this.columnKlimCompleetheid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimAfmetingenColumn {
                get {
                    return this.columnKlimAfmetingen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimOpschriftenToelichtingColumn {
                get {
                    return this.columnKlimOpschriftenToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimFunctionerenToelichtingColumn {
                get {
                    return this.columnKlimFunctionerenToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimRechtheidToelichtingColumn {
                get {
                    return this.columnKlimRechtheidToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimSpelingToelichtingColumn {
                get {
                    return this.columnKlimSpelingToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimCompleetheidToelichtingColumn {
                get {
                    return this.columnKlimCompleetheidToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KlimAfmetingenToelichtingColumn {
                get {
                    return this.columnKlimAfmetingenToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasGasflesColumn {
                get {
                    return this.columnGasGasfles;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasGasslangColumn {
                get {
                    return this.columnGasGasslang;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasDrukverliesColumn {
                get {
                    return this.columnGasDrukverlies;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasReduceerventielColumn {
                get {
                    return this.columnGasReduceerventiel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasSlangbreukventielColumn {
                get {
                    return this.columnGasSlangbreukventiel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasAansluitnippelColumn {
                get {
                    return this.columnGasAansluitnippel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasSlangklemmenColumn {
                get {
                    return this.columnGasSlangklemmen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasBranderbekColumn {
                get {
                    return this.columnGasBranderbek;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasVlamColumn {
                get {
                    return this.columnGasVlam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasHandvatColumn {
                get {
                    return this.columnGasHandvat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasGasflesToelichtingColumn {
                get {
                    return this.columnGasGasflesToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasGasslangToelichtingColumn {
                get {
                    return this.columnGasGasslangToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasDrukverliesToelichtingColumn {
                get {
                    return this.columnGasDrukverliesToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasReduceerventielToelichtingColumn {
                get {
                    return this.columnGasReduceerventielToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasSlangbreukventielToelichtingColumn {
                get {
                    return this.columnGasSlangbreukventielToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasAansluitnippelToelichtingColumn {
                get {
                    return this.columnGasAansluitnippelToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasSlangklemmenToelichtingColumn {
                get {
                    return this.columnGasSlangklemmenToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasBranderbekToelichtingColumn {
                get {
                    return this.columnGasBranderbekToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasVlamToelichtingColumn {
                get {
                    return this.columnGasVlamToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GasHandvatToelichtingColumn {
                get {
                    return this.columnGasHandvatToelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SteigeropmerkingenColumn {
                get {
                    return this.columnSteigeropmerkingen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SteigersessieIdColumn {
                get {
                    return this.columnSteigersessieId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SteigeropmerkingenidColumn {
                get {
                    return this.columnSteigeropmerkingenid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vallevensduurColumn {
                get {
                    return this.columnvallevensduur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valgevallenColumn {
                get {
                    return this.columnvalgevallen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valstiknaadlosColumn {
                get {
                    return this.columnvalstiknaadlos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valhaakbeschadigdColumn {
                get {
                    return this.columnvalhaakbeschadigd;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valtouwinordeColumn {
                get {
                    return this.columnvaltouwinorde;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valtypeplaatjeColumn {
                get {
                    return this.columnvaltypeplaatje;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn vallevensduurtoelichtingColumn {
                get {
                    return this.columnvallevensduurtoelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valgevallentoelichtingColumn {
                get {
                    return this.columnvalgevallentoelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valstiknaadlostoelichtingColumn {
                get {
                    return this.columnvalstiknaadlostoelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valhaakbeschadigdtoelichtingColumn {
                get {
                    return this.columnvalhaakbeschadigdtoelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valtouwinordetoelichtingColumn {
                get {
                    return this.columnvaltouwinordetoelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn valtypeplaatjetoelichtingColumn {
                get {
                    return this.columnvaltypeplaatjetoelichting;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn elwerkingarbeidsmiddelColumn {
                get {
                    return this.columnelwerkingarbeidsmiddel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv1Column {
                get {
                    return this.columnmv1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv2Column {
                get {
                    return this.columnmv2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv3Column {
                get {
                    return this.columnmv3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv4Column {
                get {
                    return this.columnmv4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv5Column {
                get {
                    return this.columnmv5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv6Column {
                get {
                    return this.columnmv6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv7Column {
                get {
                    return this.columnmv7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv8Column {
                get {
                    return this.columnmv8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv9Column {
                get {
                    return this.columnmv9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv10Column {
                get {
                    return this.columnmv10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv11Column {
                get {
                    return this.columnmv11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv12Column {
                get {
                    return this.columnmv12;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv13Column {
                get {
                    return this.columnmv13;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv14Column {
                get {
                    return this.columnmv14;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv15Column {
                get {
                    return this.columnmv15;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv16Column {
                get {
                    return this.columnmv16;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv17Column {
                get {
                    return this.columnmv17;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv18Column {
                get {
                    return this.columnmv18;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv19Column {
                get {
                    return this.columnmv19;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv20Column {
                get {
                    return this.columnmv20;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv21Column {
                get {
                    return this.columnmv21;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv22Column {
                get {
                    return this.columnmv22;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv23Column {
                get {
                    return this.columnmv23;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv24Column {
                get {
                    return this.columnmv24;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv25Column {
                get {
                    return this.columnmv25;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv26Column {
                get {
                    return this.columnmv26;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv22aColumn {
                get {
                    return this.columnmv22a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv23aColumn {
                get {
                    return this.columnmv23a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv24aColumn {
                get {
                    return this.columnmv24a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv25aColumn {
                get {
                    return this.columnmv25a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mv26aColumn {
                get {
                    return this.columnmv26a;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MeetWaardenDiversenColumn {
                get {
                    return this.columnMeetWaardenDiversen;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count, including rows marked deleted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by position. The cast relies on NewRowFromBuilder creating this table's
            /// rows; an index outside 0 to Count minus 1 throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKeuringenRow this[int index] {
                get {
                    return ((tblKeuringenRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Adds a row to tblKeuringen. The relations add no constraints here, so whether this
            /// throws depends only on this table's own rules and on the row not belonging to
            /// another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblKeuringenRow(tblKeuringenRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Enumerates Rows as untyped objects; callers cast each item to tblKeuringenRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies columns and constraints without rows through CreateInstance, then re-reads
            /// the copy's column caches by name so its properties refer to its own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblKeuringenDataTable cln = ((tblKeuringenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class's Clone and Copy create an empty tblKeuringenDataTable, keeping
            /// the typed class and row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblKeuringenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnrecordid = base.Columns["recordid"];
                this.columnKeuringsnummer = base.Columns["Keuringsnummer"];
                this.columnKeuringsdatum = base.Columns["Keuringsdatum"];
                this.columnKeuringstijd = base.Columns["Keuringstijd"];
                this.columnVolgendekeuringsdatum = base.Columns["Volgendekeuringsdatum"];
                this.columnKeuringssoort = base.Columns["Keuringssoort"];
                this.columnFoutoorzaak = base.Columns["Foutoorzaak"];
                this.columnKlachtomschrijving = base.Columns["Klachtomschrijving"];
                this.columnKlantnummer = base.Columns["Klantnummer"];
                this.columnToestelnummer = base.Columns["Toestelnummer"];
                this.columnBeschermingsleiding = base.Columns["Beschermingsleiding"];
                this.columnGeisoleerdedelen = base.Columns["Geisoleerdedelen"];
                this.columnBehuizing = base.Columns["Behuizing"];
                this.columnNetsnoer = base.Columns["Netsnoer"];
                this.columnTypeplaatje = base.Columns["Typeplaatje"];
                this.columnDeskundiggebruik = base.Columns["Deskundiggebruik"];
                this.columnWeerstandbeschermingsleiding0 = base.Columns["Weerstandbeschermingsleiding0"];
                this.columnIsolatieweerstand0 = base.Columns["Isolatieweerstand0"];
                this.columnNomTestspanning0 = base.Columns["NomTestspanning0"];
                this.columnVervangendelekstroom0 = base.Columns["Vervangendelekstroom0"];
                this.columnLekstroom0 = base.Columns["Lekstroom0"];
                this.columnDeelweerstandbeschleiding0 = base.Columns["Deelweerstandbeschleiding0"];
                this.columnAanraakstroom0 = base.Columns["Aanraakstroom0"];
                this.columnBedrijfswisselspanning0 = base.Columns["Bedrijfswisselspanning0"];
                this.columnBedrijfsgelijkspanning0 = base.Columns["Bedrijfsgelijkspanning0"];
                this.columnFunctietest0 = base.Columns["Functietest0"];
                this.columnWeerstandbeschermingsleiding1 = base.Columns["Weerstandbeschermingsleiding1"];
                this.columnIsolatieweerstand1 = base.Columns["Isolatieweerstand1"];
                this.columnNomTestspanning1 = base.Columns["NomTestspanning1"];
                this.columnVervangendelekstroom1 = base.Columns["Vervangendelekstroom1"];
                this.columnLekstroom1 = base.Columns["Lekstroom1"];
                this.columnDeelweerstandbeschleiding1 = base.Columns["Deelweerstandbeschleiding1"];
                this.columnAanraakstroom1 = base.Columns["Aanraakstroom1"];
                this.columnBedrijfswisselspanning1 = base.Columns["Bedrijfswisselspanning1"];
                this.columnBedrijfsgelijkspanning1 = base.Columns["Bedrijfsgelijkspanning1"];
                this.columnFunctietest1 = base.Columns["Functietest1"];
                this.columnUitvoerder = base.Columns["Uitvoerder"];
                this.columnZelf_Derden = base.Columns["Zelf_Derden"];
                this.columnKeuringsstatus = base.Columns["Keuringsstatus"];
                this.columnUI_Naam = base.Columns["UI_Naam"];
                this.columnUI_Adres = base.Columns["UI_Adres"];
                this.columnUI_Postcode = base.Columns["UI_Postcode"];
                this.columnUI_Woonplaats = base.Columns["UI_Woonplaats"];
                this.columnTypeKeuringID = base.Columns["TypeKeuringID"];
                this.columnKlimAfgekeurdReparatieOmschrijving = base.Columns["KlimAfgekeurdReparatieOmschrijving"];
                this.columnUitvoerderId = base.Columns["UitvoerderId"];
                this.columnKlimOpschriften = base.Columns["KlimOpschriften"];
                this.columnKlimFunctioneren = base.Columns["KlimFunctioneren"];
                this.columnKlimRechtheid = base.Columns["KlimRechtheid"];
                this.columnKlimSpeling = base.Columns["KlimSpeling"];
                this.columnKlimCompleetheid = base.Columns["KlimCompleetheid"];
                this.columnKlimAfmetingen = base.Columns["KlimAfmetingen"];
                this.columnKlimOpschriftenToelichting = base.Columns["KlimOpschriftenToelichting"];
                this.columnKlimFunctionerenToelichting = base.Columns["KlimFunctionerenToelichting"];
                this.columnKlimRechtheidToelichting = base.Columns["KlimRechtheidToelichting"];
                this.columnKlimSpelingToelichting = base.Columns["KlimSpelingToelichting"];
                this.columnKlimCompleetheidToelichting = base.Columns["KlimCompleetheidToelichting"];
                this.columnKlimAfmetingenToelichting = base.Columns["KlimAfmetingenToelichting"];
                this.columnGasGasfles = base.Columns["GasGasfles"];
                this.columnGasGasslang = base.Columns["GasGasslang"];
                this.columnGasDrukverlies = base.Columns["GasDrukverlies"];
                this.columnGasReduceerventiel = base.Columns["GasReduceerventiel"];
                this.columnGasSlangbreukventiel = base.Columns["GasSlangbreukventiel"];
                this.columnGasAansluitnippel = base.Columns["GasAansluitnippel"];
                this.columnGasSlangklemmen = base.Columns["GasSlangklemmen"];
                this.columnGasBranderbek = base.Columns["GasBranderbek"];
                this.columnGasVlam = base.Columns["GasVlam"];
                this.columnGasHandvat = base.Columns["GasHandvat"];
                this.columnGasGasflesToelichting = base.Columns["GasGasflesToelichting"];
                this.columnGasGasslangToelichting = base.Columns["GasGasslangToelichting"];
                this.columnGasDrukverliesToelichting = base.Columns["GasDrukverliesToelichting"];
                this.columnGasReduceerventielToelichting = base.Columns["GasReduceerventielToelichting"];
                this.columnGasSlangbreukventielToelichting = base.Columns["GasSlangbreukventielToelichting"];
                this.columnGasAansluitnippelToelichting = base.Columns["GasAansluitnippelToelichting"];
                this.columnGasSlangklemmenToelichting = base.Columns["GasSlangklemmenToelichting"];
                this.columnGasBranderbekToelichting = base.Columns["GasBranderbekToelichting"];
                this.columnGasVlamToelichting = base.Columns["GasVlamToelichting"];
                this.columnGasHandvatToelichting = base.Columns["GasHandvatToelichting"];
                this.columnSteigeropmerkingen = base.Columns["Steigeropmerkingen"];
                this.columnSteigersessieId = base.Columns["SteigersessieId"];
                this.columnSteigeropmerkingenid = base.Columns["Steigeropmerkingenid"];
                this.columnvallevensduur = base.Columns["vallevensduur"];
                this.columnvalgevallen = base.Columns["valgevallen"];
                this.columnvalstiknaadlos = base.Columns["valstiknaadlos"];
                this.columnvalhaakbeschadigd = base.Columns["valhaakbeschadigd"];
                this.columnvaltouwinorde = base.Columns["valtouwinorde"];
                this.columnvaltypeplaatje = base.Columns["valtypeplaatje"];
                this.columnvallevensduurtoelichting = base.Columns["vallevensduurtoelichting"];
                this.columnvalgevallentoelichting = base.Columns["valgevallentoelichting"];
                this.columnvalstiknaadlostoelichting = base.Columns["valstiknaadlostoelichting"];
                this.columnvalhaakbeschadigdtoelichting = base.Columns["valhaakbeschadigdtoelichting"];
                this.columnvaltouwinordetoelichting = base.Columns["valtouwinordetoelichting"];
                this.columnvaltypeplaatjetoelichting = base.Columns["valtypeplaatjetoelichting"];
                this.columnelwerkingarbeidsmiddel = base.Columns["elwerkingarbeidsmiddel"];
                this.columnmv1 = base.Columns["mv1"];
                this.columnmv2 = base.Columns["mv2"];
                this.columnmv3 = base.Columns["mv3"];
                this.columnmv4 = base.Columns["mv4"];
                this.columnmv5 = base.Columns["mv5"];
                this.columnmv6 = base.Columns["mv6"];
                this.columnmv7 = base.Columns["mv7"];
                this.columnmv8 = base.Columns["mv8"];
                this.columnmv9 = base.Columns["mv9"];
                this.columnmv10 = base.Columns["mv10"];
                this.columnmv11 = base.Columns["mv11"];
                this.columnmv12 = base.Columns["mv12"];
                this.columnmv13 = base.Columns["mv13"];
                this.columnmv14 = base.Columns["mv14"];
                this.columnmv15 = base.Columns["mv15"];
                this.columnmv16 = base.Columns["mv16"];
                this.columnmv17 = base.Columns["mv17"];
                this.columnmv18 = base.Columns["mv18"];
                this.columnmv19 = base.Columns["mv19"];
                this.columnmv20 = base.Columns["mv20"];
                this.columnmv21 = base.Columns["mv21"];
                this.columnmv22 = base.Columns["mv22"];
                this.columnmv23 = base.Columns["mv23"];
                this.columnmv24 = base.Columns["mv24"];
                this.columnmv25 = base.Columns["mv25"];
                this.columnmv26 = base.Columns["mv26"];
                this.columnmv22a = base.Columns["mv22a"];
                this.columnmv23a = base.Columns["mv23a"];
                this.columnmv24a = base.Columns["mv24a"];
                this.columnmv25a = base.Columns["mv25a"];
                this.columnmv26a = base.Columns["mv26a"];
                this.columnMeetWaardenDiversen = base.Columns["MeetWaardenDiversen"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblKeuringenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblKeuringenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblKeuringenRow(tblKeuringenRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh MainReport supplies both the schema added to xs and the namespace fixed
                // below, so the method needs no existing instance.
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
                attribute2.FixedValue = "tblKeuringenDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblKeuringenDiversenDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column caches for tblKeuringenDiversen. The table declares no key and no non-null
            /// column, so duplicate rows and rows with every value null are accepted.
            /// </summary>
            private global::System.Data.DataColumn columnkd_regelnummer;
            
            /// <summary>
            /// kd_regelnummer and kd_keuringid are int, while kd_toestelnummer and
            /// kd_keuringsnummer are strings, so a row carries both numeric and text identifiers.
            /// </summary>
            private global::System.Data.DataColumn columnkd_keuringid;
            
            /// <summary>
            /// kd_testwaarde is the only string among the value columns; kd_ingesteldewaarde,
            /// kd_mw1 to kd_mw5 and kd_afwijking are decimal.
            /// </summary>
            private global::System.Data.DataColumn columnkd_testwaarde;
            
            private global::System.Data.DataColumn columnkd_ingesteldewaarde;
            
            private global::System.Data.DataColumn columnkd_mw1;
            
            private global::System.Data.DataColumn columnkd_mw2;
            
            private global::System.Data.DataColumn columnkd_mw3;
            
            private global::System.Data.DataColumn columnkd_mw4;
            
            private global::System.Data.DataColumn columnkd_mw5;
            
            private global::System.Data.DataColumn columnkd_afwijking;
            
            private global::System.Data.DataColumn columnkd_toestelnummer;
            
            private global::System.Data.DataColumn columnkd_keuringsnummer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKeuringenDiversenDataTable() {
                this.TableName = "tblKeuringenDiversen";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached column for indexing rows, for example
            /// row[table.kd_regelnummerColumn]. The other properties here work the same way for
            /// their own columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kd_regelnummerColumn {
                get {
                    return this.columnkd_regelnummer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kd_keuringidColumn {
                get {
                    return this.columnkd_keuringid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kd_testwaardeColumn {
                get {
                    return this.columnkd_testwaarde;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kd_ingesteldewaardeColumn {
                get {
                    return this.columnkd_ingesteldewaarde;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kd_mw1Column {
                get {
                    return this.columnkd_mw1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kd_mw2Column {
                get {
                    return this.columnkd_mw2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kd_mw3Column {
                get {
                    return this.columnkd_mw3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kd_mw4Column {
                get {
                    return this.columnkd_mw4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kd_mw5Column {
                get {
                    return this.columnkd_mw5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kd_afwijkingColumn {
                get {
                    return this.columnkd_afwijking;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kd_toestelnummerColumn {
                get {
                    return this.columnkd_toestelnummer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kd_keuringsnummerColumn {
                get {
                    return this.columnkd_keuringsnummer;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count, including rows marked deleted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by position. The cast relies on NewRowFromBuilder, and an out-of-range
            /// index throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKeuringenDiversenRow this[int index] {
                get {
                    return ((tblKeuringenDiversenRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblKeuringenDiversenRow(tblKeuringenDiversenRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblKeuringenDiversenDataTable cln = ((tblKeuringenDiversenDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblKeuringenDiversenDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnkd_regelnummer = base.Columns["kd_regelnummer"];
                this.columnkd_keuringid = base.Columns["kd_keuringid"];
                this.columnkd_testwaarde = base.Columns["kd_testwaarde"];
                this.columnkd_ingesteldewaarde = base.Columns["kd_ingesteldewaarde"];
                this.columnkd_mw1 = base.Columns["kd_mw1"];
                this.columnkd_mw2 = base.Columns["kd_mw2"];
                this.columnkd_mw3 = base.Columns["kd_mw3"];
                this.columnkd_mw4 = base.Columns["kd_mw4"];
                this.columnkd_mw5 = base.Columns["kd_mw5"];
                this.columnkd_afwijking = base.Columns["kd_afwijking"];
                this.columnkd_toestelnummer = base.Columns["kd_toestelnummer"];
                this.columnkd_keuringsnummer = base.Columns["kd_keuringsnummer"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnkd_regelnummer = new global::System.Data.DataColumn("kd_regelnummer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkd_regelnummer);
                this.columnkd_keuringid = new global::System.Data.DataColumn("kd_keuringid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkd_keuringid);
                this.columnkd_testwaarde = new global::System.Data.DataColumn("kd_testwaarde", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkd_testwaarde);
                // Decimal columns keep exact decimal values, so 0.1 stays 0.1 instead of becoming
                // a binary approximation.
                this.columnkd_ingesteldewaarde = new global::System.Data.DataColumn("kd_ingesteldewaarde", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkd_ingesteldewaarde);
                this.columnkd_mw1 = new global::System.Data.DataColumn("kd_mw1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkd_mw1);
                this.columnkd_mw2 = new global::System.Data.DataColumn("kd_mw2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkd_mw2);
                this.columnkd_mw3 = new global::System.Data.DataColumn("kd_mw3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkd_mw3);
                this.columnkd_mw4 = new global::System.Data.DataColumn("kd_mw4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkd_mw4);
                this.columnkd_mw5 = new global::System.Data.DataColumn("kd_mw5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkd_mw5);
                this.columnkd_afwijking = new global::System.Data.DataColumn("kd_afwijking", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkd_afwijking);
                this.columnkd_toestelnummer = new global::System.Data.DataColumn("kd_toestelnummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkd_toestelnummer);
                this.columnkd_keuringsnummer = new global::System.Data.DataColumn("kd_keuringsnummer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkd_keuringsnummer);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKeuringenDiversenRow NewtblKeuringenDiversenRow() {
                return ((tblKeuringenDiversenRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblKeuringenDiversenRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblKeuringenDiversenRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblKeuringenDiversenRow(tblKeuringenDiversenRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblUitvoerdersDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// ID is int and this table's primary key, so it is unique and required.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            
            /// <summary>
            /// Uitvoerder (string) has no constraint, and two rows may share a value.
            /// </summary>
            private global::System.Data.DataColumn columnUitvoerder;
            
            /// <summary>
            /// UitvoerderID (int) is separate from ID and carries no uniqueness rule, so rows may
            /// repeat it.
            /// </summary>
            private global::System.Data.DataColumn columnUitvoerderID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUitvoerdersDataTable() {
                this.TableName = "tblUitvoerders";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UitvoerderColumn {
                get {
                    return this.columnUitvoerder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UitvoerderIDColumn {
                get {
                    return this.columnUitvoerderID;
                }
            }
            
            /// <summary>
            /// Same value as Rows.Count, including rows marked deleted until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Typed row by position. The cast relies on NewRowFromBuilder, and an out-of-range
            /// index throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUitvoerdersRow this[int index] {
                get {
                    return ((tblUitvoerdersRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Rows.Add enforces the ID key, so a null or repeated ID makes it throw and the row is
            /// not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddtblUitvoerdersRow(tblUitvoerdersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies columns and the ID key without rows, then refreshes the copy's column caches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                tblUitvoerdersDataTable cln = ((tblUitvoerdersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets the base class create an empty instance of this class for Clone and Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new tblUitvoerdersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnUitvoerder = base.Columns["Uitvoerder"];
                this.columnUitvoerderID = base.Columns["UitvoerderID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnUitvoerder = new global::System.Data.DataColumn("Uitvoerder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUitvoerder);
                this.columnUitvoerderID = new global::System.Data.DataColumn("UitvoerderID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUitvoerderID);
                // Primary key on ID: Rows.Find(id) locates a row, and a repeated ID is refused.
                // Example: rows with ID 1 and 2 coexist, but another row with ID 1 makes Add throw
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                // A row with a null ID fails on Add, as the primary key also requires.
                this.columnID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblUitvoerdersRow NewtblUitvoerdersRow() {
                return ((tblUitvoerdersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tblUitvoerdersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(tblUitvoerdersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovetblUitvoerdersRow(tblUitvoerdersRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblKeuringenRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The shown caller is tblKeuringenDataTable.NewRowFromBuilder, passing the builder the
            /// base DataTable supplies. The base constructor ties the row to its table, so
            /// this.Table is available in the body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblKeuringenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table cast to its typed class so the row's members can reach
                // its column caches without casting each time. The cast holds because the table
                // that calls NewRowFromBuilder is a tblKeuringenDataTable.
                this.tabletblKeuringen = ((tblKeuringenDataTable)(this.Table));
            }
        }
        
        /// <summary>
        /// Signature of the typed tblToestellen row events. In the shown raises, the sender is the
        /// table itself and the second argument carries the row and the action.
        /// </summary>
        public delegate void tblToestellenRowChangeEventHandler(object sender, tblToestellenRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblToestellenRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the event is about. It is set once in the constructor and only read afterwards.
            /// </summary>
            private tblToestellenRow eventRow;
            
            /// <summary>
            /// Kind of change that happened to the row, taken from the base event's DataRowAction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblToestellenRowChangeEvent(tblToestellenRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblToestellenRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
