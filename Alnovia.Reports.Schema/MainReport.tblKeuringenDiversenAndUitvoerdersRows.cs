namespace Alnovia.Reports.Schema {
    using System;
    
    
    public partial class MainReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblToestellenRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string produktiedatum {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.produktiedatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'produktiedatum\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.produktiedatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string foto_lokatie {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.foto_lokatieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'foto_lokatie\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.foto_lokatieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Inleverdatum {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblToestellen.InleverdatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Inleverdatum\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.InleverdatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrecordidNull() {
                return this.IsNull(this.tabletblToestellen.recordidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrecordidNull() {
                this[this.tabletblToestellen.recordidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToestelnaamNull() {
                return this.IsNull(this.tabletblToestellen.ToestelnaamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToestelnaamNull() {
                this[this.tabletblToestellen.ToestelnaamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFabrikantNull() {
                return this.IsNull(this.tabletblToestellen.FabrikantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFabrikantNull() {
                this[this.tabletblToestellen.FabrikantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeModelNull() {
                return this.IsNull(this.tabletblToestellen.TypeModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeModelNull() {
                this[this.tabletblToestellen.TypeModelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerienummerNull() {
                return this.IsNull(this.tabletblToestellen.SerienummerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerienummerNull() {
                this[this.tabletblToestellen.SerienummerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeschKlasseNull() {
                return this.IsNull(this.tabletblToestellen.BeschKlasseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeschKlasseNull() {
                this[this.tabletblToestellen.BeschKlasseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpanningNull() {
                return this.IsNull(this.tabletblToestellen.SpanningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpanningNull() {
                this[this.tabletblToestellen.SpanningColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStroomNull() {
                return this.IsNull(this.tabletblToestellen.StroomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStroomNull() {
                this[this.tabletblToestellen.StroomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVermogenNull() {
                return this.IsNull(this.tabletblToestellen.VermogenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVermogenNull() {
                this[this.tabletblToestellen.VermogenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBouwjaarNull() {
                return this.IsNull(this.tabletblToestellen.BouwjaarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBouwjaarNull() {
                this[this.tabletblToestellen.BouwjaarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeuringsdatumNull() {
                return this.IsNull(this.tabletblToestellen.KeuringsdatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeuringsdatumNull() {
                this[this.tabletblToestellen.KeuringsdatumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolgendeKeuringsdatumNull() {
                return this.IsNull(this.tabletblToestellen.VolgendeKeuringsdatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolgendeKeuringsdatumNull() {
                this[this.tabletblToestellen.VolgendeKeuringsdatumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGebruikerNull() {
                return this.IsNull(this.tabletblToestellen.GebruikerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGebruikerNull() {
                this[this.tabletblToestellen.GebruikerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGsmNull() {
                return this.IsNull(this.tabletblToestellen.GsmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGsmNull() {
                this[this.tabletblToestellen.GsmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutonummerNull() {
                return this.IsNull(this.tabletblToestellen.AutonummerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutonummerNull() {
                this[this.tabletblToestellen.AutonummerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpmerkingenNull() {
                return this.IsNull(this.tabletblToestellen.OpmerkingenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpmerkingenNull() {
                this[this.tabletblToestellen.OpmerkingenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKfMndNull() {
                return this.IsNull(this.tabletblToestellen.KfMndColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKfMndNull() {
                this[this.tabletblToestellen.KfMndColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKfkwrtNull() {
                return this.IsNull(this.tabletblToestellen.KfkwrtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKfkwrtNull() {
                this[this.tabletblToestellen.KfkwrtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKfjrNull() {
                return this.IsNull(this.tabletblToestellen.KfjrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKfjrNull() {
                this[this.tabletblToestellen.KfjrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlantRefIdNull() {
                return this.IsNull(this.tabletblToestellen.KlantRefIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlantRefIdNull() {
                this[this.tabletblToestellen.KlantRefIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLokatieIDNull() {
                return this.IsNull(this.tabletblToestellen.LokatieIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLokatieIDNull() {
                this[this.tabletblToestellen.LokatieIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUitleendatumNull() {
                return this.IsNull(this.tabletblToestellen.UitleendatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUitleendatumNull() {
                this[this.tabletblToestellen.UitleendatumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGereserveerdNull() {
                return this.IsNull(this.tabletblToestellen.GereserveerdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGereserveerdNull() {
                this[this.tabletblToestellen.GereserveerdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUitgeleendNull() {
                return this.IsNull(this.tabletblToestellen.UitgeleendColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUitgeleendNull() {
                this[this.tabletblToestellen.UitgeleendColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocatieNull() {
                return this.IsNull(this.tabletblToestellen.LocatieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocatieNull() {
                this[this.tabletblToestellen.LocatieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAanschafprijsNull() {
                return this.IsNull(this.tabletblToestellen.AanschafprijsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAanschafprijsNull() {
                this[this.tabletblToestellen.AanschafprijsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAfschrijvingsjaarNull() {
                return this.IsNull(this.tabletblToestellen.AfschrijvingsjaarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAfschrijvingsjaarNull() {
                this[this.tabletblToestellen.AfschrijvingsjaarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToestelGroupIDNull() {
                return this.IsNull(this.tabletblToestellen.ToestelGroupIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToestelGroupIDNull() {
                this[this.tabletblToestellen.ToestelGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFabrikantIDNull() {
                return this.IsNull(this.tabletblToestellen.FabrikantIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFabrikantIDNull() {
                this[this.tabletblToestellen.FabrikantIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateriaalSoortIDNull() {
                return this.IsNull(this.tabletblToestellen.MateriaalSoortIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateriaalSoortIDNull() {
                this[this.tabletblToestellen.MateriaalSoortIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToestelTypeIdNull() {
                return this.IsNull(this.tabletblToestellen.ToestelTypeIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToestelTypeIdNull() {
                this[this.tabletblToestellen.ToestelTypeIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAantalTredenNull() {
                return this.IsNull(this.tabletblToestellen.AantalTredenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAantalTredenNull() {
                this[this.tabletblToestellen.AantalTredenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAantalTrapDelenNull() {
                return this.IsNull(this.tabletblToestellen.AantalTrapDelenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAantalTrapDelenNull() {
                this[this.tabletblToestellen.AantalTrapDelenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeKeuringIDNull() {
                return this.IsNull(this.tabletblToestellen.TypeKeuringIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeKeuringIDNull() {
                this[this.tabletblToestellen.TypeKeuringIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMateriaalSoortNull() {
                return this.IsNull(this.tabletblToestellen.MateriaalSoortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMateriaalSoortNull() {
                this[this.tabletblToestellen.MateriaalSoortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeuringsTermijnNull() {
                return this.IsNull(this.tabletblToestellen.KeuringsTermijnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeuringsTermijnNull() {
                this[this.tabletblToestellen.KeuringsTermijnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssteigeronderdeelNull() {
                return this.IsNull(this.tabletblToestellen.steigeronderdeelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsteigeronderdeelNull() {
                this[this.tabletblToestellen.steigeronderdeelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssteigeronderdeelidNull() {
                return this.IsNull(this.tabletblToestellen.steigeronderdeelidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsteigeronderdeelidNull() {
                this[this.tabletblToestellen.steigeronderdeelidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssteigersessieidNull() {
                return this.IsNull(this.tabletblToestellen.steigersessieidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsteigersessieidNull() {
                this[this.tabletblToestellen.steigersessieidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssteigerkeuringNull() {
                return this.IsNull(this.tabletblToestellen.steigerkeuringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsteigerkeuringNull() {
                this[this.tabletblToestellen.steigerkeuringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsproduktiedatumNull() {
                return this.IsNull(this.tabletblToestellen.produktiedatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetproduktiedatumNull() {
                this[this.tabletblToestellen.produktiedatumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isfoto_lokatieNull() {
                return this.IsNull(this.tabletblToestellen.foto_lokatieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setfoto_lokatieNull() {
                this[this.tabletblToestellen.foto_lokatieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInleverdatumNull() {
                return this.IsNull(this.tabletblToestellen.InleverdatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInleverdatumNull() {
                this[this.tabletblToestellen.InleverdatumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKeuringenRow[] GettblKeuringenRows() {
                return ((tblKeuringenRow[])(this.GetChildRows(this.Table.ChildRelations["tblToestellen_tblKeuringen"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblKeuringenDiversenRow : global::System.Data.DataRow {
            
            private tblKeuringenDiversenDataTable tabletblKeuringenDiversen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblKeuringenDiversenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblKeuringenDiversen = ((tblKeuringenDiversenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kd_regelnummer {
                get {
                    try {
                        return ((int)(this[this.tabletblKeuringenDiversen.kd_regelnummerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kd_regelnummer\' in table \'tblKeuringenDiversen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringenDiversen.kd_regelnummerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int kd_keuringid {
                get {
                    try {
                        return ((int)(this[this.tabletblKeuringenDiversen.kd_keuringidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kd_keuringid\' in table \'tblKeuringenDiversen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringenDiversen.kd_keuringidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kd_testwaarde {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringenDiversen.kd_testwaardeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kd_testwaarde\' in table \'tblKeuringenDiversen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringenDiversen.kd_testwaardeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kd_ingesteldewaarde {
                get {
                    try {
                        return ((decimal)(this[this.tabletblKeuringenDiversen.kd_ingesteldewaardeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kd_ingesteldewaarde\' in table \'tblKeuringenDiversen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringenDiversen.kd_ingesteldewaardeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kd_mw1 {
                get {
                    try {
                        return ((decimal)(this[this.tabletblKeuringenDiversen.kd_mw1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kd_mw1\' in table \'tblKeuringenDiversen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringenDiversen.kd_mw1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kd_mw2 {
                get {
                    try {
                        return ((decimal)(this[this.tabletblKeuringenDiversen.kd_mw2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kd_mw2\' in table \'tblKeuringenDiversen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringenDiversen.kd_mw2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kd_mw3 {
                get {
                    try {
                        return ((decimal)(this[this.tabletblKeuringenDiversen.kd_mw3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kd_mw3\' in table \'tblKeuringenDiversen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringenDiversen.kd_mw3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kd_mw4 {
                get {
                    try {
                        return ((decimal)(this[this.tabletblKeuringenDiversen.kd_mw4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kd_mw4\' in table \'tblKeuringenDiversen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringenDiversen.kd_mw4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kd_mw5 {
                get {
                    try {
                        return ((decimal)(this[this.tabletblKeuringenDiversen.kd_mw5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kd_mw5\' in table \'tblKeuringenDiversen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringenDiversen.kd_mw5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal kd_afwijking {
                get {
                    try {
                        return ((decimal)(this[this.tabletblKeuringenDiversen.kd_afwijkingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kd_afwijking\' in table \'tblKeuringenDiversen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringenDiversen.kd_afwijkingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kd_toestelnummer {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringenDiversen.kd_toestelnummerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kd_toestelnummer\' in table \'tblKeuringenDiversen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringenDiversen.kd_toestelnummerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kd_keuringsnummer {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringenDiversen.kd_keuringsnummerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kd_keuringsnummer\' in table \'tblKeuringenDiversen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringenDiversen.kd_keuringsnummerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskd_regelnummerNull() {
                return this.IsNull(this.tabletblKeuringenDiversen.kd_regelnummerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkd_regelnummerNull() {
                this[this.tabletblKeuringenDiversen.kd_regelnummerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskd_keuringidNull() {
                return this.IsNull(this.tabletblKeuringenDiversen.kd_keuringidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkd_keuringidNull() {
                this[this.tabletblKeuringenDiversen.kd_keuringidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskd_testwaardeNull() {
                return this.IsNull(this.tabletblKeuringenDiversen.kd_testwaardeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkd_testwaardeNull() {
                this[this.tabletblKeuringenDiversen.kd_testwaardeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskd_ingesteldewaardeNull() {
                return this.IsNull(this.tabletblKeuringenDiversen.kd_ingesteldewaardeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkd_ingesteldewaardeNull() {
                this[this.tabletblKeuringenDiversen.kd_ingesteldewaardeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskd_mw1Null() {
                return this.IsNull(this.tabletblKeuringenDiversen.kd_mw1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkd_mw1Null() {
                this[this.tabletblKeuringenDiversen.kd_mw1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskd_mw2Null() {
                return this.IsNull(this.tabletblKeuringenDiversen.kd_mw2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkd_mw2Null() {
                this[this.tabletblKeuringenDiversen.kd_mw2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskd_mw3Null() {
                return this.IsNull(this.tabletblKeuringenDiversen.kd_mw3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkd_mw3Null() {
                this[this.tabletblKeuringenDiversen.kd_mw3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskd_mw4Null() {
                return this.IsNull(this.tabletblKeuringenDiversen.kd_mw4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkd_mw4Null() {
                this[this.tabletblKeuringenDiversen.kd_mw4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskd_mw5Null() {
                return this.IsNull(this.tabletblKeuringenDiversen.kd_mw5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkd_mw5Null() {
                this[this.tabletblKeuringenDiversen.kd_mw5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskd_afwijkingNull() {
                return this.IsNull(this.tabletblKeuringenDiversen.kd_afwijkingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkd_afwijkingNull() {
                this[this.tabletblKeuringenDiversen.kd_afwijkingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskd_toestelnummerNull() {
                return this.IsNull(this.tabletblKeuringenDiversen.kd_toestelnummerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkd_toestelnummerNull() {
                this[this.tabletblKeuringenDiversen.kd_toestelnummerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Iskd_keuringsnummerNull() {
                return this.IsNull(this.tabletblKeuringenDiversen.kd_keuringsnummerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setkd_keuringsnummerNull() {
                this[this.tabletblKeuringenDiversen.kd_keuringsnummerColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblUitvoerdersRow : global::System.Data.DataRow {
            
            private tblUitvoerdersDataTable tabletblUitvoerders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblUitvoerdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblUitvoerders = ((tblUitvoerdersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tabletblUitvoerders.IDColumn]));
                }
                set {
                    this[this.tabletblUitvoerders.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Uitvoerder {
                get {
                    try {
                        return ((string)(this[this.tabletblUitvoerders.UitvoerderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uitvoerder\' in table \'tblUitvoerders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUitvoerders.UitvoerderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UitvoerderID {
                get {
                    try {
                        return ((int)(this[this.tabletblUitvoerders.UitvoerderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UitvoerderID\' in table \'tblUitvoerders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUitvoerders.UitvoerderIDColumn] = value;
                }
            }
        }
    }
}
