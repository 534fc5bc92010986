#pragma warning disable 1591

namespace Alnovia.Reports.Schema {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MainReport : global::System.Data.DataSet {
        public partial class tblKeuringenRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Klachtomschrijving {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlachtomschrijvingColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Klachtomschrijving\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlachtomschrijvingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Klantnummer {
                get {
                    return ((string)(this[this.tabletblKeuringen.KlantnummerColumn]));
                }
                set {
                    this[this.tabletblKeuringen.KlantnummerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Toestelnummer {
                get {
                    return ((string)(this[this.tabletblKeuringen.ToestelnummerColumn]));
                }
                set {
                    this[this.tabletblKeuringen.ToestelnummerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Beschermingsleiding {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.BeschermingsleidingColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Beschermingsleiding\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.BeschermingsleidingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Geisoleerdedelen {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.GeisoleerdedelenColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Geisoleerdedelen\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.GeisoleerdedelenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Behuizing {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.BehuizingColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Behuizing\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.BehuizingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Netsnoer {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.NetsnoerColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Netsnoer\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.NetsnoerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Typeplaatje {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.TypeplaatjeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Typeplaatje\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.TypeplaatjeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Deskundiggebruik {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.DeskundiggebruikColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deskundiggebruik\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.DeskundiggebruikColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Weerstandbeschermingsleiding0 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Weerstandbeschermingsleiding0Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weerstandbeschermingsleiding0\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Weerstandbeschermingsleiding0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Isolatieweerstand0 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Isolatieweerstand0Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Isolatieweerstand0\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Isolatieweerstand0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NomTestspanning0 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.NomTestspanning0Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomTestspanning0\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.NomTestspanning0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Vervangendelekstroom0 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Vervangendelekstroom0Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vervangendelekstroom0\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Vervangendelekstroom0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Lekstroom0 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Lekstroom0Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lekstroom0\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Lekstroom0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Deelweerstandbeschleiding0 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Deelweerstandbeschleiding0Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deelweerstandbeschleiding0\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Deelweerstandbeschleiding0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Aanraakstroom0 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Aanraakstroom0Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aanraakstroom0\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Aanraakstroom0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Bedrijfswisselspanning0 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Bedrijfswisselspanning0Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bedrijfswisselspanning0\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Bedrijfswisselspanning0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Bedrijfsgelijkspanning0 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Bedrijfsgelijkspanning0Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bedrijfsgelijkspanning0\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Bedrijfsgelijkspanning0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Functietest0 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Functietest0Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Functietest0\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Functietest0Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Weerstandbeschermingsleiding1 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Weerstandbeschermingsleiding1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weerstandbeschermingsleiding1\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Weerstandbeschermingsleiding1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Isolatieweerstand1 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Isolatieweerstand1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Isolatieweerstand1\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Isolatieweerstand1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string NomTestspanning1 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.NomTestspanning1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NomTestspanning1\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.NomTestspanning1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Vervangendelekstroom1 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Vervangendelekstroom1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vervangendelekstroom1\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Vervangendelekstroom1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Lekstroom1 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Lekstroom1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Lekstroom1\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Lekstroom1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Deelweerstandbeschleiding1 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Deelweerstandbeschleiding1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deelweerstandbeschleiding1\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Deelweerstandbeschleiding1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Aanraakstroom1 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Aanraakstroom1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aanraakstroom1\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Aanraakstroom1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Bedrijfswisselspanning1 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Bedrijfswisselspanning1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bedrijfswisselspanning1\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Bedrijfswisselspanning1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Bedrijfsgelijkspanning1 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Bedrijfsgelijkspanning1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bedrijfsgelijkspanning1\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Bedrijfsgelijkspanning1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Functietest1 {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Functietest1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Functietest1\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Functietest1Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Uitvoerder {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.UitvoerderColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uitvoerder\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.UitvoerderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Zelf_Derden {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.Zelf_DerdenColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Zelf_Derden\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.Zelf_DerdenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Keuringsstatus {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KeuringsstatusColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keuringsstatus\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KeuringsstatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UI_Naam {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.UI_NaamColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UI_Naam\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.UI_NaamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UI_Adres {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.UI_AdresColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UI_Adres\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.UI_AdresColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UI_Postcode {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.UI_PostcodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UI_Postcode\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.UI_PostcodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string UI_Woonplaats {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.UI_WoonplaatsColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UI_Woonplaats\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.UI_WoonplaatsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int TypeKeuringID {
                get {
                    try {
                        return ((int)(this[this.tabletblKeuringen.TypeKeuringIDColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeKeuringID\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.TypeKeuringIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KlimAfgekeurdReparatieOmschrijving {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlimAfgekeurdReparatieOmschrijvingColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimAfgekeurdReparatieOmschrijving\' in table \'tblKeuringen\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlimAfgekeurdReparatieOmschrijvingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int UitvoerderId {
                get {
                    try {
                        return ((int)(this[this.tabletblKeuringen.UitvoerderIdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UitvoerderId\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.UitvoerderIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KlimOpschriften {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlimOpschriftenColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimOpschriften\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlimOpschriftenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KlimFunctioneren {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlimFunctionerenColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimFunctioneren\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlimFunctionerenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KlimRechtheid {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlimRechtheidColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimRechtheid\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlimRechtheidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KlimSpeling {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlimSpelingColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimSpeling\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlimSpelingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KlimCompleetheid {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlimCompleetheidColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimCompleetheid\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlimCompleetheidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KlimAfmetingen {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlimAfmetingenColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimAfmetingen\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlimAfmetingenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KlimOpschriftenToelichting {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlimOpschriftenToelichtingColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimOpschriftenToelichting\' in table \'tblKeuringen\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlimOpschriftenToelichtingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KlimFunctionerenToelichting {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlimFunctionerenToelichtingColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimFunctionerenToelichting\' in table \'tblKeuringen\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlimFunctionerenToelichtingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KlimRechtheidToelichting {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlimRechtheidToelichtingColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimRechtheidToelichting\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlimRechtheidToelichtingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KlimSpelingToelichting {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlimSpelingToelichtingColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimSpelingToelichting\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlimSpelingToelichtingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KlimCompleetheidToelichting {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlimCompleetheidToelichtingColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimCompleetheidToelichting\' in table \'tblKeuringen\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlimCompleetheidToelichtingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KlimAfmetingenToelichting {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.KlimAfmetingenToelichtingColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlimAfmetingenToelichting\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.KlimAfmetingenToelichtingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GasGasfles {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.GasGasflesColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasGasfles\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.GasGasflesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GasGasslang {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.GasGasslangColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasGasslang\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.GasGasslangColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GasDrukverlies {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.GasDrukverliesColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasDrukverlies\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.GasDrukverliesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GasReduceerventiel {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.GasReduceerventielColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasReduceerventiel\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.GasReduceerventielColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GasSlangbreukventiel {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.GasSlangbreukventielColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasSlangbreukventiel\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.GasSlangbreukventielColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GasAansluitnippel {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.GasAansluitnippelColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasAansluitnippel\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.GasAansluitnippelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GasSlangklemmen {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.GasSlangklemmenColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasSlangklemmen\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.GasSlangklemmenColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GasBranderbek {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.GasBranderbekColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasBranderbek\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.GasBranderbekColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GasVlam {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.GasVlamColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasVlam\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.GasVlamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GasHandvat {
                get {
                    try {
                        return ((string)(this[this.tabletblKeuringen.GasHandvatColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasHandvat\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.GasHandvatColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
