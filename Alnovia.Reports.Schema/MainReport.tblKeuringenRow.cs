#pragma warning disable 1591

namespace Alnovia.Reports.Schema {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MainReport : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblKeuringenRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Table this row belongs to, typed as the tblKeuringen table so each member can reach
            /// a column object such as GasVlamToelichtingColumn directly instead of looking the
            /// column up by name. Every getter, setter and null check below dereferences this
            /// field. A row whose field is unset therefore fails with a NullReferenceException on
            /// its first access.
            /// </summary>
            private tblKeuringenDataTable tabletblKeuringen;
            
            /// <summary>
            /// DebuggerNonUserCode lets the debugger step over this accessor when only user code is
            /// debugged; the same attribute marks each member below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GasGasflesToelichting {
                get {
                    // The try covers only the read and the cast. The single failure turned into a
                    // typed error is the InvalidCastException raised when the cell does not hold a
                    // string, as happens when it holds DBNull.Value.
                    try {
                        // The indexer returns the Default version of the cell: the current value,
                        // or the proposed value while the row is being edited. A stored text such
                        // as "ok" comes back unchanged.
                        return ((string)(this[this.tabletblKeuringen.GasGasflesToelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows with the column and table names in the message and passes the
                        // caught exception as InnerException, so the failed cast stays visible in
                        // the chain.
                        throw new global::System.Data.StrongTypingException("The value for column \'GasGasflesToelichting\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the same DataRow indexer and column object the getter reads
                    // from, so a string stored here reads back unchanged through the getter.
                    this[this.tabletblKeuringen.GasGasflesToelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GasGasslangToelichting {
                get {
                    try {
                        // For a DBNull cell: the indexer returns DBNull.Value, the string cast
                        // throws InvalidCastException, and the catch rethrows it as
                        // StrongTypingException naming GasGasslangToelichting. The caller
                        // therefore never receives a null string from this property.
                        return ((string)(this[this.tabletblKeuringen.GasGasslangToelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasGasslangToelichting\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Any MaxLength or ReadOnly setting on the column is checked by the DataRow
                    // indexer here. An over-long text raises ArgumentException and a read-only
                    // column raises ReadOnlyException at this assignment.
                    this[this.tabletblKeuringen.GasGasslangToelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GasDrukverliesToelichting {
                get {
                    try {
                        // The column object, not a name or position, selects the cell, so this
                        // read does not depend on where the column sits in the table's column
                        // list.
                        return ((string)(this[this.tabletblKeuringen.GasDrukverliesToelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. Any other exception from the
                        // indexer passes through without this message.
                        throw new global::System.Data.StrongTypingException("The value for column \'GasDrukverliesToelichting\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // The assignment goes straight to the row with no check of its own; validation
                    // comes only from the column definition and the table's constraints.
                    this[this.tabletblKeuringen.GasDrukverliesToelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GasReduceerventielToelichting {
                get {
                    try {
                        // On a deleted row the indexer itself throws
                        // DeletedRowInaccessibleException before any cast happens. That exception
                        // is not caught here and reaches the caller unchanged.
                        return ((string)(this[this.tabletblKeuringen.GasReduceerventielToelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasReduceerventielToelichting\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writing changes the row's current or proposed value, so the new text takes
                    // part in the row's versioning like any other DataRow edit.
                    this[this.tabletblKeuringen.GasReduceerventielToelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GasSlangbreukventielToelichting {
                get {
                    try {
                        // Returns the cell cast to string; a DBNull cell is reported through the
                        // catch below rather than as null.
                        return ((string)(this[this.tabletblKeuringen.GasSlangbreukventielToelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals are joined at compile time into one constant, so the
                        // message reads the same as the single-literal messages elsewhere in this
                        // row.
                        throw new global::System.Data.StrongTypingException("The value for column \'GasSlangbreukventielToelichting\' in table \'tblKeuringen\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // Stores the string in the GasSlangbreukventielToelichting column of this row
                    // only; parent or child rows are not touched.
                    this[this.tabletblKeuringen.GasSlangbreukventielToelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GasAansluitnippelToelichting {
                get {
                    try {
                        // Follows the same read-and-cast path as the other text properties; the
                        // cast succeeds only when the cell holds a string.
                        return ((string)(this[this.tabletblKeuringen.GasAansluitnippelToelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Split literal, folded into one constant string; the text ends in
                        // "DBNull." like the other messages.
                        throw new global::System.Data.StrongTypingException("The value for column \'GasAansluitnippelToelichting\' in table \'tblKeuringen\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    // Assigns through the DataRow indexer; a read of GasAansluitnippelToelichting
                    // after this returns the value written here.
                    this[this.tabletblKeuringen.GasAansluitnippelToelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GasSlangklemmenToelichting {
                get {
                    try {
                        // A StrongTypingException from this getter means the cell held something
                        // other than a string, most commonly DBNull.Value.
                        return ((string)(this[this.tabletblKeuringen.GasSlangklemmenToelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasSlangklemmenToelichting\' in table \'tblKeuringen\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Writes the GasSlangklemmenToelichting cell; the row's RowState follows the
                    // usual DataRow rules for edits.
                    this[this.tabletblKeuringen.GasSlangklemmenToelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GasBranderbekToelichting {
                get {
                    try {
                        // For a cell holding "x" the cast returns "x"; for DBNull.Value it throws
                        // and control moves to the catch below.
                        return ((string)(this[this.tabletblKeuringen.GasBranderbekToelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The trailing empty literal adds no characters, so the message still ends
                        // at "DBNull.".
                        throw new global::System.Data.StrongTypingException("The value for column \'GasBranderbekToelichting\' in table \'tblKeuringen\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    // The column object from the table field picks the cell; a row detached from
                    // this table type would fail on the field, not here.
                    this[this.tabletblKeuringen.GasBranderbekToelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GasVlamToelichting {
                get {
                    try {
                        // Reads the GasVlamToelichting cell and casts it to string with no
                        // conversion of other types.
                        return ((string)(this[this.tabletblKeuringen.GasVlamToelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure with the column name GasVlamToelichting so the
                        // failing property can be found from the message alone.
                        throw new global::System.Data.StrongTypingException("The value for column \'GasVlamToelichting\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the new text into the GasVlamToelichting cell of this row.
                    this[this.tabletblKeuringen.GasVlamToelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GasHandvatToelichting {
                get {
                    try {
                        // Same pattern as the other text properties: index by column object, cast
                        // to string, translate a cast failure.
                        return ((string)(this[this.tabletblKeuringen.GasHandvatToelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GasHandvatToelichting\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the string in the GasHandvatToelichting cell through the DataRow
                    // indexer.
                    this[this.tabletblKeuringen.GasHandvatToelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Steigeropmerkingen {
                get {
                    try {
                        // Reads Steigeropmerkingen as text; a DBNull cell surfaces as the
                        // StrongTypingException below.
                        return ((string)(this[this.tabletblKeuringen.SteigeropmerkingenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Steigeropmerkingen\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes Steigeropmerkingen; column rules such as MaxLength apply at this
                    // assignment.
                    this[this.tabletblKeuringen.SteigeropmerkingenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SteigersessieId {
                get {
                    try {
                        // Unboxes the cell to int, which succeeds only when it holds a boxed
                        // Int32. A cell holding 42 returns 42. A cell holding DBNull.Value throws
                        // InvalidCastException, which is reported below as StrongTypingException.
                        return ((int)(this[this.tabletblKeuringen.SteigersessieIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A zero or negative value is returned as it is. Only the failed unboxing
                        // reaches this catch.
                        throw new global::System.Data.StrongTypingException("The value for column \'SteigersessieId\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed when stored, so a later read unboxes it back to the same
                    // number; for example 7 written here reads back as 7.
                    this[this.tabletblKeuringen.SteigersessieIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Steigeropmerkingenid {
                get {
                    try {
                        // This column is typed as string, unlike SteigersessieId, so the value
                        // comes back as text with no numeric conversion.
                        return ((string)(this[this.tabletblKeuringen.SteigeropmerkingenidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Steigeropmerkingenid\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the text into Steigeropmerkingenid; nothing here checks that it
                    // relates to any other column.
                    this[this.tabletblKeuringen.SteigeropmerkingenidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vallevensduur {
                get {
                    try {
                        // Reads vallevensduur as a string cast of the raw cell.
                        return ((string)(this[this.tabletblKeuringen.vallevensduurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vallevensduur\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the vallevensduur cell through the DataRow indexer.
                    this[this.tabletblKeuringen.vallevensduurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valgevallen {
                get {
                    try {
                        // Returns the valgevallen cell as string; a DBNull cell is translated
                        // below.
                        return ((string)(this[this.tabletblKeuringen.valgevallenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valgevallen\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the valgevallen cell; the row's RowState changes as for any DataRow
                    // edit.
                    this[this.tabletblKeuringen.valgevallenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valstiknaadlos {
                get {
                    try {
                        // Reads valstiknaadlos the same way as the other text columns.
                        return ((string)(this[this.tabletblKeuringen.valstiknaadlosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valstiknaadlos\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the new valstiknaadlos text in this row.
                    this[this.tabletblKeuringen.valstiknaadlosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valhaakbeschadigd {
                get {
                    try {
                        // Reads valhaakbeschadigd; the cast succeeds only when the cell holds a
                        // string.
                        return ((string)(this[this.tabletblKeuringen.valhaakbeschadigdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valhaakbeschadigd\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes valhaakbeschadigd through the indexer.
                    this[this.tabletblKeuringen.valhaakbeschadigdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valtouwinorde {
                get {
                    try {
                        // Reads valtouwinorde as string.
                        return ((string)(this[this.tabletblKeuringen.valtouwinordeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valtouwinorde\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes valtouwinorde; any constraint on the column is enforced here.
                    this[this.tabletblKeuringen.valtouwinordeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valtypeplaatje {
                get {
                    try {
                        // Reads valtypeplaatje as string, throwing StrongTypingException on
                        // DBNull.
                        return ((string)(this[this.tabletblKeuringen.valtypeplaatjeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valtypeplaatje\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the valtypeplaatje cell.
                    this[this.tabletblKeuringen.valtypeplaatjeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string vallevensduurtoelichting {
                get {
                    try {
                        // Reads the text that belongs with vallevensduur in its own column; the
                        // two cells are read independently, so one can be DBNull while the other
                        // holds text.
                        return ((string)(this[this.tabletblKeuringen.vallevensduurtoelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Split literal joined into one constant message at compile time.
                        throw new global::System.Data.StrongTypingException("The value for column \'vallevensduurtoelichting\' in table \'tblKeuringen\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Writes only vallevensduurtoelichting; the vallevensduur cell is left as it
                    // was.
                    this[this.tabletblKeuringen.vallevensduurtoelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valgevallentoelichting {
                get {
                    try {
                        // Reads valgevallentoelichting, a separate column from valgevallen with
                        // its own column object.
                        return ((string)(this[this.tabletblKeuringen.valgevallentoelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valgevallentoelichting\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes valgevallentoelichting without touching valgevallen.
                    this[this.tabletblKeuringen.valgevallentoelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valstiknaadlostoelichting {
                get {
                    try {
                        // Reads valstiknaadlostoelichting as string.
                        return ((string)(this[this.tabletblKeuringen.valstiknaadlostoelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Joined constant message naming valstiknaadlostoelichting.
                        throw new global::System.Data.StrongTypingException("The value for column \'valstiknaadlostoelichting\' in table \'tblKeuringen\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Writes valstiknaadlostoelichting through the indexer.
                    this[this.tabletblKeuringen.valstiknaadlostoelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valhaakbeschadigdtoelichting {
                get {
                    try {
                        // Reads valhaakbeschadigdtoelichting as string.
                        return ((string)(this[this.tabletblKeuringen.valhaakbeschadigdtoelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The column name is split across two literals, which are joined at
                        // compile time.
                        throw new global::System.Data.StrongTypingException("The value for column \'valhaakbeschadigdtoelichting\' in table \'tblKeuringen\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // Writes valhaakbeschadigdtoelichting.
                    this[this.tabletblKeuringen.valhaakbeschadigdtoelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valtouwinordetoelichting {
                get {
                    try {
                        // Reads valtouwinordetoelichting; a DBNull cell goes to the catch below.
                        return ((string)(this[this.tabletblKeuringen.valtouwinordetoelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valtouwinordetoelichting\' in table \'tblKeuringen\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Writes valtouwinordetoelichting.
                    this[this.tabletblKeuringen.valtouwinordetoelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string valtypeplaatjetoelichting {
                get {
                    try {
                        // Reads valtypeplaatjetoelichting as string.
                        return ((string)(this[this.tabletblKeuringen.valtypeplaatjetoelichtingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valtypeplaatjetoelichting\' in table \'tblKeuringen\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Writes valtypeplaatjetoelichting.
                    this[this.tabletblKeuringen.valtypeplaatjetoelichtingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string elwerkingarbeidsmiddel {
                get {
                    try {
                        // Reads elwerkingarbeidsmiddel as string; only the cast is guarded.
                        return ((string)(this[this.tabletblKeuringen.elwerkingarbeidsmiddelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'elwerkingarbeidsmiddel\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes elwerkingarbeidsmiddel through the indexer.
                    this[this.tabletblKeuringen.elwerkingarbeidsmiddelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv1 {
                get {
                    try {
                        // Reads mv1 as string; DBNull leads to StrongTypingException naming mv1.
                        return ((string)(this[this.tabletblKeuringen.mv1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv1\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes mv1 only; neighbouring mv columns are not affected.
                    this[this.tabletblKeuringen.mv1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv2 {
                get {
                    try {
                        // Reads mv2 as string.
                        return ((string)(this[this.tabletblKeuringen.mv2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv2\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv3 {
                get {
                    try {
                        // Reads mv3 as string, the same path as mv1.
                        return ((string)(this[this.tabletblKeuringen.mv3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv3\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv4 {
                get {
                    try {
                        // Reads mv4 as string.
                        return ((string)(this[this.tabletblKeuringen.mv4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv4\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv5 {
                get {
                    try {
                        // Reads mv5 as string.
                        return ((string)(this[this.tabletblKeuringen.mv5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv5\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv6 {
                get {
                    try {
                        // Reads mv6 as string.
                        return ((string)(this[this.tabletblKeuringen.mv6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv6\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv7 {
                get {
                    try {
                        // Reads mv7 as string.
                        return ((string)(this[this.tabletblKeuringen.mv7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv7\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv8 {
                get {
                    try {
                        // Reads mv8 as string.
                        return ((string)(this[this.tabletblKeuringen.mv8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv8\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv9 {
                get {
                    try {
                        // Reads mv9 as string.
                        return ((string)(this[this.tabletblKeuringen.mv9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv9\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv10 {
                get {
                    try {
                        // Reads mv10 as string; the numeric suffix is only part of the column name
                        // and plays no part in the lookup.
                        return ((string)(this[this.tabletblKeuringen.mv10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv10\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv11 {
                get {
                    try {
                        // Reads mv11 as string.
                        return ((string)(this[this.tabletblKeuringen.mv11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv11\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv12 {
                get {
                    try {
                        // Reads mv12 as string.
                        return ((string)(this[this.tabletblKeuringen.mv12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv12\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv12Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv13 {
                get {
                    try {
                        // Reads mv13 as string.
                        return ((string)(this[this.tabletblKeuringen.mv13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv13\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv13Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv14 {
                get {
                    try {
                        // Reads mv14 as string.
                        return ((string)(this[this.tabletblKeuringen.mv14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv14\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv14Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv15 {
                get {
                    try {
                        // Reads mv15 as string.
                        return ((string)(this[this.tabletblKeuringen.mv15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv15\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv15Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv16 {
                get {
                    try {
                        // Reads mv16 as string.
                        return ((string)(this[this.tabletblKeuringen.mv16Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv16\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv16Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv17 {
                get {
                    try {
                        // Reads mv17 as string.
                        return ((string)(this[this.tabletblKeuringen.mv17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv17\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv18 {
                get {
                    try {
                        // Reads mv18 as string.
                        return ((string)(this[this.tabletblKeuringen.mv18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv18\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv19 {
                get {
                    try {
                        // Reads mv19 as string.
                        return ((string)(this[this.tabletblKeuringen.mv19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv19\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv20 {
                get {
                    try {
                        // Reads mv20 as string.
                        return ((string)(this[this.tabletblKeuringen.mv20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv20\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv21 {
                get {
                    try {
                        // Reads mv21 as string.
                        return ((string)(this[this.tabletblKeuringen.mv21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv21\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv22 {
                get {
                    try {
                        // Reads mv22 as string; mv22a below is a different column and is not read
                        // here.
                        return ((string)(this[this.tabletblKeuringen.mv22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv22\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv23 {
                get {
                    try {
                        // Reads mv23 as string.
                        return ((string)(this[this.tabletblKeuringen.mv23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv23\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv24 {
                get {
                    try {
                        // Reads mv24 as string.
                        return ((string)(this[this.tabletblKeuringen.mv24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv24\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv25 {
                get {
                    try {
                        // Reads mv25 as string.
                        return ((string)(this[this.tabletblKeuringen.mv25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv25\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv26 {
                get {
                    try {
                        // Reads mv26 as string.
                        return ((string)(this[this.tabletblKeuringen.mv26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv26\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv22a {
                get {
                    try {
                        // Reads mv22a as string.
                        return ((string)(this[this.tabletblKeuringen.mv22aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv22a\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes mv22a only.
                    this[this.tabletblKeuringen.mv22aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv23a {
                get {
                    try {
                        // Reads mv23a as string.
                        return ((string)(this[this.tabletblKeuringen.mv23aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv23a\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv23aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv24a {
                get {
                    try {
                        // Reads mv24a as string.
                        return ((string)(this[this.tabletblKeuringen.mv24aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv24a\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv24aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv25a {
                get {
                    try {
                        // Reads mv25a as string.
                        return ((string)(this[this.tabletblKeuringen.mv25aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv25a\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv25aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string mv26a {
                get {
                    try {
                        // Reads mv26a as string.
                        return ((string)(this[this.tabletblKeuringen.mv26aColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mv26a\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblKeuringen.mv26aColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MeetWaardenDiversen {
                get {
                    try {
                        // Reads MeetWaardenDiversen as text; any structure inside the string is
                        // not parsed here.
                        return ((string)(this[this.tabletblKeuringen.MeetWaardenDiversenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MeetWaardenDiversen\' in table \'tblKeuringen\' is DBNull.", e);
                    }
                }
                set {
                    // Writes MeetWaardenDiversen through the indexer.
                    this[this.tabletblKeuringen.MeetWaardenDiversenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKlantenRow tblKlantenRow {
                get {
                    // Looks up the relation by the name "tblKlanten_tblKeuringen" in this table's
                    // ParentRelations on every call and asks GetParentRow for the row whose key
                    // matches this row's linking columns. The result is null when no parent row
                    // matches.
                    return ((tblKlantenRow)(this.GetParentRow(this.Table.ParentRelations["tblKlanten_tblKeuringen"])));
                }
                set {
                    // SetParentRow copies the key values of the given parent into this row's
                    // linking columns, so changing the parent here rewrites those cells in this
                    // row.
                    this.SetParentRow(value, this.Table.ParentRelations["tblKlanten_tblKeuringen"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblToestellenRow tblToestellenRowParent {
                get {
                    // Same lookup as tblKlantenRow but through the relation named
                    // "tblToestellen_tblKeuringen"; the relation name must match the one
                    // registered in the data set.
                    return ((tblToestellenRow)(this.GetParentRow(this.Table.ParentRelations["tblToestellen_tblKeuringen"])));
                }
                set {
                    // Rewrites this row's linking columns from the given tblToestellenRow's key.
                    this.SetParentRow(value, this.Table.ParentRelations["tblToestellen_tblKeuringen"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrecordidNull() {
                // IsNull is true when the recordid cell holds DBNull.Value. Calling this first
                // lets a caller branch instead of catching an exception from a typed read.
                return this.IsNull(this.tabletblKeuringen.recordidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrecordidNull() {
                // Convert.DBNull is DBNull.Value, so after this call IsrecordidNull returns true.
                // If the column disallows DBNull, the assignment throws NoNullAllowedException.
                this[this.tabletblKeuringen.recordidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeuringsdatumNull() {
                // True when Keuringsdatum holds DBNull.Value, for example on a row filled from a
                // source with no date in that column.
                return this.IsNull(this.tabletblKeuringen.KeuringsdatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeuringsdatumNull() {
                // Clears Keuringsdatum to DBNull.Value; IsKeuringsdatumNull then returns true.
                this[this.tabletblKeuringen.KeuringsdatumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeuringstijdNull() {
                // Tests Keuringstijd for DBNull.Value; this check never throws for a DBNull cell,
                // because it does not cast.
                return this.IsNull(this.tabletblKeuringen.KeuringstijdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeuringstijdNull() {
                // Clears Keuringstijd to DBNull.Value through the indexer, subject to the column's
                // AllowDBNull setting.
                this[this.tabletblKeuringen.KeuringstijdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVolgendekeuringsdatumNull() {
                // Tests Volgendekeuringsdatum for DBNull.Value.
                return this.IsNull(this.tabletblKeuringen.VolgendekeuringsdatumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVolgendekeuringsdatumNull() {
                // Clears Volgendekeuringsdatum to DBNull.Value.
                this[this.tabletblKeuringen.VolgendekeuringsdatumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeuringssoortNull() {
                // Tests Keuringssoort for DBNull.Value; for example, a caller can write if
                // (!row.IsKeuringssoortNull()) before reading the value.
                return this.IsNull(this.tabletblKeuringen.KeuringssoortColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeuringssoortNull() {
                // Clears Keuringssoort to DBNull.Value, after which IsKeuringssoortNull returns
                // true.
                this[this.tabletblKeuringen.KeuringssoortColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFoutoorzaakNull() {
                // Tests Foutoorzaak for DBNull.Value through the same column-object lookup as the
                // other checks.
                return this.IsNull(this.tabletblKeuringen.FoutoorzaakColumn);
            }
        }
    }
}

#pragma warning restore 1591
