namespace Alnovia.Reports.Schema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MainReport : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblKeuringenRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvaltypeplaatjeNull() {
                this[this.tabletblKeuringen.valtypeplaatjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvallevensduurtoelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.vallevensduurtoelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvallevensduurtoelichtingNull() {
                this[this.tabletblKeuringen.vallevensduurtoelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalgevallentoelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.valgevallentoelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalgevallentoelichtingNull() {
                this[this.tabletblKeuringen.valgevallentoelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalstiknaadlostoelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.valstiknaadlostoelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalstiknaadlostoelichtingNull() {
                this[this.tabletblKeuringen.valstiknaadlostoelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalhaakbeschadigdtoelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.valhaakbeschadigdtoelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalhaakbeschadigdtoelichtingNull() {
                this[this.tabletblKeuringen.valhaakbeschadigdtoelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvaltouwinordetoelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.valtouwinordetoelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvaltouwinordetoelichtingNull() {
                this[this.tabletblKeuringen.valtouwinordetoelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvaltypeplaatjetoelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.valtypeplaatjetoelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvaltypeplaatjetoelichtingNull() {
                this[this.tabletblKeuringen.valtypeplaatjetoelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IselwerkingarbeidsmiddelNull() {
                return this.IsNull(this.tabletblKeuringen.elwerkingarbeidsmiddelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetelwerkingarbeidsmiddelNull() {
                this[this.tabletblKeuringen.elwerkingarbeidsmiddelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv1Null() {
                return this.IsNull(this.tabletblKeuringen.mv1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv1Null() {
                this[this.tabletblKeuringen.mv1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv2Null() {
                return this.IsNull(this.tabletblKeuringen.mv2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv2Null() {
                this[this.tabletblKeuringen.mv2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv3Null() {
                return this.IsNull(this.tabletblKeuringen.mv3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv3Null() {
                this[this.tabletblKeuringen.mv3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv4Null() {
                return this.IsNull(this.tabletblKeuringen.mv4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv4Null() {
                this[this.tabletblKeuringen.mv4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv5Null() {
                return this.IsNull(this.tabletblKeuringen.mv5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv5Null() {
                this[this.tabletblKeuringen.mv5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv6Null() {
                return this.IsNull(this.tabletblKeuringen.mv6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv6Null() {
                this[this.tabletblKeuringen.mv6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv7Null() {
                return this.IsNull(this.tabletblKeuringen.mv7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv7Null() {
                this[this.tabletblKeuringen.mv7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv8Null() {
                return this.IsNull(this.tabletblKeuringen.mv8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv8Null() {
                this[this.tabletblKeuringen.mv8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv9Null() {
                return this.IsNull(this.tabletblKeuringen.mv9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv9Null() {
                this[this.tabletblKeuringen.mv9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv10Null() {
                return this.IsNull(this.tabletblKeuringen.mv10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv10Null() {
                this[this.tabletblKeuringen.mv10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv11Null() {
                return this.IsNull(this.tabletblKeuringen.mv11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv11Null() {
                this[this.tabletblKeuringen.mv11Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv12Null() {
                return this.IsNull(this.tabletblKeuringen.mv12Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv12Null() {
                this[this.tabletblKeuringen.mv12Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv13Null() {
                return this.IsNull(this.tabletblKeuringen.mv13Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv13Null() {
                this[this.tabletblKeuringen.mv13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv14Null() {
                return this.IsNull(this.tabletblKeuringen.mv14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv14Null() {
                this[this.tabletblKeuringen.mv14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv15Null() {
                return this.IsNull(this.tabletblKeuringen.mv15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv15Null() {
                this[this.tabletblKeuringen.mv15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv16Null() {
                return this.IsNull(this.tabletblKeuringen.mv16Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv16Null() {
                this[this.tabletblKeuringen.mv16Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv17Null() {
                return this.IsNull(this.tabletblKeuringen.mv17Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv17Null() {
                this[this.tabletblKeuringen.mv17Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv18Null() {
                return this.IsNull(this.tabletblKeuringen.mv18Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv18Null() {
                this[this.tabletblKeuringen.mv18Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv19Null() {
                return this.IsNull(this.tabletblKeuringen.mv19Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv19Null() {
                this[this.tabletblKeuringen.mv19Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv20Null() {
                return this.IsNull(this.tabletblKeuringen.mv20Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv20Null() {
                this[this.tabletblKeuringen.mv20Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv21Null() {
                return this.IsNull(this.tabletblKeuringen.mv21Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv21Null() {
                this[this.tabletblKeuringen.mv21Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv22Null() {
                return this.IsNull(this.tabletblKeuringen.mv22Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv22Null() {
                this[this.tabletblKeuringen.mv22Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv23Null() {
                return this.IsNull(this.tabletblKeuringen.mv23Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv23Null() {
                this[this.tabletblKeuringen.mv23Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv24Null() {
                return this.IsNull(this.tabletblKeuringen.mv24Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv24Null() {
                this[this.tabletblKeuringen.mv24Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv25Null() {
                return this.IsNull(this.tabletblKeuringen.mv25Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv25Null() {
                this[this.tabletblKeuringen.mv25Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv26Null() {
                return this.IsNull(this.tabletblKeuringen.mv26Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv26Null() {
                this[this.tabletblKeuringen.mv26Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv22aNull() {
                return this.IsNull(this.tabletblKeuringen.mv22aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv22aNull() {
                this[this.tabletblKeuringen.mv22aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv23aNull() {
                return this.IsNull(this.tabletblKeuringen.mv23aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv23aNull() {
                this[this.tabletblKeuringen.mv23aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv24aNull() {
                return this.IsNull(this.tabletblKeuringen.mv24aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv24aNull() {
                this[this.tabletblKeuringen.mv24aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv25aNull() {
                return this.IsNull(this.tabletblKeuringen.mv25aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv25aNull() {
                this[this.tabletblKeuringen.mv25aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismv26aNull() {
                return this.IsNull(this.tabletblKeuringen.mv26aColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmv26aNull() {
                this[this.tabletblKeuringen.mv26aColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMeetWaardenDiversenNull() {
                return this.IsNull(this.tabletblKeuringen.MeetWaardenDiversenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMeetWaardenDiversenNull() {
                this[this.tabletblKeuringen.MeetWaardenDiversenColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblKlantenRow : global::System.Data.DataRow {
            
            private tblKlantenDataTable tabletblKlanten;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblKlantenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblKlanten = ((tblKlantenDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecordID {
                get {
                    try {
                        return ((int)(this[this.tabletblKlanten.RecordIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordID\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.RecordIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Klantnummer {
                get {
                    return ((string)(this[this.tabletblKlanten.KlantnummerColumn]));
                }
                set {
                    this[this.tabletblKlanten.KlantnummerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Klantnaam {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.KlantnaamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Klantnaam\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.KlantnaamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Exactenaam {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.ExactenaamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Exactenaam\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.ExactenaamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Postadres {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.PostadresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Postadres\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.PostadresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Postcode {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.PostcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Postcode\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.PostcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Woonplaats {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.WoonplaatsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Woonplaats\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.WoonplaatsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bezoekadres {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.BezoekadresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bezoekadres\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.BezoekadresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BezoekPostcode {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.BezoekPostcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BezoekPostcode\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.BezoekPostcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefoon {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.TelefoonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telefoon\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.TelefoonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fax {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.FaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fax\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.FaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emailadres {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.EmailadresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Emailadres\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.EmailadresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kontaktpersoon {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.KontaktpersoonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kontaktpersoon\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.KontaktpersoonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Functie {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.FunctieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Functie\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.FunctieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Telefoonkp {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.TelefoonkpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Telefoonkp\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.TelefoonkpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gsmkp {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.gsmkpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsmkp\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.gsmkpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emailadreskp {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.EmailadreskpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Emailadreskp\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.EmailadreskpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aantekeningen {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.AantekeningenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aantekeningen\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.AantekeningenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime LaatsteKeuringsDatum {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblKlanten.LaatsteKeuringsDatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaatsteKeuringsDatum\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.LaatsteKeuringsDatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Licentiehouder {
                get {
                    try {
                        return ((bool)(this[this.tabletblKlanten.LicentiehouderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Licentiehouder\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.LicentiehouderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Woonplaats2 {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.Woonplaats2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Woonplaats2\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.Woonplaats2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kilometers {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.KilometersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kilometers\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.KilometersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reistijd {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.ReistijdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reistijd\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.ReistijdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime PlanningsDatum {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblKlanten.PlanningsDatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanningsDatum\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.PlanningsDatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KeuringenOpCd {
                get {
                    try {
                        return ((bool)(this[this.tabletblKlanten.KeuringenOpCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeuringenOpCd\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.KeuringenOpCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aantekening1 {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.Aantekening1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aantekening1\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.Aantekening1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aantekening2 {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.Aantekening2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aantekening2\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.Aantekening2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aantekening3 {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.Aantekening3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aantekening3\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.Aantekening3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Aantekening4 {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.Aantekening4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aantekening4\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.Aantekening4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string kvknr {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.kvknrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kvknr\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.kvknrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dealer {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.dealerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dealer\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.dealerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dealernr {
                get {
                    try {
                        return ((string)(this[this.tabletblKlanten.dealernrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dealernr\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.dealernrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime kvkdatum {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblKlanten.kvkdatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kvkdatum\' in table \'tblKlanten\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKlanten.kvkdatumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordIDNull() {
                return this.IsNull(this.tabletblKlanten.RecordIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordIDNull() {
                this[this.tabletblKlanten.RecordIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlantnaamNull() {
                return this.IsNull(this.tabletblKlanten.KlantnaamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlantnaamNull() {
                this[this.tabletblKlanten.KlantnaamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExactenaamNull() {
                return this.IsNull(this.tabletblKlanten.ExactenaamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExactenaamNull() {
                this[this.tabletblKlanten.ExactenaamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostadresNull() {
                return this.IsNull(this.tabletblKlanten.PostadresColumn);
            }
        }
    }
}
