/*
 * Typed wrappers over System.Data.DataRow for two tables of the MainReport DataSet. The first part
 * ends tblKlantenRow with null tests, null setters and a child-row lookup. The second part holds
 * the whole tblToestellenRow with one property per column. Each accessor reaches its DataColumn
 * through a reference to the owning typed table, so a column is found by object and not by name.
 * Reads cast the boxed cell value to the property type, and most of them turn the
 * InvalidCastException that a DBNull cell raises into a StrongTypingException. Writes go through
 * the DataRow indexer, so the DataSet's change tracking, events and column rules apply to every
 * assignment.
 */
namespace Alnovia.Reports.Schema {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MainReport : System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblKlantenRow : global::System.Data.DataRow {
            /// <summary>
            /// Stores Convert.DBNull, the same object as DBNull.Value, in this row's Postadres
            /// cell. The write goes through the DataRow indexer, so it counts as a change: an
            /// Unchanged row becomes Modified, and an Added row stays Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostadresNull() {
                // Indexing by the DataColumn object skips the name lookup that a string index
                // would do on every call.
                this[this.tabletblKlanten.PostadresColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow.IsNull with a column tests the cell's default version for DBNull. During
            /// BeginEdit that is the proposed value, so a SetPostcodeNull made inside an open edit
            /// is already seen here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostcodeNull() {
                // Passing the column object means it must belong to this row's table.
                // DataRow.IsNull rejects a column from another table with an ArgumentException.
                return this.IsNull(this.tabletblKlanten.PostcodeColumn);
            }
            
            /// <summary>
            /// Pairs with IsPostcodeNull. After this call IsPostcodeNull returns true for this row
            /// until some other value is stored in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostcodeNull() {
                this[this.tabletblKlanten.PostcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Only DBNull counts as null here. A cell holding an empty string is a value, so this
            /// returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWoonplaatsNull() {
                return this.IsNull(this.tabletblKlanten.WoonplaatsColumn);
            }
            
            /// <summary>
            /// The indexer refuses a write to a column marked ReadOnly and throws
            /// ReadOnlyException. This method does not check that first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWoonplaatsNull() {
                this[this.tabletblKlanten.WoonplaatsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A typed read of a DBNull cell throws, so this test is the way to check the
            /// Bezoekadres cell before such a read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBezoekadresNull() {
                return this.IsNull(this.tabletblKlanten.BezoekadresColumn);
            }
            
            /// <summary>
            /// Clearing is not undone by assigning again. Calling RejectChanges before
            /// AcceptChanges brings back the value held at the last accept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBezoekadresNull() {
                this[this.tabletblKlanten.BezoekadresColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reads the current state of the row. On a row in the Deleted state, the default
            /// version the indexer uses is not available, and the call throws instead of answering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBezoekPostcodeNull() {
                return this.IsNull(this.tabletblKlanten.BezoekPostcodeColumn);
            }
            
            /// <summary>
            /// Calling this twice stores DBNull twice. The second call still goes through the
            /// indexer and raises the table's column-change events again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBezoekPostcodeNull() {
                this[this.tabletblKlanten.BezoekPostcodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same test as the other Is…Null methods, applied to the Telefoon column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefoonNull() {
                return this.IsNull(this.tabletblKlanten.TelefoonColumn);
            }
            
            /// <summary>
            /// The table's ColumnChanging and ColumnChanged events fire for this write, with DBNull
            /// as the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefoonNull() {
                this[this.tabletblKlanten.TelefoonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The answer can change between calls if a ColumnChanging handler or another caller
            /// writes the cell, so test right before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFaxNull() {
                return this.IsNull(this.tabletblKlanten.FaxColumn);
            }
            
            /// <summary>
            /// Writes DBNull directly and does not read the old value first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFaxNull() {
                this[this.tabletblKlanten.FaxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A cell holding only spaces is not null. Only a missing value, stored as DBNull,
            /// makes this true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailadresNull() {
                return this.IsNull(this.tabletblKlanten.EmailadresColumn);
            }
            
            /// <summary>
            /// Outside BeginEdit the indexer opens and ends its own edit around this single write,
            /// so the change is final at once. Inside BeginEdit it stays a proposal until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailadresNull() {
                this[this.tabletblKlanten.EmailadresColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with SetKontaktpersoonNull below. The two work on the same column object, so
            /// they always agree about which cell they mean.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKontaktpersoonNull() {
                return this.IsNull(this.tabletblKlanten.KontaktpersoonColumn);
            }
            
            /// <summary>
            /// Clears only the Kontaktpersoon cell. The cells that share the kp suffix further down
            /// are separate and stay as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKontaktpersoonNull() {
                this[this.tabletblKlanten.KontaktpersoonColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test as the rest, for Functie.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFunctieNull() {
                return this.IsNull(this.tabletblKlanten.FunctieColumn);
            }
            
            /// <summary>
            /// Stores DBNull for Functie and, like every setter here, leaves the row's other cells
            /// as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFunctieNull() {
                this[this.tabletblKlanten.FunctieColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Telefoonkp has its own cell, distinct from Telefoon, so each of the two needs its
            /// own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelefoonkpNull() {
                return this.IsNull(this.tabletblKlanten.TelefoonkpColumn);
            }
            
            /// <summary>
            /// Clears Telefoonkp only. Telefoon keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelefoonkpNull() {
                this[this.tabletblKlanten.TelefoonkpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The name is used exactly as the column property is spelled, gsmkpColumn, so a rename
            /// must change both together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgsmkpNull() {
                return this.IsNull(this.tabletblKlanten.gsmkpColumn);
            }
            
            /// <summary>
            /// Clears the gsmkp cell through the same column object the test above uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgsmkpNull() {
                this[this.tabletblKlanten.gsmkpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Emailadreskp has a cell separate from Emailadres. A null in one says nothing about
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailadreskpNull() {
                return this.IsNull(this.tabletblKlanten.EmailadreskpColumn);
            }
            
            /// <summary>
            /// Clears Emailadreskp only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailadreskpNull() {
                this[this.tabletblKlanten.EmailadreskpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Aantekeningen has its own column, separate from Aantekening1 through Aantekening4
            /// further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAantekeningenNull() {
                return this.IsNull(this.tabletblKlanten.AantekeningenColumn);
            }
            
            /// <summary>
            /// Clears the Aantekeningen cell. The numbered Aantekening cells are left untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAantekeningenNull() {
                this[this.tabletblKlanten.AantekeningenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull is the only null marker. Whatever the column's type, a stored value is never
            /// reported as null by this test, whatever it holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLaatsteKeuringsDatumNull() {
                return this.IsNull(this.tabletblKlanten.LaatsteKeuringsDatumColumn);
            }
            
            /// <summary>
            /// Clears LaatsteKeuringsDatum. That is the only way to mark it as missing through this
            /// row, since assigning a value always stores that value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLaatsteKeuringsDatumNull() {
                this[this.tabletblKlanten.LaatsteKeuringsDatumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test, for Licentiehouder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLicentiehouderNull() {
                return this.IsNull(this.tabletblKlanten.LicentiehouderColumn);
            }
            
            /// <summary>
            /// Clears Licentiehouder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLicentiehouderNull() {
                this[this.tabletblKlanten.LicentiehouderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Woonplaats2 has its own cell. IsWoonplaatsNull above and this method may give
            /// different answers for the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWoonplaats2Null() {
                return this.IsNull(this.tabletblKlanten.Woonplaats2Column);
            }
            
            /// <summary>
            /// Clears Woonplaats2 only. Woonplaats keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWoonplaats2Null() {
                this[this.tabletblKlanten.Woonplaats2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A stored zero is a value, not null. Only DBNull makes this return true for
            /// Kilometers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKilometersNull() {
                return this.IsNull(this.tabletblKlanten.KilometersColumn);
            }
            
            /// <summary>
            /// Clears Kilometers, which is distinct from storing 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKilometersNull() {
                this[this.tabletblKlanten.KilometersColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test, for Reistijd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReistijdNull() {
                return this.IsNull(this.tabletblKlanten.ReistijdColumn);
            }
            
            /// <summary>
            /// Clears Reistijd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReistijdNull() {
                this[this.tabletblKlanten.ReistijdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull. A stored date of any value returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanningsDatumNull() {
                return this.IsNull(this.tabletblKlanten.PlanningsDatumColumn);
            }
            
            /// <summary>
            /// Clears PlanningsDatum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanningsDatumNull() {
                this[this.tabletblKlanten.PlanningsDatumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test, for KeuringenOpCd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeuringenOpCdNull() {
                return this.IsNull(this.tabletblKlanten.KeuringenOpCdColumn);
            }
            
            /// <summary>
            /// Clears KeuringenOpCd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeuringenOpCdNull() {
                this[this.tabletblKlanten.KeuringenOpCdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Aantekening1 through Aantekening4 are four independent cells, each with its own test
            /// and setter pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAantekening1Null() {
                return this.IsNull(this.tabletblKlanten.Aantekening1Column);
            }
            
            /// <summary>
            /// Clears Aantekening1 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAantekening1Null() {
                this[this.tabletblKlanten.Aantekening1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test, for Aantekening2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAantekening2Null() {
                return this.IsNull(this.tabletblKlanten.Aantekening2Column);
            }
            
            /// <summary>
            /// Clears Aantekening2 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAantekening2Null() {
                this[this.tabletblKlanten.Aantekening2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test, for Aantekening3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAantekening3Null() {
                return this.IsNull(this.tabletblKlanten.Aantekening3Column);
            }
            
            /// <summary>
            /// Clears Aantekening3 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAantekening3Null() {
                this[this.tabletblKlanten.Aantekening3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test, for Aantekening4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAantekening4Null() {
                return this.IsNull(this.tabletblKlanten.Aantekening4Column);
            }
            
            /// <summary>
            /// Clears Aantekening4 only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAantekening4Null() {
                this[this.tabletblKlanten.Aantekening4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The name follows the lower-case column property kvknrColumn as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskvknrNull() {
                return this.IsNull(this.tabletblKlanten.kvknrColumn);
            }
            
            /// <summary>
            /// Clears kvknr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkvknrNull() {
                this[this.tabletblKlanten.kvknrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// dealer and dealernr are separate cells. A null in one does not imply a null in the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdealerNull() {
                return this.IsNull(this.tabletblKlanten.dealerColumn);
            }
            
            /// <summary>
            /// Clears dealer only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdealerNull() {
                this[this.tabletblKlanten.dealerColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test, for dealernr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdealernrNull() {
                return this.IsNull(this.tabletblKlanten.dealernrColumn);
            }
            
            /// <summary>
            /// Clears dealernr only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdealernrNull() {
                this[this.tabletblKlanten.dealernrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test, for kvkdatum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IskvkdatumNull() {
                return this.IsNull(this.tabletblKlanten.kvkdatumColumn);
            }
            
            /// <summary>
            /// Clears kvkdatum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetkvkdatumNull() {
                this[this.tabletblKlanten.kvkdatumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Finds the relation by its name in this table's ChildRelations and returns the child
            /// rows whose key values match this row's parent key. With no matching children it
            /// returns an empty array, not null. The lookup is by string, so renaming the relation
            /// in the schema breaks this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblKeuringenRow[] GettblKeuringenRows() {
                // An array cast succeeds only when the array's own element type is
                // tblKeuringenRow. Elements that merely are such rows do not satisfy it. Each call
                // builds a new array, so an array already returned does not see children added
                // later.
                return ((tblKeuringenRow[])(this.GetChildRows(this.Table.ChildRelations["tblKlanten_tblKeuringen"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblToestellenRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set in the constructor. Every property below
            /// reads its DataColumn through this reference instead of casting this.Table again on
            /// each access.
            /// </summary>
            private tblToestellenDataTable tabletblToestellen;
            
            /// <summary>
            /// Internal, and it takes a DataRowBuilder. Code outside the assembly cannot create
            /// rows with new; they come from the DataTable, which supplies the builder. base(rb)
            /// attaches the row to its table, so this.Table is already set when the body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblToestellenRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast works only when the owning table is a tblToestellenDataTable. If it
                // fails, the row is never built.
                this.tabletblToestellen = ((tblToestellenDataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads the cell and unboxes it to int. For example, a cell holding 42 returns 42. A
            /// cell holding DBNull cannot be unboxed, so reading it throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int recordid {
                get {
                    // Only InvalidCastException is caught. Other failures from the indexer, such
                    // as reading a deleted row, reach the caller with their own type.
                    try {
                        return ((int)(this[this.tabletblToestellen.recordidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown as StrongTypingException with the column and table named in the
                        // message. The original exception is kept as InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'recordid\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                // Boxes the int and stores it through the DataRow indexer. The store raises
                // ColumnChanging and ColumnChanged and updates RowState as every other write here
                // does.
                set {
                    this[this.tabletblToestellen.recordidColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike most properties in this class, this getter has no try/catch. A DBNull cell
            /// makes the string cast throw a plain InvalidCastException, and code that catches
            /// StrongTypingException will not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Toestelnummer {
                get {
                    return ((string)(this[this.tabletblToestellen.ToestelnummerColumn]));
                }
                set {
                    this[this.tabletblToestellen.ToestelnummerColumn] = value;
                }
            }
            
            /// <summary>
            /// Same shape as Toestelnummer. For a DBNull cell the exception type differs from the
            /// one the other string columns throw, such as Toestelnaam below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Klantnummer {
                get {
                    return ((string)(this[this.tabletblToestellen.KlantnummerColumn]));
                }
                set {
                    this[this.tabletblToestellen.KlantnummerColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull.Value to string throws InvalidCastException. The catch turns it into
            /// StrongTypingException, so this getter never maps DBNull to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Toestelnaam {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.ToestelnaamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Toestelnaam\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                // The value is stored as given. This setter does not trim it, change its case or
                // check its length.
                set {
                    this[this.tabletblToestellen.ToestelnaamColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading is not a null test. To tell a missing Fabrikant from a present one, test the
            /// cell with IsNull before reading, because a missing one throws here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Fabrikant {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.FabrikantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Fabrikant\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.FabrikantColumn] = value;
                }
            }
            
            /// <summary>
            /// On a row in the Deleted state the indexer throws DeletedRowInaccessibleException.
            /// That is not an InvalidCastException, so it passes through this catch unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeModel {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.TypeModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeModel\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.TypeModelColumn] = value;
                }
            }
            
            /// <summary>
            /// Inside BeginEdit the indexer returns the proposed value, so a Serienummer just
            /// assigned in the open edit is read back here before EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Serienummer {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.SerienummerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Serienummer\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.SerienummerColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded string read as the properties around it, naming BeschKlasse in the
            /// message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BeschKlasse {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.BeschKlasseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeschKlasse\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                // If the column is marked ReadOnly, the indexer throws ReadOnlyException here. The
                // setter does not check that itself.
                set {
                    this[this.tabletblToestellen.BeschKlasseColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string. This property does no numeric or unit parsing on read or write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Spanning {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.SpanningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Spanning\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.SpanningColumn] = value;
                }
            }
            
            /// <summary>
            /// String read with the same DBNull guard. As with Spanning, any numeric meaning is not
            /// parsed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Stroom {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.StroomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Stroom\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.StroomColumn] = value;
                }
            }
            
            /// <summary>
            /// String read with the DBNull guard. Text such as a number with a unit passes through
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vermogen {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.VermogenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Vermogen\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.VermogenColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string, so comparisons are textual. For example, "999" orders after "1998"
            /// because '9' is greater than '1'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bouwjaar {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.BouwjaarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bouwjaar\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.BouwjaarColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to DateTime, a value type, so a missing date cannot come back as null. It
            /// throws StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Keuringsdatum {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblToestellen.KeuringsdatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Keuringsdatum\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                // DateTime cannot be null, so this setter cannot clear the date. Clearing means
                // storing DBNull through the row indexer.
                set {
                    this[this.tabletblToestellen.KeuringsdatumColumn] = value;
                }
            }
            
            /// <summary>
            /// A cell independent of Keuringsdatum. Nothing here derives one date from the other,
            /// and writing one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VolgendeKeuringsdatum {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblToestellen.VolgendeKeuringsdatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VolgendeKeuringsdatum\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.VolgendeKeuringsdatumColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded string read, naming Gebruiker and tblToestellen in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gebruiker {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.GebruikerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gebruiker\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.GebruikerColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell with the DBNull guard. The value is returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gsm {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.GsmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gsm\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.GsmColumn] = value;
                }
            }
            
            /// <summary>
            /// Held and returned as a string. This property neither generates nor checks the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Autonummer {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.AutonummerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Autonummer\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.AutonummerColumn] = value;
                }
            }
            
            /// <summary>
            /// If the column has a MaxLength, the indexer enforces it on write, and a longer string
            /// throws ArgumentException from the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Opmerkingen {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.OpmerkingenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Opmerkingen\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.OpmerkingenColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to bool. DBNull is not read as false: a cell with no value throws
            /// StrongTypingException. Telling true, false and no value apart needs an IsNull test
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool KfMnd {
                get {
                    try {
                        return ((bool)(this[this.tabletblToestellen.KfMndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KfMnd\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.KfMndColumn] = value;
                }
            }
            
            /// <summary>
            /// Each of KfMnd, Kfkwrt and Kfjr is its own cell. Nothing here keeps them exclusive,
            /// so a row can hold any combination of the three.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Kfkwrt {
                get {
                    try {
                        return ((bool)(this[this.tabletblToestellen.KfkwrtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kfkwrt\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.KfkwrtColumn] = value;
                }
            }
            
            /// <summary>
            /// Same bool read with the DBNull guard, for Kfjr.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Kfjr {
                get {
                    try {
                        return ((bool)(this[this.tabletblToestellen.KfjrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Kfjr\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.KfjrColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell, read with the DBNull guard. Nothing here checks it against Klantnummer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KlantRefId {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.KlantRefIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KlantRefId\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.KlantRefIdColumn] = value;
                }
            }
            
            /// <summary>
            /// LokatieID and the string Locatie further down are separate cells. Setting one does
            /// not update the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LokatieID {
                get {
                    try {
                        return ((int)(this[this.tabletblToestellen.LokatieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LokatieID\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.LokatieIDColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime read with the DBNull guard. A missing Uitleendatum throws rather than
            /// returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Uitleendatum {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblToestellen.UitleendatumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uitleendatum\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.UitleendatumColumn] = value;
                }
            }
            
            /// <summary>
            /// bool read with the DBNull guard, for Gereserveerd.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Gereserveerd {
                get {
                    try {
                        return ((bool)(this[this.tabletblToestellen.GereserveerdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gereserveerd\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.GereserveerdColumn] = value;
                }
            }
            
            /// <summary>
            /// Uitgeleend, Gereserveerd and Uitleendatum are independent cells. This class keeps no
            /// rule between them, such as requiring a date when the flag is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Uitgeleend {
                get {
                    try {
                        return ((bool)(this[this.tabletblToestellen.UitgeleendColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uitgeleend\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.UitgeleendColumn] = value;
                }
            }
            
            /// <summary>
            /// String read with the DBNull guard. It is separate from the int LokatieID above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Locatie {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.LocatieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locatie\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.LocatieColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to decimal, which keeps base-10 digits exactly: a stored 19.99 reads back as
            /// 19.99, without the rounding a double can add. DBNull throws, as for the other value
            /// types.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Aanschafprijs {
                get {
                    try {
                        return ((decimal)(this[this.tabletblToestellen.AanschafprijsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Aanschafprijs\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                // The decimal is boxed and stored. Precision limits, if any, belong to the column
                // and the database, not to this setter.
                set {
                    this[this.tabletblToestellen.AanschafprijsColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string, so this property does no year arithmetic and no range check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Afschrijvingsjaar {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.AfschrijvingsjaarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Afschrijvingsjaar\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.AfschrijvingsjaarColumn] = value;
                }
            }
            
            /// <summary>
            /// int read with the DBNull guard. A missing ToestelGroupID throws rather than reading
            /// as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToestelGroupID {
                get {
                    try {
                        return ((int)(this[this.tabletblToestellen.ToestelGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToestelGroupID\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.ToestelGroupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// FabrikantID and the string Fabrikant are separate cells. Writing one leaves the
            /// other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FabrikantID {
                get {
                    try {
                        return ((int)(this[this.tabletblToestellen.FabrikantIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FabrikantID\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.FabrikantIDColumn] = value;
                }
            }
            
            /// <summary>
            /// int read with the DBNull guard. It is kept apart from the string MateriaalSoort
            /// further down, and the two are not synchronised here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MateriaalSoortID {
                get {
                    try {
                        return ((int)(this[this.tabletblToestellen.MateriaalSoortIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateriaalSoortID\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.MateriaalSoortIDColumn] = value;
                }
            }
            
            /// <summary>
            /// int read with the DBNull guard, for ToestelTypeId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToestelTypeId {
                get {
                    try {
                        return ((int)(this[this.tabletblToestellen.ToestelTypeIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToestelTypeId\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.ToestelTypeIdColumn] = value;
                }
            }
            
            /// <summary>
            /// A count held as a string. Textually "10" orders before "9", so sort or compare it
            /// numerically only after parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AantalTreden {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.AantalTredenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AantalTreden\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.AantalTredenColumn] = value;
                }
            }
            
            /// <summary>
            /// String read with the DBNull guard. Like AantalTreden, it is not parsed as a number
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AantalTrapDelen {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.AantalTrapDelenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AantalTrapDelen\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.AantalTrapDelenColumn] = value;
                }
            }
            
            /// <summary>
            /// int read with the DBNull guard, for TypeKeuringID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TypeKeuringID {
                get {
                    try {
                        return ((int)(this[this.tabletblToestellen.TypeKeuringIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeKeuringID\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.TypeKeuringIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String counterpart of MateriaalSoortID. The two cells are read and written
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MateriaalSoort {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.MateriaalSoortColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MateriaalSoort\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.MateriaalSoortColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string. This property does not turn it into a date interval, and nothing
            /// here derives VolgendeKeuringsdatum from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KeuringsTermijn {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.KeuringsTermijnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KeuringsTermijn\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.KeuringsTermijnColumn] = value;
                }
            }
            
            /// <summary>
            /// String read with the DBNull guard. The lower-case name matches
            /// steigeronderdeelColumn as it stands.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string steigeronderdeel {
                get {
                    try {
                        return ((string)(this[this.tabletblToestellen.steigeronderdeelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'steigeronderdeel\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.steigeronderdeelColumn] = value;
                }
            }
            
            /// <summary>
            /// int read with the DBNull guard. It is separate from the string steigeronderdeel
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int steigeronderdeelid {
                get {
                    try {
                        return ((int)(this[this.tabletblToestellen.steigeronderdeelidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'steigeronderdeelid\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.steigeronderdeelidColumn] = value;
                }
            }
            
            /// <summary>
            /// int read with the DBNull guard, for steigersessieid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int steigersessieid {
                get {
                    try {
                        return ((int)(this[this.tabletblToestellen.steigersessieidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'steigersessieid\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblToestellen.steigersessieidColumn] = value;
                }
            }
            
            /// <summary>
            /// bool read with the DBNull guard. A missing steigerkeuring throws instead of reading
            /// as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool steigerkeuring {
                get {
                    try {
                        return ((bool)(this[this.tabletblToestellen.steigerkeuringColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'steigerkeuring\' in table \'tblToestellen\' is DBNull.", e);
                    }
                }
                // Boxes the bool and stores it through the indexer, raising the same column-change
                // events and RowState update as every setter in this class.
                set {
                    this[this.tabletblToestellen.steigerkeuringColumn] = value;
                }
            }
        }
    }
}
