/*
 * Gives typed access to the cells of one import-product row. Each property reads or writes one
 * column of the table held in tablettImportProduct, going through the DataRow indexer keyed by
 * that column's DataColumn object. Getters cast the stored object to string, int or bool, and turn
 * the InvalidCastException that a DBNull cell causes into a StrongTypingException that names the
 * column and the table. Setters store through the same indexer, so ADO.NET change tracking and
 * column events apply to every write. The IsXNull and SetXNull methods test for and store DBNull,
 * so callers can check a cell before a typed read that would otherwise throw.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttImportProductRow : global::System.Data.DataRow {

        /// <summary>
        /// The row is indexed by DataColumn objects rather than by name strings, so lookup does not
        /// hang on the column's name text. tablettImportProduct must hold the table this row
        /// belongs to. A DataColumn from another table makes the indexer throw ArgumentException,
        /// which the catch below does not intercept. DebuggerNonUserCodeAttribute lets a debugger
        /// with Just My Code enabled step over these accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string suppProfitSubcatCodeSales {
            get {
                // Example: a cell holding "A12" comes back as "A12". In a DBNull cell,
                // (string)DBNull.Value fails, and the catch rethrows with this column's name while
                // keeping the original exception as InnerException.
                try {
                    return ((string)(this[this.tablettImportProduct.suppProfitSubcatCodeSalesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The two literals join into one message, so the text reads as a single
                    // sentence even though it is split across lines.
                    throw new global::System.Data.StrongTypingException("The value for column \'suppProfitSubcatCodeSales\' in table \'ttImportProduct\' is DB" +
                            "Null.", e);
                }
            }
            // Writes go through the DataRow indexer, so the table's ColumnChanging and
            // ColumnChanged events fire. An Unchanged row attached to a table becomes Modified, or
            // becomes Modified once an open BeginEdit ends. A read-only column can make this
            // assignment throw.
            set {
                this[this.tablettImportProduct.suppProfitSubcatCodeSalesColumn] = value;
            }
        }

        /// <summary>
        /// The rating is held as text, and no range or numeric check happens here. Any string the
        /// column accepts is stored and returned exactly as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string suppQualityRating {
            // Only InvalidCastException is translated. Other exceptions from the indexer, such as
            // DeletedRowInaccessibleException on a deleted row, reach the caller unchanged.
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.suppQualityRatingColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'suppQualityRating\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.suppQualityRatingColumn] = value;
            }
        }

        /// <summary>
        /// This property reads and writes the ssCarton column as a plain string, with no conversion
        /// in either direction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ssCarton {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.ssCartonColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ssCarton\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.ssCartonColumn] = value;
            }
        }

        /// <summary>
        /// The tax code is kept as a string. A caller comparing it against known codes must match
        /// the stored text exactly, including case and spacing, because nothing here normalises it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string taxCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.taxCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'taxCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.taxCodeColumn] = value;
            }
        }

        /// <summary>
        /// This account property is stored as a string. Nothing here checks whether the account
        /// exists; the value is just the cell's text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string transferBuyAcct {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.transferBuyAcctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'transferBuyAcct\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.transferBuyAcctColumn] = value;
            }
        }

        /// <summary>
        /// Mask values are opaque strings to this class. The getter returns them unchanged and the
        /// setter stores them unchanged, so any mask format rules live outside this accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string transferExpenseMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.transferExpenseMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'transferExpenseMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.transferExpenseMaskColumn] = value;
            }
        }

        /// <summary>
        /// The prefix is returned as stored, so a cell holding "WH-" yields "WH-". A DBNull cell
        /// throws on read instead of returning an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string transferLocationPrefix {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.transferLocationPrefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message literal is split mid-word, after "DBNull"; concatenation
                    // restores the full text "...is DBNull.".
                    throw new global::System.Data.StrongTypingException("The value for column \'transferLocationPrefix\' in table \'ttImportProduct\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettImportProduct.transferLocationPrefixColumn] = value;
            }
        }

        /// <summary>
        /// This property mirrors transferBuyAcct for the sale-side account column, with the same
        /// string cast and the same DBNull handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string transferSaleAcct {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.transferSaleAcctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'transferSaleAcct\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.transferSaleAcctColumn] = value;
            }
        }

        /// <summary>
        /// The uOfP column is read and written as a string, with no interpretation of its content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string uOfP {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.uOfPColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'uOfP\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.uOfPColumn] = value;
            }
        }

        /// <summary>
        /// umCube is text, not a number. A cell holding "1.5" returns the string "1.5", and callers
        /// that need arithmetic must parse it themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string umCube {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.umCubeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'umCube\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.umCubeColumn] = value;
            }
        }

        /// <summary>
        /// The size is kept as a string alongside umCube. The two columns are read and written
        /// independently, and no consistency between them is enforced here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string umCubeSize {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.umCubeSizeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'umCubeSize\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.umCubeSizeColumn] = value;
            }
        }

        /// <summary>
        /// The umDimensional column is read and written as a string; a DBNull cell throws
        /// StrongTypingException on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string umDimensional {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.umDimensionalColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'umDimensional\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.umDimensionalColumn] = value;
            }
        }

        /// <summary>
        /// Weights are strings, so "2.50" and "2.5" stay distinct values, because no numeric
        /// normalisation occurs on read or write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string unitNetWeight {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.unitNetWeightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unitNetWeight\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.unitNetWeightColumn] = value;
            }
        }

        /// <summary>
        /// The unit code is returned verbatim, so the getter makes no comparison or conversion
        /// against other unit columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string unitOfMeasure {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.unitOfMeasureColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unitOfMeasure\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.unitOfMeasureColumn] = value;
            }
        }

        /// <summary>
        /// Numeric text sorts by character, not by value: ordinal comparison puts "10" before "9".
        /// Any ordering by weight needs parsing first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string unitWeight {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.unitWeightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unitWeight\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.unitWeightColumn] = value;
            }
        }

        /// <summary>
        /// The basis is a string read and written with the same cast-and-wrap pattern as the weight
        /// columns above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string unitWeightBasis {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.unitWeightBasisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'unitWeightBasis\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.unitWeightBasisColumn] = value;
            }
        }

        /// <summary>
        /// Keeping the code as a string preserves leading zeros. "012345" stays "012345", whereas
        /// storing it as an int would yield 12345.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string upcCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.upcCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'upcCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.upcCodeColumn] = value;
            }
        }

        /// <summary>
        /// Flag-like values here are strings, not bool. Callers must compare the stored text, since
        /// the getter does no conversion to true or false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string useCatDef {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.useCatDefColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'useCatDef\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.useCatDefColumn] = value;
            }
        }

        /// <summary>
        /// This flag is also held as a string, so any value the column accepts, not just two
        /// states, can be stored and read back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usePrimaryPickBinForAll {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usePrimaryPickBinForAllColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message literal breaks inside "DBNull"; the joined text is still "...is
                    // DBNull.".
                    throw new global::System.Data.StrongTypingException("The value for column \'usePrimaryPickBinForAll\' in table \'ttImportProduct\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usePrimaryPickBinForAllColumn] = value;
            }
        }

        /// <summary>
        /// The useQooInDiscontinued column is read and written as a string with no interpretation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string useQooInDiscontinued {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.useQooInDiscontinuedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The split literal joins into the single message "...is DBNull.".
                    throw new global::System.Data.StrongTypingException("The value for column \'useQooInDiscontinued\' in table \'ttImportProduct\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablettImportProduct.useQooInDiscontinuedColumn] = value;
            }
        }

        /// <summary>
        /// The usrDefFld1 through usrDefFld20 properties all follow one pattern: a string cast on
        /// read and a direct store on write, each bound to its own column object. The declaration
        /// order (1, 10–19, 2, 20, 3…) is the text order of the names. It has no effect on column
        /// order in the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld1 {
            // Each numbered getter checks only its own cell. A DBNull in usrDefFld1 does not
            // affect reading usrDefFld10 or any other field.
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld1\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld1Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld10, bound to usrDefFld10Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld10 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld10\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld10Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld11, bound to usrDefFld11Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld11 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld11\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld11Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld12, bound to usrDefFld12Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld12 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld12\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld12Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld13, bound to usrDefFld13Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld13 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld13\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld13Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld14, bound to usrDefFld14Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld14 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld14\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld14Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld15, bound to usrDefFld15Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld15 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld15\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld15Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld16, bound to usrDefFld16Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld16 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld16\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld16Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld17, bound to usrDefFld17Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld17 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld17\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld17Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld18, bound to usrDefFld18Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld18 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld18\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld18Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld19, bound to usrDefFld19Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld19 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld19\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld19Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld2; it sits after usrDefFld19 only because of the
        /// text order of the names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld2 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld2\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld2Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld20, bound to usrDefFld20Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld20 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld20\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld20Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld3, bound to usrDefFld3Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld3 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld3\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld3Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld4, bound to usrDefFld4Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld4 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld4\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld4Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld5, bound to usrDefFld5Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld5 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld5\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld5Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld6, bound to usrDefFld6Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld6 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld6\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld6Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld7, bound to usrDefFld7Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld7 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld7\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld7Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld8, bound to usrDefFld8Column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld8 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld8\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld8Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes usrDefFld9, the last of the numbered user-defined fields
        /// in declaration order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string usrDefFld9 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.usrDefFld9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'usrDefFld9\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.usrDefFld9Column] = value;
            }
        }

        /// <summary>
        /// The variance mask columns (labor, outside, overhead) are three separate string cells.
        /// Setting one leaves the others untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string varLaborMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.varLaborMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'varLaborMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.varLaborMaskColumn] = value;
            }
        }

        /// <summary>
        /// This property reads and writes the outside variance mask, with the same string cast and
        /// DBNull wrapping as varLaborMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string varOutsideMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.varOutsideMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'varOutsideMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.varOutsideMaskColumn] = value;
            }
        }

        /// <summary>
        /// This property reads and writes the overhead variance mask; a DBNull cell throws
        /// StrongTypingException naming varOverheadMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string varOverheadMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.varOverheadMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'varOverheadMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.varOverheadMaskColumn] = value;
            }
        }

        /// <summary>
        /// The VAT columns come in numbered pairs (1 and 2). Each property binds to its own column,
        /// so the two class codes are stored independently with no cross-check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vatClassCode1 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.vatClassCode1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vatClassCode1\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.vatClassCode1Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes the second VAT class code, which is independent of
        /// vatClassCode1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vatClassCode2 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.vatClassCode2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vatClassCode2\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.vatClassCode2Column] = value;
            }
        }

        /// <summary>
        /// The exemption is stored as a string rather than a bool. The getter returns the cell's
        /// text, and callers interpret it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vatExempt1 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.vatExempt1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vatExempt1\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.vatExempt1Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes the second exemption column, using the same string
        /// handling as vatExempt1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vatExempt2 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.vatExempt2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vatExempt2\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.vatExempt2Column] = value;
            }
        }

        /// <summary>
        /// vatIncluded is a string cell, so the getter does no boolean parsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vatIncluded {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.vatIncludedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vatIncluded\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.vatIncludedColumn] = value;
            }
        }

        /// <summary>
        /// This property reads and writes the first VAT reason code as plain text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vatReasonCode1 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.vatReasonCode1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vatReasonCode1\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.vatReasonCode1Column] = value;
            }
        }

        /// <summary>
        /// This property reads and writes the second VAT reason code; it is paired by number with
        /// vatClassCode2 and vatExempt2, but nothing here links their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string vatReasonCode2 {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.vatReasonCode2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vatReasonCode2\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.vatReasonCode2Column] = value;
            }
        }

        /// <summary>
        /// Volume is text. "100" and "100.0" are different stored values, and ordinal comparison
        /// ranks "100" before "20".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string volume {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.volumeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'volume\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.volumeColumn] = value;
            }
        }

        /// <summary>
        /// This property reads and writes the volume's unit string, stored separately from volume
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string volumeUm {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.volumeUmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'volumeUm\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.volumeUmColumn] = value;
            }
        }

        /// <summary>
        /// The webUm column is read and written as a string with no translation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string webUm {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.webUmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'webUm\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.webUmColumn] = value;
            }
        }

        /// <summary>
        /// The product code is returned exactly as stored. Whitespace or case differences are
        /// preserved, so lookups keyed on it must match byte for byte.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string whProdCode {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.whProdCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'whProdCode\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.whProdCodeColumn] = value;
            }
        }

        /// <summary>
        /// This property reads and writes the product name as free text; a DBNull name throws on
        /// read rather than yielding "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string whProdName {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.whProdNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'whProdName\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.whProdNameColumn] = value;
            }
        }

        /// <summary>
        /// The WIP mask columns (labor, material, outside, overhead) are four independent string
        /// cells, each with its own accessor pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wipLaborMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.wipLaborMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wipLaborMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.wipLaborMaskColumn] = value;
            }
        }

        /// <summary>
        /// This property reads and writes the material WIP mask, bound to wipMaterialMask's column
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wipMaterialMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.wipMaterialMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wipMaterialMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.wipMaterialMaskColumn] = value;
            }
        }

        /// <summary>
        /// This property reads and writes the outside WIP mask with the shared string cast-and-wrap
        /// pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wipOutsideMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.wipOutsideMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wipOutsideMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.wipOutsideMaskColumn] = value;
            }
        }

        /// <summary>
        /// This property reads and writes the overhead WIP mask; a DBNull cell throws
        /// StrongTypingException naming wipOverheadMask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string wipOverheadMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.wipOverheadMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wipOverheadMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.wipOverheadMaskColumn] = value;
            }
        }

        /// <summary>
        /// This property reads and writes the inventory mask, the last string-typed property here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string woInventoryMask {
            get {
                try {
                    return ((string)(this[this.tablettImportProduct.woInventoryMaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'woInventoryMask\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettImportProduct.woInventoryMaskColumn] = value;
            }
        }
        
        /// <summary>
        /// Unlike the string properties, this one unboxes to int. A cell holding a boxed 7 returns
        /// 7. The cell must hold an Int32 exactly, because unboxing a DBNull, or any other boxed
        /// type, raises InvalidCastException, which is wrapped below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int opLineNum {
            get {
                try {
                    return ((int)(this[this.tablettImportProduct.opLineNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'opLineNum\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            // The int is boxed and stored through the indexer. Because the property type is int, a
            // caller cannot pass null here.
            set {
                this[this.tablettImportProduct.opLineNumColumn] = value;
            }
        }
        
        /// <summary>
        /// The getter unboxes the stored object to bool. A DBNull cell raises InvalidCastException,
        /// rethrown as StrongTypingException, so the getter never yields a default false for a null
        /// cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool opErr {
            get {
                try {
                    return ((bool)(this[this.tablettImportProduct.opErrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'opErr\' in table \'ttImportProduct\' is DBNull.", e);
                }
            }
            // The assignment stores true or false; clearing the cell to DBNull is not possible
            // through this setter.
            set {
                this[this.tablettImportProduct.opErrColumn] = value;
            }
        }
        
        /// <summary>
        /// IsNull(DataColumn) returns true when the cell holds DBNull. Checking it first lets a
        /// caller avoid the StrongTypingException that a typed read of a null cell throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsabsLaborMaskNull() {
            return this.IsNull(this.tablettImportProduct.absLaborMaskColumn);
        }
        
        /// <summary>
        /// Assigning Convert.DBNull, which is DBNull.Value, clears the cell through the indexer.
        /// The write raises the same change events and row-state update as a typed setter, and
        /// IsabsLaborMaskNull then returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetabsLaborMaskNull() {
            this[this.tablettImportProduct.absLaborMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// This method tests the outside-mask cell for DBNull without casting, so it cannot throw
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsabsOutsideMaskNull() {
            return this.IsNull(this.tablettImportProduct.absOutsideMaskColumn);
        }
        
        /// <summary>
        /// This method clears absOutsideMask to DBNull. This is the only way shown to null a cell,
        /// since the typed setters take non-null parameters for value types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetabsOutsideMaskNull() {
            this[this.tablettImportProduct.absOutsideMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// This method returns true only when the overhead-mask cell holds DBNull; an empty string
        /// counts as a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsabsOverheadMaskNull() {
            return this.IsNull(this.tablettImportProduct.absOverheadMaskColumn);
        }
        
        /// <summary>
        /// This method stores DBNull in absOverheadMask through the indexer, so the write marks the
        /// row as changed just like any other assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetabsOverheadMaskNull() {
            this[this.tablettImportProduct.absOverheadMaskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// This method checks whether active holds DBNull; it reads only that one column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsactiveNull() {
            return this.IsNull(this.tablettImportProduct.activeColumn);
        }
        
        /// <summary>
        /// This method clears active to DBNull, after which IsactiveNull returns true until a value
        /// is written again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetactiveNull() {
            this[this.tablettImportProduct.activeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// This method tests alcContent for DBNull without any type conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsalcContentNull() {
            return this.IsNull(this.tablettImportProduct.alcContentColumn);
        }
        
        /// <summary>
        /// This method stores DBNull in alcContent via Convert.DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetalcContentNull() {
            this[this.tablettImportProduct.alcContentColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// This method tests the allocInXDays cell for DBNull before any typed read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsallocInXDaysNull() {
            return this.IsNull(this.tablettImportProduct.allocInXDaysColumn);
        }
        
        /// <summary>
        /// This method clears allocInXDays by assigning DBNull through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetallocInXDaysNull() {
            this[this.tablettImportProduct.allocInXDaysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// This method returns whether allowPickDown holds DBNull; there is no matching setter for
        /// it at this point in the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsallowPickDownNull() {
            return this.IsNull(this.tablettImportProduct.allowPickDownColumn);
        }
    }
}
