#pragma warning disable 1591

namespace Alnovia.Reports.Schema {
    public partial class MainReport : global::System.Data.DataSet {
        public partial class tblKeuringenRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFoutoorzaakNull() {
                this[this.tabletblKeuringen.FoutoorzaakColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlachtomschrijvingNull() {
                return this.IsNull(this.tabletblKeuringen.KlachtomschrijvingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlachtomschrijvingNull() {
                this[this.tabletblKeuringen.KlachtomschrijvingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeschermingsleidingNull() {
                return this.IsNull(this.tabletblKeuringen.BeschermingsleidingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeschermingsleidingNull() {
                this[this.tabletblKeuringen.BeschermingsleidingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeisoleerdedelenNull() {
                return this.IsNull(this.tabletblKeuringen.GeisoleerdedelenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeisoleerdedelenNull() {
                this[this.tabletblKeuringen.GeisoleerdedelenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBehuizingNull() {
                return this.IsNull(this.tabletblKeuringen.BehuizingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBehuizingNull() {
                this[this.tabletblKeuringen.BehuizingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetsnoerNull() {
                return this.IsNull(this.tabletblKeuringen.NetsnoerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetsnoerNull() {
                this[this.tabletblKeuringen.NetsnoerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeplaatjeNull() {
                return this.IsNull(this.tabletblKeuringen.TypeplaatjeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeplaatjeNull() {
                this[this.tabletblKeuringen.TypeplaatjeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeskundiggebruikNull() {
                return this.IsNull(this.tabletblKeuringen.DeskundiggebruikColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeskundiggebruikNull() {
                this[this.tabletblKeuringen.DeskundiggebruikColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeerstandbeschermingsleiding0Null() {
                return this.IsNull(this.tabletblKeuringen.Weerstandbeschermingsleiding0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeerstandbeschermingsleiding0Null() {
                this[this.tabletblKeuringen.Weerstandbeschermingsleiding0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsolatieweerstand0Null() {
                return this.IsNull(this.tabletblKeuringen.Isolatieweerstand0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsolatieweerstand0Null() {
                this[this.tabletblKeuringen.Isolatieweerstand0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomTestspanning0Null() {
                return this.IsNull(this.tabletblKeuringen.NomTestspanning0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomTestspanning0Null() {
                this[this.tabletblKeuringen.NomTestspanning0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVervangendelekstroom0Null() {
                return this.IsNull(this.tabletblKeuringen.Vervangendelekstroom0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVervangendelekstroom0Null() {
                this[this.tabletblKeuringen.Vervangendelekstroom0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLekstroom0Null() {
                return this.IsNull(this.tabletblKeuringen.Lekstroom0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLekstroom0Null() {
                this[this.tabletblKeuringen.Lekstroom0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeelweerstandbeschleiding0Null() {
                return this.IsNull(this.tabletblKeuringen.Deelweerstandbeschleiding0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeelweerstandbeschleiding0Null() {
                this[this.tabletblKeuringen.Deelweerstandbeschleiding0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAanraakstroom0Null() {
                return this.IsNull(this.tabletblKeuringen.Aanraakstroom0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAanraakstroom0Null() {
                this[this.tabletblKeuringen.Aanraakstroom0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBedrijfswisselspanning0Null() {
                return this.IsNull(this.tabletblKeuringen.Bedrijfswisselspanning0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBedrijfswisselspanning0Null() {
                this[this.tabletblKeuringen.Bedrijfswisselspanning0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBedrijfsgelijkspanning0Null() {
                return this.IsNull(this.tabletblKeuringen.Bedrijfsgelijkspanning0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBedrijfsgelijkspanning0Null() {
                this[this.tabletblKeuringen.Bedrijfsgelijkspanning0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunctietest0Null() {
                return this.IsNull(this.tabletblKeuringen.Functietest0Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunctietest0Null() {
                this[this.tabletblKeuringen.Functietest0Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeerstandbeschermingsleiding1Null() {
                return this.IsNull(this.tabletblKeuringen.Weerstandbeschermingsleiding1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeerstandbeschermingsleiding1Null() {
                this[this.tabletblKeuringen.Weerstandbeschermingsleiding1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsolatieweerstand1Null() {
                return this.IsNull(this.tabletblKeuringen.Isolatieweerstand1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsolatieweerstand1Null() {
                this[this.tabletblKeuringen.Isolatieweerstand1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNomTestspanning1Null() {
                return this.IsNull(this.tabletblKeuringen.NomTestspanning1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNomTestspanning1Null() {
                this[this.tabletblKeuringen.NomTestspanning1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVervangendelekstroom1Null() {
                return this.IsNull(this.tabletblKeuringen.Vervangendelekstroom1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVervangendelekstroom1Null() {
                this[this.tabletblKeuringen.Vervangendelekstroom1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLekstroom1Null() {
                return this.IsNull(this.tabletblKeuringen.Lekstroom1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLekstroom1Null() {
                this[this.tabletblKeuringen.Lekstroom1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeelweerstandbeschleiding1Null() {
                return this.IsNull(this.tabletblKeuringen.Deelweerstandbeschleiding1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeelweerstandbeschleiding1Null() {
                this[this.tabletblKeuringen.Deelweerstandbeschleiding1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAanraakstroom1Null() {
                return this.IsNull(this.tabletblKeuringen.Aanraakstroom1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAanraakstroom1Null() {
                this[this.tabletblKeuringen.Aanraakstroom1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBedrijfswisselspanning1Null() {
                return this.IsNull(this.tabletblKeuringen.Bedrijfswisselspanning1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBedrijfswisselspanning1Null() {
                this[this.tabletblKeuringen.Bedrijfswisselspanning1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBedrijfsgelijkspanning1Null() {
                return this.IsNull(this.tabletblKeuringen.Bedrijfsgelijkspanning1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBedrijfsgelijkspanning1Null() {
                this[this.tabletblKeuringen.Bedrijfsgelijkspanning1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunctietest1Null() {
                return this.IsNull(this.tabletblKeuringen.Functietest1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunctietest1Null() {
                this[this.tabletblKeuringen.Functietest1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUitvoerderNull() {
                return this.IsNull(this.tabletblKeuringen.UitvoerderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUitvoerderNull() {
                this[this.tabletblKeuringen.UitvoerderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZelf_DerdenNull() {
                return this.IsNull(this.tabletblKeuringen.Zelf_DerdenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZelf_DerdenNull() {
                this[this.tabletblKeuringen.Zelf_DerdenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeuringsstatusNull() {
                return this.IsNull(this.tabletblKeuringen.KeuringsstatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeuringsstatusNull() {
                this[this.tabletblKeuringen.KeuringsstatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUI_NaamNull() {
                return this.IsNull(this.tabletblKeuringen.UI_NaamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUI_NaamNull() {
                this[this.tabletblKeuringen.UI_NaamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUI_AdresNull() {
                return this.IsNull(this.tabletblKeuringen.UI_AdresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUI_AdresNull() {
                this[this.tabletblKeuringen.UI_AdresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUI_PostcodeNull() {
                return this.IsNull(this.tabletblKeuringen.UI_PostcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUI_PostcodeNull() {
                this[this.tabletblKeuringen.UI_PostcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUI_WoonplaatsNull() {
                return this.IsNull(this.tabletblKeuringen.UI_WoonplaatsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUI_WoonplaatsNull() {
                this[this.tabletblKeuringen.UI_WoonplaatsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeKeuringIDNull() {
                return this.IsNull(this.tabletblKeuringen.TypeKeuringIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeKeuringIDNull() {
                this[this.tabletblKeuringen.TypeKeuringIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlimAfgekeurdReparatieOmschrijvingNull() {
                return this.IsNull(this.tabletblKeuringen.KlimAfgekeurdReparatieOmschrijvingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlimAfgekeurdReparatieOmschrijvingNull() {
                this[this.tabletblKeuringen.KlimAfgekeurdReparatieOmschrijvingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUitvoerderIdNull() {
                return this.IsNull(this.tabletblKeuringen.UitvoerderIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUitvoerderIdNull() {
                this[this.tabletblKeuringen.UitvoerderIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlimOpschriftenNull() {
                return this.IsNull(this.tabletblKeuringen.KlimOpschriftenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlimOpschriftenNull() {
                this[this.tabletblKeuringen.KlimOpschriftenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlimFunctionerenNull() {
                return this.IsNull(this.tabletblKeuringen.KlimFunctionerenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlimFunctionerenNull() {
                this[this.tabletblKeuringen.KlimFunctionerenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlimRechtheidNull() {
                return this.IsNull(this.tabletblKeuringen.KlimRechtheidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlimRechtheidNull() {
                this[this.tabletblKeuringen.KlimRechtheidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlimSpelingNull() {
                return this.IsNull(this.tabletblKeuringen.KlimSpelingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlimSpelingNull() {
                this[this.tabletblKeuringen.KlimSpelingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlimCompleetheidNull() {
                return this.IsNull(this.tabletblKeuringen.KlimCompleetheidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlimCompleetheidNull() {
                this[this.tabletblKeuringen.KlimCompleetheidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlimAfmetingenNull() {
                return this.IsNull(this.tabletblKeuringen.KlimAfmetingenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlimAfmetingenNull() {
                this[this.tabletblKeuringen.KlimAfmetingenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlimOpschriftenToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.KlimOpschriftenToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlimOpschriftenToelichtingNull() {
                this[this.tabletblKeuringen.KlimOpschriftenToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlimFunctionerenToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.KlimFunctionerenToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlimFunctionerenToelichtingNull() {
                this[this.tabletblKeuringen.KlimFunctionerenToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlimRechtheidToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.KlimRechtheidToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlimRechtheidToelichtingNull() {
                this[this.tabletblKeuringen.KlimRechtheidToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlimSpelingToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.KlimSpelingToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlimSpelingToelichtingNull() {
                this[this.tabletblKeuringen.KlimSpelingToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlimCompleetheidToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.KlimCompleetheidToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlimCompleetheidToelichtingNull() {
                this[this.tabletblKeuringen.KlimCompleetheidToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKlimAfmetingenToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.KlimAfmetingenToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKlimAfmetingenToelichtingNull() {
                this[this.tabletblKeuringen.KlimAfmetingenToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasGasflesNull() {
                return this.IsNull(this.tabletblKeuringen.GasGasflesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasGasflesNull() {
                this[this.tabletblKeuringen.GasGasflesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasGasslangNull() {
                return this.IsNull(this.tabletblKeuringen.GasGasslangColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasGasslangNull() {
                this[this.tabletblKeuringen.GasGasslangColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasDrukverliesNull() {
                return this.IsNull(this.tabletblKeuringen.GasDrukverliesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasDrukverliesNull() {
                this[this.tabletblKeuringen.GasDrukverliesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasReduceerventielNull() {
                return this.IsNull(this.tabletblKeuringen.GasReduceerventielColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasReduceerventielNull() {
                this[this.tabletblKeuringen.GasReduceerventielColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasSlangbreukventielNull() {
                return this.IsNull(this.tabletblKeuringen.GasSlangbreukventielColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasSlangbreukventielNull() {
                this[this.tabletblKeuringen.GasSlangbreukventielColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasAansluitnippelNull() {
                return this.IsNull(this.tabletblKeuringen.GasAansluitnippelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasAansluitnippelNull() {
                this[this.tabletblKeuringen.GasAansluitnippelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasSlangklemmenNull() {
                return this.IsNull(this.tabletblKeuringen.GasSlangklemmenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasSlangklemmenNull() {
                this[this.tabletblKeuringen.GasSlangklemmenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasBranderbekNull() {
                return this.IsNull(this.tabletblKeuringen.GasBranderbekColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasBranderbekNull() {
                this[this.tabletblKeuringen.GasBranderbekColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasVlamNull() {
                return this.IsNull(this.tabletblKeuringen.GasVlamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasVlamNull() {
                this[this.tabletblKeuringen.GasVlamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasHandvatNull() {
                return this.IsNull(this.tabletblKeuringen.GasHandvatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasHandvatNull() {
                this[this.tabletblKeuringen.GasHandvatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasGasflesToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.GasGasflesToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasGasflesToelichtingNull() {
                this[this.tabletblKeuringen.GasGasflesToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasGasslangToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.GasGasslangToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasGasslangToelichtingNull() {
                this[this.tabletblKeuringen.GasGasslangToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasDrukverliesToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.GasDrukverliesToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasDrukverliesToelichtingNull() {
                this[this.tabletblKeuringen.GasDrukverliesToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasReduceerventielToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.GasReduceerventielToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasReduceerventielToelichtingNull() {
                this[this.tabletblKeuringen.GasReduceerventielToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasSlangbreukventielToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.GasSlangbreukventielToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasSlangbreukventielToelichtingNull() {
                this[this.tabletblKeuringen.GasSlangbreukventielToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasAansluitnippelToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.GasAansluitnippelToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasAansluitnippelToelichtingNull() {
                this[this.tabletblKeuringen.GasAansluitnippelToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasSlangklemmenToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.GasSlangklemmenToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasSlangklemmenToelichtingNull() {
                this[this.tabletblKeuringen.GasSlangklemmenToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasBranderbekToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.GasBranderbekToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasBranderbekToelichtingNull() {
                this[this.tabletblKeuringen.GasBranderbekToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasVlamToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.GasVlamToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasVlamToelichtingNull() {
                this[this.tabletblKeuringen.GasVlamToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGasHandvatToelichtingNull() {
                return this.IsNull(this.tabletblKeuringen.GasHandvatToelichtingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGasHandvatToelichtingNull() {
                this[this.tabletblKeuringen.GasHandvatToelichtingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSteigeropmerkingenNull() {
                return this.IsNull(this.tabletblKeuringen.SteigeropmerkingenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSteigeropmerkingenNull() {
                this[this.tabletblKeuringen.SteigeropmerkingenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSteigersessieIdNull() {
                return this.IsNull(this.tabletblKeuringen.SteigersessieIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSteigersessieIdNull() {
                this[this.tabletblKeuringen.SteigersessieIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSteigeropmerkingenidNull() {
                return this.IsNull(this.tabletblKeuringen.SteigeropmerkingenidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSteigeropmerkingenidNull() {
                this[this.tabletblKeuringen.SteigeropmerkingenidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvallevensduurNull() {
                return this.IsNull(this.tabletblKeuringen.vallevensduurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvallevensduurNull() {
                this[this.tabletblKeuringen.vallevensduurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalgevallenNull() {
                return this.IsNull(this.tabletblKeuringen.valgevallenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalgevallenNull() {
                this[this.tabletblKeuringen.valgevallenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalstiknaadlosNull() {
                return this.IsNull(this.tabletblKeuringen.valstiknaadlosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalstiknaadlosNull() {
                this[this.tabletblKeuringen.valstiknaadlosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalhaakbeschadigdNull() {
                return this.IsNull(this.tabletblKeuringen.valhaakbeschadigdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvalhaakbeschadigdNull() {
                this[this.tabletblKeuringen.valhaakbeschadigdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvaltouwinordeNull() {
                return this.IsNull(this.tabletblKeuringen.valtouwinordeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetvaltouwinordeNull() {
                this[this.tabletblKeuringen.valtouwinordeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvaltypeplaatjeNull() {
                return this.IsNull(this.tabletblKeuringen.valtypeplaatjeColumn);
            }
        }
    }
}

#pragma warning restore 1591
