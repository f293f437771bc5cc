/*
 * Gives typed access to the cells of one row in the reportOeOaHdr table. The constructor caches
 * the owning table, cast to its typed class, and every property reads or writes one cell through
 * the base DataRow indexer, using that table's column member. Reads cast the stored object to the
 * property's type. A DBNull cell fails that cast, and the resulting InvalidCastException is turned
 * into a StrongTypingException that names the column. Each property has a matching Is…Null method
 * to test for DBNull before reading and a Set…Null method that stores DBNull. This matters most
 * for bool, DateTime and decimal cells, which have no null form.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaHdrRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Holds the typed reference to the owning table. It is assigned once, in the constructor,
        /// and never reassigned, so every accessor below reaches its column member through it
        /// without repeating the cast of Table.
        /// </summary>
        private reportOeOaHdrDataTable tablereportOeOaHdr;
        
        /// <summary>
        /// Takes the DataRowBuilder that the base DataRow needs to bind the new row to its table.
        /// The base constructor runs first, so Table is already set when the body casts it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOeOaHdrRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast throws InvalidCastException if the row's table is not a
            // reportOeOaHdrDataTable, so this row type only works inside that table. The result is
            // cached for all the accessors below.
            this.tablereportOeOaHdr = ((reportOeOaHdrDataTable)(this.Table));
        }
        
        /// <summary>
        /// Exposes the 'customer-code' cell as a string. The get and set bodies here are the
        /// pattern that every property in this class follows; they differ only in the column
        /// member, the cast type and the column name quoted in the error. Pair it with
        /// Is_customer_codeNull and Set_customer_codeNull further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_code {
            // Reading goes straight to the stored cell, and nothing is cached in this class. A
            // value written by other code through the untyped indexer is therefore seen on the
            // next read.
            get {
                // The try block covers only this one indexer read and cast, so the catch below
                // sees only failures from it.
                try {
                    // The base indexer returns the cell as object, taken from the proposed version
                    // while an edit is open and otherwise from the current one. A stored string
                    // casts through unchanged, including an empty string, but DBNull.Value cannot
                    // become a string and raises InvalidCastException.
                    return ((string)(this[this.tablereportOeOaHdr._customer_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The cast failure is rethrown as StrongTypingException, carrying the column
                    // name and the original exception as its inner exception. Exceptions raised by
                    // the indexer itself, such as DeletedRowInaccessibleException on a deleted
                    // row, are not InvalidCastException and pass through unwrapped.
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-code\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            // Writes go through the same base indexer, so the typed setter adds only compile-time
            // typing of the assigned value.
            set {
                // The indexer set checks the value against the column's type and constraints,
                // raises the table's ColumnChanging and ColumnChanged events, and moves an
                // Unchanged row to Modified. Inside BeginEdit, the value sits in the proposed
                // version until EndEdit or CancelEdit.
                this[this.tablereportOeOaHdr._customer_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-name' cell as a string. A DBNull cell makes the getter throw a
        /// StrongTypingException naming 'customer-name', so call Is_customer_nameNull first when
        /// the cell may hold DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-name\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-division' cell as a string. An empty string is a real value here:
        /// only DBNull makes the getter throw, and Is_customer_divisionNull returns false for "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_division {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_divisionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-division\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_divisionColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-key' cell as a string. Assigning a string records it in the row.
        /// To clear the cell, use Set_customer_keyNull, which stores DBNull rather than an empty
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-key\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-1' cell, the first of the string cells 'customer-udf-1'
        /// through 'customer-udf-20'. Each of those properties differs from this one only in its
        /// column member and the column name quoted in its exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-1\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_1Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-2' cell as a string. Example: after Set_customer_udf_2Null(),
        /// reading this property throws a StrongTypingException whose message quotes
        /// 'customer-udf-2' and whose InnerException is the InvalidCastException from the cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-2\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_2Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-3' cell as a string. The getter reads the proposed value while
        /// BeginEdit is open, so a value assigned here reads back at once, even before EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-3\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_3Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-4' cell as a string. Every assignment fires the table's
        /// ColumnChanging and ColumnChanged events for this column, because the setter writes
        /// through the base indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-4\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_4Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-5' cell as a string. Reading a deleted row fails inside the
        /// base indexer before the cast, with DeletedRowInaccessibleException, which the catch here
        /// does not wrap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-5\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_5Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-6' cell as a string. A null string assigned here is handed to
        /// the base indexer as is; this class does not turn it into DBNull itself, so use
        /// Set_customer_udf_6Null to clear the cell explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-6\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_6Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-7' cell as a string. Each read costs one indexer lookup and
        /// one cast, since the row object caches nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-7\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_7Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-8' cell as a string. If the base DataRow rejects a write, for
        /// example on a read-only column, the indexer throws and the cell keeps its previous value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-8\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_8Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-9' cell as a string. The exception text names the column by
        /// its hyphenated name 'customer-udf-9', not by this property's name, so an error message
        /// maps to the column, not to the C# member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-9\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_9Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-10' cell as a string. A write moves an Unchanged row to
        /// Modified, and the earlier value stays reachable through the Original row version until
        /// AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-10\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_10Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-11' cell as a string. Because the setter writes through the
        /// normal versioned storage, RejectChanges on the row restores this cell's original value
        /// along with every other cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-11\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_11Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-12' cell as a string. A string needs no unboxing, so the only
        /// values that fail the cast are ones that are not strings; DBNull is the case the
        /// exception message names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-12\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_12Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-13' cell as a string. To copy this cell between rows without
        /// throwing, test Is_customer_udf_13Null on the source and call Set_customer_udf_13Null on
        /// the target instead of reading the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-13\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_13Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-14' cell as a string. There is no fallback for a missing
        /// value: a DBNull cell never reads back as null or as an empty string, only as a
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-14\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_14Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-15' cell as a string. Code that reads every property of a row
        /// will throw here if this cell holds DBNull, so such code must check
        /// Is_customer_udf_15Null first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-15\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_15Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-16' cell as a string. Reading through the untyped base indexer
        /// with the same column member returns DBNull.Value instead of throwing, which suits
        /// callers that expect missing values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-16\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_16Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-17' cell as a string. This setter and Set_customer_udf_17Null
        /// are the only members of this class that change the cell. Both go through the base
        /// indexer, so both fire the column events and update RowState.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-17\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_17Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-18' cell as a string. This property places no length limit on
        /// the assigned value; any MaxLength set on the column is enforced by the base DataRow when
        /// the value is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-18\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_18Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-19' cell as a string. Comparing two rows on this cell through
        /// the property throws if either row holds DBNull, so check both with
        /// Is_customer_udf_19Null first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-19\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_19Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-udf-20' cell, the last of the customer-udf string cells. The cells
        /// after it use the same get, catch and set pattern with other columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_udf_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-udf-20\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_udf_20Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'system-id' cell as a string. Nothing in this class generates or checks this
        /// value; whatever is stored in the cell is returned as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'print-key' cell as a string, returned exactly as stored, with no trimming
        /// or formatting in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _print_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._print_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-key\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._print_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'contract-num' cell as a string. It is a separate cell from 'contract-code'
        /// and 'customer-contract-number' further down, each with its own property and null check;
        /// this class links none of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _contract_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._contract_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-num\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._contract_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'cust-po-number' cell as a string. A write marks the row as modified, so
        /// GetChanges on the owning table will include this row afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_po_number {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._cust_po_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-po-number\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._cust_po_numberColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'cancelled-hdr' cell as a bool. false is never substituted for a missing
        /// value: a DBNull cell throws, so check Is_cancelled_hdrNull to tell a stored false from a
        /// cell that holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cancelled_hdr {
            get {
                try {
                    // This cast is an unboxing, which only succeeds when the stored object is a
                    // boxed bool. A DBNull cell fails here and is wrapped by the catch below.
                    return ((bool)(this[this.tablereportOeOaHdr._cancelled_hdrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cancelled-hdr\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._cancelled_hdrColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'order-cancelled-date' cell as a DateTime. DateTime is a value type with no
        /// null form, so a DBNull cell throws rather than reading as DateTime.MinValue; test
        /// Is_order_cancelled_dateNull before reading. The value is returned as stored, with no
        /// time-zone or Kind conversion here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _order_cancelled_date {
            get {
                try {
                    // Unboxing to DateTime needs a boxed DateTime in the cell. DBNull.Value raises
                    // InvalidCastException, which becomes the StrongTypingException below.
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._order_cancelled_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-cancelled-date\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._order_cancelled_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'first-cancel-after-date' cell as a DateTime. This class does not relate it
        /// to 'order-cancelled-date' or any other date cell; each date is read and written on its
        /// own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _first_cancel_after_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._first_cancel_after_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'first-cancel-after-date\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._first_cancel_after_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'order-class' cell as a string. The class applies no list of allowed values;
        /// any string the column accepts is stored and returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_class {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._order_classColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-class\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._order_classColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'order-date' cell as a DateTime. To clear the cell, call Set_order_dateNull.
        /// Assigning default(DateTime) stores a real date, 1 January of year 1, so
        /// Is_order_dateNull then returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _order_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._order_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-date\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._order_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'order-num' cell as a string. The 'trunc-ord-num' cell further down has its
        /// own property and is not derived from this one anywhere in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-num\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._order_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'order-placer' cell as a string. A DBNull cell throws a
        /// StrongTypingException naming 'order-placer'; check Is_order_placerNull before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_placer {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._order_placerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-placer\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._order_placerColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'order-placer-phone' cell. It is stored and returned as a plain string, so
        /// no digit or format check happens here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_placer_phone {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._order_placer_phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-placer-phone\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._order_placer_phoneColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'order-total' cell as a decimal. Unboxing a DBNull throws, so a missing
        /// total never reads as 0m. Nothing here relates it to 'sales-tax-amt', 'total-vat' or
        /// 'total-with-vat'; each amount is its own cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_total {
            get {
                try {
                    // Example: a cell holding a boxed 125.50m unboxes to 125.50m, while a cell
                    // holding DBNull.Value raises InvalidCastException at this cast.
                    return ((decimal)(this[this.tablereportOeOaHdr._order_totalColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-total\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._order_totalColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'order-type' cell as a string, with no validation in this class beyond what
        /// the column itself enforces on write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_type {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._order_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-type\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._order_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'order-weight-um-key' cell as a string. A DBNull cell throws on read;
        /// Is_order_weight_um_keyNull reports that case without throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_weight_um_key {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._order_weight_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-weight-um-key\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._order_weight_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'required-date' cell as a DateTime. As with the other date cells, DBNull has
        /// no DateTime form, so reading it throws; call Is_required_dateNull first when the date
        /// may be unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _required_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._required_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'required-date\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._required_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sale-type' cell as a string. The value is passed through unchanged in both
        /// directions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sale_type {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sale_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sale-type\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sale_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sales-agent-id' cell as a string. The name cells 'sales-agent1-first-name'
        /// and 'sales-agent1-last-name' are separate cells that this class does not fill from this
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_agent_id {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sales_agent_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-agent-id\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sales_agent_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'group-order-num' cell as a string. Like every string property here, it
        /// returns "" when "" is stored and throws only on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _group_order_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._group_order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'group-order-num\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._group_order_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sales-tax-amt' cell as a decimal. A DBNull cell throws instead of reading
        /// as zero, so sums over many rows must skip or handle rows where Is_sales_tax_amtNull
        /// returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _sales_tax_amt {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaHdr._sales_tax_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-tax-amt\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sales_tax_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'second-sales-agent' cell as a string. A write to it fires the table's
        /// column events and marks the row as changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _second_sales_agent {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._second_sales_agentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'second-sales-agent\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._second_sales_agentColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'entered-currency' cell as a string. This class does no currency lookup or
        /// conversion; the text is stored and returned as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _entered_currency {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._entered_currencyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'entered-currency\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._entered_currencyColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'ent-currency-conversion-rate' cell as a decimal. Nothing in this class
        /// multiplies amounts by this rate; it only stores and returns it. A stored 0 is a real
        /// value and is distinct from DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _ent_currency_conversion_rate {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaHdr._ent_currency_conversion_rateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ent-currency-conversion-rate\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._ent_currency_conversion_rateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'ent-currency-conv-date' cell as a DateTime. A DBNull cell throws on read,
        /// so Is_ent_currency_conv_dateNull is the way to find an unset date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _ent_currency_conv_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._ent_currency_conv_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ent-currency-conv-date\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._ent_currency_conv_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'convert-to-currency' cell as a string. It is independent of
        /// 'entered-currency'; writing one does not touch the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _convert_to_currency {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._convert_to_currencyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'convert-to-currency\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._convert_to_currencyColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'ship-complete' cell as a bool. Because bool cannot hold DBNull, a cell
        /// holding DBNull throws on read instead of reading as false; use Is_ship_completeNull to
        /// detect it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _ship_complete {
            get {
                try {
                    return ((bool)(this[this.tablereportOeOaHdr._ship_completeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-complete\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._ship_completeColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'quote-exp-date' cell as a DateTime. This class makes no comparison against
        /// today's date; expiry logic, if any, lives in callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _quote_exp_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._quote_exp_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'quote-exp-date\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._quote_exp_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'trunc-ord-num' cell as a string. It is stored on its own and is not
        /// computed from 'order-num' here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _trunc_ord_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._trunc_ord_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'trunc-ord-num\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._trunc_ord_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sh-name' cell, the first of the sh- string cells running through
        /// 'sh-email-address'. They all share this getter and setter pattern, and each has its own
        /// null pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sh_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sh_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sh-name\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sh_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sh-address1' cell as a string. A DBNull cell throws on read;
        /// Is_sh_address1Null checks without throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sh_address1 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sh_address1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sh-address1\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sh_address1Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sh-address2' cell as a string. It is independent of 'sh-address1' and
        /// 'sh-address3', so any of the three can hold DBNull while the others hold text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sh_address2 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sh_address2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sh-address2\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sh_address2Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sh-address3' cell as a string, read and written through the base indexer
        /// with no formatting in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sh_address3 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sh_address3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sh-address3\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sh_address3Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sh-city' cell as a string. A write fires the table's ColumnChanging and
        /// ColumnChanged events for this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sh_city {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sh_cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sh-city\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sh_cityColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sh-state' cell as a string. There is no check against a list of states
        /// here; any string the column accepts is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sh_state {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sh_stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sh-state\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sh_stateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sh-postal-code' cell as a string, so leading zeros and letters are kept
        /// exactly as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sh_postal_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sh_postal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sh-postal-code\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sh_postal_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sh-country' cell as a string. A DBNull cell makes the getter throw a
        /// StrongTypingException quoting 'sh-country'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sh_country {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sh_countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sh-country\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sh_countryColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sh-phone' cell as a string, with no format check in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sh_phone {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sh_phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sh-phone\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sh_phoneColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sh-fax' cell as a string. Clearing it with Set_sh_faxNull stores DBNull,
        /// after which this getter throws until a string is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sh_fax {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sh_faxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sh-fax\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sh_faxColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sh-contact' cell as a string, returned exactly as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sh_contact {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sh_contactColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sh-contact\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sh_contactColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sh-email-address' cell as a string. This class does not validate the
        /// address; any string is stored as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sh_email_address {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sh_email_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sh-email-address\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sh_email_addressColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'bt-name' cell, the first of the bt- string cells running through
        /// 'bt-email-address'. These cells mirror the sh- cells in shape but are separate columns;
        /// this class copies nothing between the two groups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bt_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._bt_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bt-name\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._bt_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'bt-address1' cell as a string. A DBNull cell throws on read, so check
        /// Is_bt_address1Null first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bt_address1 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._bt_address1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bt-address1\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._bt_address1Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'bt-address2' cell as a string, independent of the other bt-address cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bt_address2 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._bt_address2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bt-address2\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._bt_address2Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'bt-address3' cell as a string. Assigning it goes through the base indexer,
        /// so the row state changes to Modified if it was Unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bt_address3 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._bt_address3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bt-address3\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._bt_address3Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'bt-city' cell as a string, passed through unchanged in both directions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bt_city {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._bt_cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bt-city\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._bt_cityColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'bt-state' cell as a string. A DBNull cell throws a StrongTypingException
        /// quoting 'bt-state'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bt_state {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._bt_stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bt-state\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._bt_stateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'bt-postal-code' cell as a string, kept exactly as stored, including any
        /// leading zeros.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bt_postal_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._bt_postal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bt-postal-code\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._bt_postal_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'bt-country' cell as a string. Its null pair, Is_bt_countryNull and
        /// Set_bt_countryNull, is the only way in this class to test or clear it without an
        /// exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bt_country {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._bt_countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bt-country\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._bt_countryColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'bt-phone' cell as a string, with no format check here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bt_phone {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._bt_phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bt-phone\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._bt_phoneColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'bt-fax' cell as a string. Reading it on a deleted row throws from the base
        /// indexer, and that exception is not wrapped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bt_fax {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._bt_faxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bt-fax\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._bt_faxColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'bt-contact' cell as a string, returned as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bt_contact {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._bt_contactColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bt-contact\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._bt_contactColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'bt-email-address' cell as a string, stored as given with no validation in
        /// this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bt_email_address {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._bt_email_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bt-email-address\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._bt_email_addressColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'card-type' cell as a string. This class applies no list of allowed values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _card_type {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._card_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'card-type\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._card_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'card-number' cell as a string. It is returned exactly as stored, with no
        /// masking or reformatting in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _card_number {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._card_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'card-number\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._card_numberColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'card-exp-date' cell as a DateTime. DBNull has no DateTime form, so an unset
        /// cell throws on read; use Is_card_exp_dateNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _card_exp_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._card_exp_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'card-exp-date\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._card_exp_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'preferred-shipper' cell as a string. It is not linked to 'shipper-name' by
        /// this class; each cell is set on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _preferred_shipper {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._preferred_shipperColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'preferred-shipper\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._preferred_shipperColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'shipper-name' cell as a string. A DBNull cell throws a
        /// StrongTypingException naming 'shipper-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipper_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._shipper_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipper-name\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._shipper_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'freight-collection-terms' cell as a string, stored and returned unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _freight_collection_terms {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._freight_collection_termsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freight-collection-terms\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._freight_collection_termsColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'terms-code' cell as a string. The 'terms-desc' cell is separate; this class
        /// does not look up one from the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _terms_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._terms_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'terms-code\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._terms_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'total-vat' cell as a decimal. Unboxing DBNull throws, so an unset amount
        /// never reads as zero; Is_total_vatNull tells the two apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_vat {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaHdr._total_vatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'total-vat\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._total_vatColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'total-with-vat' cell as a decimal. It is not computed here from
        /// 'order-total' and 'total-vat'; it returns whatever value is stored. Example: with 100m
        /// and 20m stored in those two cells, this cell still holds only what was written to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_with_vat {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaHdr._total_with_vatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'total-with-vat\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._total_with_vatColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'vat-id' cell as a string, with no format check in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_id {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._vat_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-id\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._vat_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'total-prepay-amt' cell as a decimal. A stored 0m is a valid amount, while
        /// DBNull throws on read; check Is_total_prepay_amtNull before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_prepay_amt {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaHdr._total_prepay_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'total-prepay-amt\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._total_prepay_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'created-by' cell as a string. This class never fills it automatically; it
        /// holds only what callers assign.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'shipping-method' cell as a string, passed through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipping_method {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._shipping_methodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shipping-method\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._shipping_methodColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'terms-desc' cell as a string. A DBNull cell throws a StrongTypingException
        /// quoting 'terms-desc'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _terms_desc {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._terms_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'terms-desc\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._terms_descColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sales-agent1-first-name' cell as a string. First and last names are
        /// separate cells, so either can hold DBNull while the other holds text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_agent1_first_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sales_agent1_first_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-agent1-first-name\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sales_agent1_first_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sales-agent1-last-name' cell as a string. Joining it with the first name is
        /// left to callers; no combined property exists here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_agent1_last_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sales_agent1_last_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-agent1-last-name\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sales_agent1_last_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sales-agent2-first-name' cell as a string. It is independent of
        /// 'second-sales-agent'; this class sets neither from the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_agent2_first_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sales_agent2_first_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-agent2-first-name\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sales_agent2_first_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'sales-agent2-last-name' cell as a string, returned as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_agent2_last_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._sales_agent2_last_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-agent2-last-name\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._sales_agent2_last_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'inv-ref-num' cell as a string. A DBNull cell throws on read; use
        /// Is_inv_ref_numNull to test it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inv_ref_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._inv_ref_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-ref-num\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._inv_ref_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'inv-ra-num' cell as a string, stored and returned unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inv_ra_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._inv_ra_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-ra-num\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._inv_ra_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'inv-cust-ref-num' cell as a string. Writing it marks the row as changed, so
        /// it appears in GetChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inv_cust_ref_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._inv_cust_ref_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-cust-ref-num\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._inv_cust_ref_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'contract-code' cell as a string, independent of 'contract-num' and
        /// 'customer-contract-number'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _contract_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._contract_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-code\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._contract_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'customer-contract-number' cell as a string. A DBNull cell throws a
        /// StrongTypingException naming 'customer-contract-number'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_contract_number {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._customer_contract_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-contract-number\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._customer_contract_numberColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'contract-start-date' cell as a DateTime. This class does not check it
        /// against 'contract-end-date'; a start later than the end is stored without complaint.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _contract_start_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._contract_start_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-start-date\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._contract_start_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'contract-end-date' cell as a DateTime. An unset date is DBNull, which
        /// throws on read, so check Is_contract_end_dateNull rather than comparing against a
        /// sentinel date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _contract_end_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._contract_end_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'contract-end-date\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._contract_end_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'wms-sequence-num' cell, held as a string even though its name suggests a
        /// number. Numeric parsing, if needed, is left to callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_sequence_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._wms_sequence_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-sequence-num\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._wms_sequence_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'wms-batch-num' cell as a string, passed through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_batch_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._wms_batch_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-batch-num\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._wms_batch_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'wms-export-date' cell as a DateTime. A DBNull cell throws on read;
        /// Is_wms_export_dateNull checks it safely.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _wms_export_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._wms_export_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-export-date\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._wms_export_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'wms-export-time' cell, held as a string separate from 'wms-export-date'.
        /// This class does not combine the two into one DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_export_time {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._wms_export_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-export-time\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._wms_export_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-1' cell, the first of the string cells 'oe-header-udf-1'
        /// through 'oe-header-udf-20'. Each has its own null pair and follows the same get, catch
        /// and set pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-1\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_1Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-2' cell as a string. A DBNull cell throws a
        /// StrongTypingException quoting 'oe-header-udf-2'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-2\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_2Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-3' cell as a string. Reading it inside an open edit returns
        /// the proposed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-3\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_3Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-4' cell as a string. Assigning "" stores an empty string, not
        /// DBNull, so Is_oe_header_udf_4Null stays false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-4\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_4Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-5' cell as a string, returned exactly as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-5\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_5Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-6' cell as a string. A write fires the table's column events
        /// for this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-6\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_6Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-7' cell as a string. After Set_oe_header_udf_7Null, reading
        /// here throws until a new string is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-7\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_7Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-8' cell as a string, stored through the versioned row
        /// storage, so RejectChanges restores its original value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-8\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_8Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-9' cell as a string. Only an InvalidCastException from the
        /// cast is wrapped; other errors surface unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-9\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_9Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-10' cell as a string. A write moves an Unchanged row to
        /// Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-10\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_10Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-11' cell as a string. Check Is_oe_header_udf_11Null before
        /// reading when the cell may hold DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-11\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_11Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-12' cell as a string, with no length or format rule in this
        /// class beyond what the column enforces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-12\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_12Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-13' cell as a string. Reading through the untyped indexer
        /// instead returns DBNull.Value without throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-13\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_13Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-14' cell as a string, passed through unchanged in both
        /// directions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-14\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_14Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-15' cell as a string. A rejected write, such as one to a
        /// read-only column, throws and leaves the previous value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-15\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_15Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-16' cell as a string. The error text names
        /// 'oe-header-udf-16', the column's hyphenated name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-16\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_16Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-17' cell as a string, read fresh from the row on every
        /// access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-17\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_17Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-18' cell as a string. The earlier value stays in the Original
        /// version after a write, until AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-18\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_18Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-19' cell as a string. A DBNull cell throws here; use
        /// Is_oe_header_udf_19Null to test it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-19\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_19Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-udf-20' cell, the last of the oe-header-udf string cells,
        /// following the same pattern as the rest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_udf_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-20\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_udf_20Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'user-date-1' cell, the first of the DateTime cells 'user-date-1' through
        /// 'user-date-10'. Each unboxes its cell and throws on DBNull, since DateTime has no null
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_1 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._user_date_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-1\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._user_date_1Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'user-date-2' cell as a DateTime. Assigning default(DateTime) stores a real
        /// date, 1 January of year 1, not DBNull; use Set_user_date_2Null to clear the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_2 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._user_date_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-2\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._user_date_2Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'user-date-3' cell as a DateTime, returned without any time-zone or Kind
        /// change in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_3 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._user_date_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-3\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._user_date_3Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'user-date-4' cell as a DateTime. Check Is_user_date_4Null before reading,
        /// because DBNull throws a StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_4 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._user_date_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-4\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._user_date_4Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'user-date-5' cell as a DateTime. Unboxing succeeds only for a boxed
        /// DateTime; anything else in the cell is wrapped as the same exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_5 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._user_date_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-5\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._user_date_5Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'user-date-6' cell as a DateTime. A write fires the table's column events
        /// and marks the row as changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_6 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._user_date_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-6\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._user_date_6Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'user-date-7' cell as a DateTime. This class places no range limit on the
        /// date; any DateTime the column accepts is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_7 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._user_date_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-7\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._user_date_7Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'user-date-8' cell as a DateTime. Sorting rows by this property throws on
        /// the first row holding DBNull, so filter with Is_user_date_8Null first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_8 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._user_date_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-8\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._user_date_8Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'user-date-9' cell as a DateTime, read from the proposed version while an
        /// edit is open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_9 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._user_date_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-9\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._user_date_9Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'user-date-10' cell, the last of the user-date cells. It follows the same
        /// unboxing and DBNull rule as the other nine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_10 {
            get {
                try {
                    return ((System.DateTime)(this[this.tablereportOeOaHdr._user_date_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-10\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._user_date_10Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-edi-spare-1' cell, the first of the string cells
        /// 'oe-header-edi-spare-1' through 'oe-header-edi-spare-5'. Each is stored and returned
        /// unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_edi_spare_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_edi_spare_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-edi-spare-1\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_edi_spare_1Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-edi-spare-2' cell as a string. A DBNull cell throws a
        /// StrongTypingException quoting this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_edi_spare_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_edi_spare_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-edi-spare-2\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_edi_spare_2Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-edi-spare-3' cell as a string. An empty string is a stored value,
        /// distinct from DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_edi_spare_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_edi_spare_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-edi-spare-3\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_edi_spare_3Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-edi-spare-4' cell as a string. Use Set_oe_header_edi_spare_4Null
        /// to clear it rather than assigning "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_edi_spare_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_edi_spare_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-edi-spare-4\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_edi_spare_4Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-edi-spare-5' cell, the last of the edi-spare string cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_edi_spare_5 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_edi_spare_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-edi-spare-5\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_edi_spare_5Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-misc-data-1' cell as a string. It is not related by this class to
        /// any other cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_misc_data_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_misc_data_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-misc-data-1\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_misc_data_1Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'oe-header-misc-data-2' cell as a string. A DBNull cell throws on read;
        /// Is_oe_header_misc_data_2Null checks without throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_misc_data_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._oe_header_misc_data_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-misc-data-2\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._oe_header_misc_data_2Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'freight-free' cell as a bool, the first of a run of bool cells. A DBNull
        /// cell throws rather than reading as false, so test Is_freight_freeNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _freight_free {
            get {
                try {
                    return ((bool)(this[this.tablereportOeOaHdr._freight_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'freight-free\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._freight_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'ship-bo-compl' cell as a bool. Unboxing needs a boxed bool, so a DBNull
        /// cell fails the cast and is wrapped as a StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _ship_bo_compl {
            get {
                try {
                    return ((bool)(this[this.tablereportOeOaHdr._ship_bo_complColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-bo-compl\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._ship_bo_complColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'ship-avail-at-cancel' cell as a bool. A cell holding DBNull differs from
        /// one holding false; only Is_ship_avail_at_cancelNull can tell them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _ship_avail_at_cancel {
            get {
                try {
                    return ((bool)(this[this.tablereportOeOaHdr._ship_avail_at_cancelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-avail-at-cancel\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._ship_avail_at_cancelColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'do-not-send-edi' cell as a bool. The flag is only stored and returned here;
        /// nothing in this class acts on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _do_not_send_edi {
            get {
                try {
                    return ((bool)(this[this.tablereportOeOaHdr._do_not_send_ediColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'do-not-send-edi\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._do_not_send_ediColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'future-cred-check' cell as a bool. A write fires the table's column events,
        /// and reading a DBNull cell throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _future_cred_check {
            get {
                try {
                    return ((bool)(this[this.tablereportOeOaHdr._future_cred_checkColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'future-cred-check\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._future_cred_checkColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'on-hold-reason' cell as a string. It is not tied to any bool cell in this
        /// class; the text stands on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _on_hold_reason {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._on_hold_reasonColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'on-hold-reason\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._on_hold_reasonColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-id' cell, the first of the remit-to string cells running through
        /// 'remit-to-attention'. Each has its own property and null pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_id {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-id\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-name' cell as a string. A DBNull cell throws a
        /// StrongTypingException naming 'remit-to-name'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-name\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-address-1' cell as a string, independent of the other two remit-to
        /// address cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_address_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_address_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-address-1\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_address_1Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-address-2' cell as a string, passed through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_address_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_address_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-address-2\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_address_2Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-address-3' cell as a string. Check Is_remit_to_address_3Null
        /// before reading when it may hold DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_address_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_address_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-address-3\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_address_3Column] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-city' cell as a string, returned as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_city {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-city\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_cityColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-state' cell as a string, with no list check in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_state {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-state\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_stateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-postal-code' cell as a string, so leading zeros are kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_postal_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_postal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-postal-code\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_postal_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-country' cell as a string. It is a separate cell from
        /// 'remit-to-county' just below, despite the similar name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_country {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-country\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_countryColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-county' cell as a string. Unlike the sh- and bt- groups, the
        /// remit-to group has this cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_county {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_countyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-county\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_countyColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-phone' cell as a string, with no format check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_phone {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-phone\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_phoneColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-fax' cell as a string. A DBNull cell throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_fax {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_faxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-fax\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_faxColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-email-address' cell as a string, stored as given with no
        /// validation here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_email_address {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_email_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-email-address\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_email_addressColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'remit-to-attention' cell, the last of the remit-to string cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_attention {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._remit_to_attentionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'remit-to-attention\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._remit_to_attentionColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'project-number' cell, held as a string, so any numeric parsing is left to
        /// callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _project_number {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._project_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'project-number\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._project_numberColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes the 'dept-num' cell as a string, the last property. After it come the Is…Null
        /// and Set…Null pairs, one pair per property, in the same column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dept_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaHdr._dept_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dept-num\' in table \'reportOeOaHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaHdr._dept_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Is_customer_codeNull reports whether the 'customer-code' cell holds DBNull. It is the
        /// check to run before the _customer_code getter, which throws in exactly that case. Every
        /// pair below works the same way for its own column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_codeNull() {
            // IsNull reads the same default row version as the indexer getter, so a true result
            // here means the getter would throw.
            return this.IsNull(this.tablereportOeOaHdr._customer_codeColumn);
        }
        
        /// <summary>
        /// Set_customer_codeNull stores DBNull in the cell. Afterwards Is_customer_codeNull returns
        /// true and the _customer_code getter throws a StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_codeNull() {
            // Convert.DBNull is the same object as DBNull.Value. The write goes through the
            // indexer, so it fires the column events, updates RowState, and throws
            // NoNullAllowedException when the column does not allow nulls.
            this[this.tablereportOeOaHdr._customer_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-name': the test returns true only for DBNull, not for an empty
        /// string, and the setter stores DBNull through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_nameNull() {
            return this.IsNull(this.tablereportOeOaHdr._customer_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_nameNull() {
            this[this.tablereportOeOaHdr._customer_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-division'. After Set_customer_divisionNull,
        /// Is_customer_divisionNull returns true until a string is assigned through the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_divisionNull() {
            return this.IsNull(this.tablereportOeOaHdr._customer_divisionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_divisionNull() {
            this[this.tablereportOeOaHdr._customer_divisionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-key'. Clearing goes through the indexer, so the row is marked
        /// Modified just as with a normal write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_keyNull() {
            return this.IsNull(this.tablereportOeOaHdr._customer_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_keyNull() {
            this[this.tablereportOeOaHdr._customer_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-1', the first of twenty matching pairs for the customer-udf
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_1Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_1Null() {
            this[this.tablereportOeOaHdr._customer_udf_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-2'. Testing first avoids the StrongTypingException the
        /// property getter throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_2Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_2Null() {
            this[this.tablereportOeOaHdr._customer_udf_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-3'. Inside an open edit, both methods act on the proposed
        /// version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_3Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_3Null() {
            this[this.tablereportOeOaHdr._customer_udf_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-4'. Clearing fires the same column events as assigning
        /// through the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_4Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_4Null() {
            this[this.tablereportOeOaHdr._customer_udf_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-5'. The setter throws if the column disallows DBNull,
        /// leaving the cell unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_5Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_5Null() {
            this[this.tablereportOeOaHdr._customer_udf_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-6'. This is the explicit way to store DBNull; this class
        /// does not convert a null string for you.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_6Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_6Null() {
            this[this.tablereportOeOaHdr._customer_udf_6Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-7'. The test reads the cell fresh each call, with nothing
        /// cached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_7Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_7Null() {
            this[this.tablereportOeOaHdr._customer_udf_7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-8'. RejectChanges undoes a clear, just as it undoes a write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_8Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_8Null() {
            this[this.tablereportOeOaHdr._customer_udf_8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-9'. The test returns false for "" and true only for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_9Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_9Null() {
            this[this.tablereportOeOaHdr._customer_udf_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-10'. Clearing moves an Unchanged row to Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_10Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_10Null() {
            this[this.tablereportOeOaHdr._customer_udf_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-11'. Test before reading the property to avoid the
        /// exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_11Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_11Null() {
            this[this.tablereportOeOaHdr._customer_udf_11Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-12'. The setter stores DBNull, not an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_12Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_12Null() {
            this[this.tablereportOeOaHdr._customer_udf_12Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-13'. Use this pair to copy a missing value between rows
        /// without throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_13Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_13Null() {
            this[this.tablereportOeOaHdr._customer_udf_13Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-14'. After clearing, the property getter throws until a new
        /// string is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_14Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_14Null() {
            this[this.tablereportOeOaHdr._customer_udf_14Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-15'. Code reading every property should test here first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_15Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_15Null() {
            this[this.tablereportOeOaHdr._customer_udf_15Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-16'. It checks the same default version that the getter
        /// reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_16Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_16Null() {
            this[this.tablereportOeOaHdr._customer_udf_16Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-17'. The clear fires ColumnChanging and ColumnChanged for
        /// this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_17Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_17Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_17Null() {
            this[this.tablereportOeOaHdr._customer_udf_17Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-18'. The clear keeps the earlier value in the Original
        /// version until AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_18Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_18Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_18Null() {
            this[this.tablereportOeOaHdr._customer_udf_18Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-19'. When comparing rows, test both sides first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_19Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_19Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_19Null() {
            this[this.tablereportOeOaHdr._customer_udf_19Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-udf-20', the last of the customer-udf pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_udf_20Null() {
            return this.IsNull(this.tablereportOeOaHdr._customer_udf_20Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_udf_20Null() {
            this[this.tablereportOeOaHdr._customer_udf_20Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'system-id'. Nothing here sets it automatically; it is DBNull only when
        /// stored or cleared as such.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablereportOeOaHdr._system_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablereportOeOaHdr._system_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'print-key'. The test is the non-throwing way to find an unset cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_keyNull() {
            return this.IsNull(this.tablereportOeOaHdr._print_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_keyNull() {
            this[this.tablereportOeOaHdr._print_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'contract-num', independent of the pairs for 'contract-code' and
        /// 'customer-contract-number'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_numNull() {
            return this.IsNull(this.tablereportOeOaHdr._contract_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_numNull() {
            this[this.tablereportOeOaHdr._contract_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'cust-po-number'. Clearing marks the row as changed, so it appears in
        /// GetChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_po_numberNull() {
            return this.IsNull(this.tablereportOeOaHdr._cust_po_numberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_po_numberNull() {
            this[this.tablereportOeOaHdr._cust_po_numberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the bool 'cancelled-hdr' cell. It is the only way to tell DBNull from a
        /// stored false, since the getter throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cancelled_hdrNull() {
            return this.IsNull(this.tablereportOeOaHdr._cancelled_hdrColumn);
        }
        
        /// <summary>
        /// Clearing this bool cell makes _cancelled_hdr throw on read; it does not make it read
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cancelled_hdrNull() {
            this[this.tablereportOeOaHdr._cancelled_hdrColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the DateTime 'order-cancelled-date' cell. A true result means the cell
        /// holds no date at all, not DateTime.MinValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_cancelled_dateNull() {
            return this.IsNull(this.tablereportOeOaHdr._order_cancelled_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_cancelled_dateNull() {
            this[this.tablereportOeOaHdr._order_cancelled_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the DateTime 'first-cancel-after-date' cell. Test before reading, since
        /// the getter cannot return null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_first_cancel_after_dateNull() {
            return this.IsNull(this.tablereportOeOaHdr._first_cancel_after_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_first_cancel_after_dateNull() {
            this[this.tablereportOeOaHdr._first_cancel_after_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'order-class'. The setter stores DBNull through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_classNull() {
            return this.IsNull(this.tablereportOeOaHdr._order_classColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_classNull() {
            this[this.tablereportOeOaHdr._order_classColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the DateTime 'order-date' cell. Set_order_dateNull is the way to clear it;
        /// assigning default(DateTime) stores a real date instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_dateNull() {
            return this.IsNull(this.tablereportOeOaHdr._order_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_dateNull() {
            this[this.tablereportOeOaHdr._order_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'order-num'. The test returns false for "", since an empty string is a
        /// stored value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_numNull() {
            return this.IsNull(this.tablereportOeOaHdr._order_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_numNull() {
            this[this.tablereportOeOaHdr._order_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'order-placer'. Test first to avoid the getter's exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_placerNull() {
            return this.IsNull(this.tablereportOeOaHdr._order_placerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_placerNull() {
            this[this.tablereportOeOaHdr._order_placerColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'order-placer-phone'. The clear fires the column events like any write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_placer_phoneNull() {
            return this.IsNull(this.tablereportOeOaHdr._order_placer_phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_placer_phoneNull() {
            this[this.tablereportOeOaHdr._order_placer_phoneColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the decimal 'order-total' cell. A true result means no amount is stored,
        /// which differs from a stored 0m. Example: after Set_order_totalNull this returns true,
        /// and reading _order_total throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_totalNull() {
            return this.IsNull(this.tablereportOeOaHdr._order_totalColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_totalNull() {
            this[this.tablereportOeOaHdr._order_totalColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'order-type'. The setter throws if the column disallows DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_typeNull() {
            return this.IsNull(this.tablereportOeOaHdr._order_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_typeNull() {
            this[this.tablereportOeOaHdr._order_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'order-weight-um-key'. It checks the same default version the getter
        /// reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_weight_um_keyNull() {
            return this.IsNull(this.tablereportOeOaHdr._order_weight_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_weight_um_keyNull() {
            this[this.tablereportOeOaHdr._order_weight_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the DateTime 'required-date' cell. Test here before reading, because
        /// DateTime has no null form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_required_dateNull() {
            return this.IsNull(this.tablereportOeOaHdr._required_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_required_dateNull() {
            this[this.tablereportOeOaHdr._required_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sale-type'. Clearing moves an Unchanged row to Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sale_typeNull() {
            return this.IsNull(this.tablereportOeOaHdr._sale_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sale_typeNull() {
            this[this.tablereportOeOaHdr._sale_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sales-agent-id'. It is independent of the sales agent name pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_agent_idNull() {
            return this.IsNull(this.tablereportOeOaHdr._sales_agent_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_agent_idNull() {
            this[this.tablereportOeOaHdr._sales_agent_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'group-order-num'. The test returns true only for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_group_order_numNull() {
            return this.IsNull(this.tablereportOeOaHdr._group_order_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_group_order_numNull() {
            this[this.tablereportOeOaHdr._group_order_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the decimal 'sales-tax-amt' cell. Rows where this returns true must be
        /// skipped or handled before summing, since the getter throws on them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_tax_amtNull() {
            return this.IsNull(this.tablereportOeOaHdr._sales_tax_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_tax_amtNull() {
            this[this.tablereportOeOaHdr._sales_tax_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'second-sales-agent'. The clear goes through the indexer and is undone by
        /// RejectChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_second_sales_agentNull() {
            return this.IsNull(this.tablereportOeOaHdr._second_sales_agentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_second_sales_agentNull() {
            this[this.tablereportOeOaHdr._second_sales_agentColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'entered-currency'. The setter stores DBNull, not an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_entered_currencyNull() {
            return this.IsNull(this.tablereportOeOaHdr._entered_currencyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_entered_currencyNull() {
            this[this.tablereportOeOaHdr._entered_currencyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the decimal 'ent-currency-conversion-rate' cell. A true result means no
        /// rate is stored, which differs from a stored 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ent_currency_conversion_rateNull() {
            return this.IsNull(this.tablereportOeOaHdr._ent_currency_conversion_rateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ent_currency_conversion_rateNull() {
            this[this.tablereportOeOaHdr._ent_currency_conversion_rateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the DateTime 'ent-currency-conv-date' cell. Test first, since reading
        /// DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ent_currency_conv_dateNull() {
            return this.IsNull(this.tablereportOeOaHdr._ent_currency_conv_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ent_currency_conv_dateNull() {
            this[this.tablereportOeOaHdr._ent_currency_conv_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'convert-to-currency'. It is separate from the 'entered-currency' pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_convert_to_currencyNull() {
            return this.IsNull(this.tablereportOeOaHdr._convert_to_currencyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_convert_to_currencyNull() {
            this[this.tablereportOeOaHdr._convert_to_currencyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the bool 'ship-complete' cell. It is the only non-throwing way to spot a
        /// cell that is neither true nor false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_completeNull() {
            return this.IsNull(this.tablereportOeOaHdr._ship_completeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_completeNull() {
            this[this.tablereportOeOaHdr._ship_completeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the DateTime 'quote-exp-date' cell. A true result means no date is stored
        /// at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_quote_exp_dateNull() {
            return this.IsNull(this.tablereportOeOaHdr._quote_exp_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_quote_exp_dateNull() {
            this[this.tablereportOeOaHdr._quote_exp_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'trunc-ord-num'. Clearing fires the column events for this column only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_trunc_ord_numNull() {
            return this.IsNull(this.tablereportOeOaHdr._trunc_ord_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_trunc_ord_numNull() {
            this[this.tablereportOeOaHdr._trunc_ord_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sh-name', the first of the sh- pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sh_nameNull() {
            return this.IsNull(this.tablereportOeOaHdr._sh_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sh_nameNull() {
            this[this.tablereportOeOaHdr._sh_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sh-address1'. The test returns false for "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sh_address1Null() {
            return this.IsNull(this.tablereportOeOaHdr._sh_address1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sh_address1Null() {
            this[this.tablereportOeOaHdr._sh_address1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sh-address2'. Each address line has its own pair, so lines can be cleared
        /// one at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sh_address2Null() {
            return this.IsNull(this.tablereportOeOaHdr._sh_address2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sh_address2Null() {
            this[this.tablereportOeOaHdr._sh_address2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sh-address3'. Clearing marks the row as changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sh_address3Null() {
            return this.IsNull(this.tablereportOeOaHdr._sh_address3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sh_address3Null() {
            this[this.tablereportOeOaHdr._sh_address3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sh-city'. Test before reading the property to avoid the exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sh_cityNull() {
            return this.IsNull(this.tablereportOeOaHdr._sh_cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sh_cityNull() {
            this[this.tablereportOeOaHdr._sh_cityColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sh-state'. The setter stores DBNull through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sh_stateNull() {
            return this.IsNull(this.tablereportOeOaHdr._sh_stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sh_stateNull() {
            this[this.tablereportOeOaHdr._sh_stateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sh-postal-code'. It checks the default row version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sh_postal_codeNull() {
            return this.IsNull(this.tablereportOeOaHdr._sh_postal_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sh_postal_codeNull() {
            this[this.tablereportOeOaHdr._sh_postal_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sh-country'. The setter throws if the column disallows DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sh_countryNull() {
            return this.IsNull(this.tablereportOeOaHdr._sh_countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sh_countryNull() {
            this[this.tablereportOeOaHdr._sh_countryColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sh-phone'. After clearing, the getter throws until a string is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sh_phoneNull() {
            return this.IsNull(this.tablereportOeOaHdr._sh_phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sh_phoneNull() {
            this[this.tablereportOeOaHdr._sh_phoneColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sh-fax'. RejectChanges restores the original value after a clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sh_faxNull() {
            return this.IsNull(this.tablereportOeOaHdr._sh_faxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sh_faxNull() {
            this[this.tablereportOeOaHdr._sh_faxColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sh-contact'. The test is the non-throwing read of the cell's null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sh_contactNull() {
            return this.IsNull(this.tablereportOeOaHdr._sh_contactColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sh_contactNull() {
            this[this.tablereportOeOaHdr._sh_contactColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sh-email-address', the last of the sh- pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sh_email_addressNull() {
            return this.IsNull(this.tablereportOeOaHdr._sh_email_addressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sh_email_addressNull() {
            this[this.tablereportOeOaHdr._sh_email_addressColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'bt-name', the first of the bt- pairs; they touch only bt- cells, never
        /// the sh- ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bt_nameNull() {
            return this.IsNull(this.tablereportOeOaHdr._bt_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bt_nameNull() {
            this[this.tablereportOeOaHdr._bt_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'bt-address1'. The test returns true only for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bt_address1Null() {
            return this.IsNull(this.tablereportOeOaHdr._bt_address1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bt_address1Null() {
            this[this.tablereportOeOaHdr._bt_address1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'bt-address2'. Clearing fires the column events for this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bt_address2Null() {
            return this.IsNull(this.tablereportOeOaHdr._bt_address2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bt_address2Null() {
            this[this.tablereportOeOaHdr._bt_address2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'bt-address3'. The setter stores DBNull, not an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bt_address3Null() {
            return this.IsNull(this.tablereportOeOaHdr._bt_address3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bt_address3Null() {
            this[this.tablereportOeOaHdr._bt_address3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'bt-city'. Test first to avoid the getter's exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bt_cityNull() {
            return this.IsNull(this.tablereportOeOaHdr._bt_cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bt_cityNull() {
            this[this.tablereportOeOaHdr._bt_cityColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'bt-state'. Clearing moves an Unchanged row to Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bt_stateNull() {
            return this.IsNull(this.tablereportOeOaHdr._bt_stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bt_stateNull() {
            this[this.tablereportOeOaHdr._bt_stateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'bt-postal-code'. It checks the same version the getter reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bt_postal_codeNull() {
            return this.IsNull(this.tablereportOeOaHdr._bt_postal_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bt_postal_codeNull() {
            this[this.tablereportOeOaHdr._bt_postal_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'bt-country'. The setter throws if the column disallows DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bt_countryNull() {
            return this.IsNull(this.tablereportOeOaHdr._bt_countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bt_countryNull() {
            this[this.tablereportOeOaHdr._bt_countryColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'bt-phone'. After clearing, reading the property throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bt_phoneNull() {
            return this.IsNull(this.tablereportOeOaHdr._bt_phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bt_phoneNull() {
            this[this.tablereportOeOaHdr._bt_phoneColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'bt-fax'. The test returns false for "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bt_faxNull() {
            return this.IsNull(this.tablereportOeOaHdr._bt_faxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bt_faxNull() {
            this[this.tablereportOeOaHdr._bt_faxColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'bt-contact'. The clear is undone by RejectChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bt_contactNull() {
            return this.IsNull(this.tablereportOeOaHdr._bt_contactColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bt_contactNull() {
            this[this.tablereportOeOaHdr._bt_contactColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'bt-email-address', the last of the bt- pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bt_email_addressNull() {
            return this.IsNull(this.tablereportOeOaHdr._bt_email_addressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bt_email_addressNull() {
            this[this.tablereportOeOaHdr._bt_email_addressColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'card-type'. The setter stores DBNull through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_card_typeNull() {
            return this.IsNull(this.tablereportOeOaHdr._card_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_card_typeNull() {
            this[this.tablereportOeOaHdr._card_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'card-number'. Clearing stores DBNull; it does not overwrite the cell's
        /// Original version until AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_card_numberNull() {
            return this.IsNull(this.tablereportOeOaHdr._card_numberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_card_numberNull() {
            this[this.tablereportOeOaHdr._card_numberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the DateTime 'card-exp-date' cell. Test here first, since the getter
        /// cannot return a missing date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_card_exp_dateNull() {
            return this.IsNull(this.tablereportOeOaHdr._card_exp_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_card_exp_dateNull() {
            this[this.tablereportOeOaHdr._card_exp_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'preferred-shipper'. It is independent of the 'shipper-name' pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_preferred_shipperNull() {
            return this.IsNull(this.tablereportOeOaHdr._preferred_shipperColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_preferred_shipperNull() {
            this[this.tablereportOeOaHdr._preferred_shipperColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'shipper-name'. The test returns true only for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipper_nameNull() {
            return this.IsNull(this.tablereportOeOaHdr._shipper_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipper_nameNull() {
            this[this.tablereportOeOaHdr._shipper_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'freight-collection-terms'. Clearing fires the column events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_freight_collection_termsNull() {
            return this.IsNull(this.tablereportOeOaHdr._freight_collection_termsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_freight_collection_termsNull() {
            this[this.tablereportOeOaHdr._freight_collection_termsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'terms-code'. It is separate from the 'terms-desc' pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_terms_codeNull() {
            return this.IsNull(this.tablereportOeOaHdr._terms_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_terms_codeNull() {
            this[this.tablereportOeOaHdr._terms_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the decimal 'total-vat' cell. A true result means no amount is stored, not
        /// zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_vatNull() {
            return this.IsNull(this.tablereportOeOaHdr._total_vatColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_vatNull() {
            this[this.tablereportOeOaHdr._total_vatColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the decimal 'total-with-vat' cell. Clearing it does not affect
        /// 'order-total' or 'total-vat'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_with_vatNull() {
            return this.IsNull(this.tablereportOeOaHdr._total_with_vatColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_with_vatNull() {
            this[this.tablereportOeOaHdr._total_with_vatColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'vat-id'. The setter stores DBNull, not an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_idNull() {
            return this.IsNull(this.tablereportOeOaHdr._vat_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_idNull() {
            this[this.tablereportOeOaHdr._vat_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the decimal 'total-prepay-amt' cell. It tells an unset amount from a
        /// stored 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_prepay_amtNull() {
            return this.IsNull(this.tablereportOeOaHdr._total_prepay_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_prepay_amtNull() {
            this[this.tablereportOeOaHdr._total_prepay_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'created-by'. Test first to avoid the getter's exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportOeOaHdr._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablereportOeOaHdr._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'shipping-method'. Clearing marks the row as changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipping_methodNull() {
            return this.IsNull(this.tablereportOeOaHdr._shipping_methodColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipping_methodNull() {
            this[this.tablereportOeOaHdr._shipping_methodColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'terms-desc'. The test checks the default row version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_terms_descNull() {
            return this.IsNull(this.tablereportOeOaHdr._terms_descColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_terms_descNull() {
            this[this.tablereportOeOaHdr._terms_descColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sales-agent1-first-name'. The first and last name cells each have their
        /// own pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_agent1_first_nameNull() {
            return this.IsNull(this.tablereportOeOaHdr._sales_agent1_first_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_agent1_first_nameNull() {
            this[this.tablereportOeOaHdr._sales_agent1_first_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sales-agent1-last-name'. It can be DBNull while the first name holds
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_agent1_last_nameNull() {
            return this.IsNull(this.tablereportOeOaHdr._sales_agent1_last_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_agent1_last_nameNull() {
            this[this.tablereportOeOaHdr._sales_agent1_last_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sales-agent2-first-name'. Clearing fires this column's events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_agent2_first_nameNull() {
            return this.IsNull(this.tablereportOeOaHdr._sales_agent2_first_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_agent2_first_nameNull() {
            this[this.tablereportOeOaHdr._sales_agent2_first_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'sales-agent2-last-name'. The setter throws if the column disallows
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_agent2_last_nameNull() {
            return this.IsNull(this.tablereportOeOaHdr._sales_agent2_last_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_agent2_last_nameNull() {
            this[this.tablereportOeOaHdr._sales_agent2_last_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'inv-ref-num'. The test returns false for "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inv_ref_numNull() {
            return this.IsNull(this.tablereportOeOaHdr._inv_ref_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inv_ref_numNull() {
            this[this.tablereportOeOaHdr._inv_ref_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'inv-ra-num'. After clearing, the getter throws until a string is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inv_ra_numNull() {
            return this.IsNull(this.tablereportOeOaHdr._inv_ra_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inv_ra_numNull() {
            this[this.tablereportOeOaHdr._inv_ra_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'inv-cust-ref-num'. The clear is recorded like any write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inv_cust_ref_numNull() {
            return this.IsNull(this.tablereportOeOaHdr._inv_cust_ref_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inv_cust_ref_numNull() {
            this[this.tablereportOeOaHdr._inv_cust_ref_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'contract-code'. It is independent of the other contract pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_codeNull() {
            return this.IsNull(this.tablereportOeOaHdr._contract_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_codeNull() {
            this[this.tablereportOeOaHdr._contract_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'customer-contract-number'. Test first to avoid the exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_contract_numberNull() {
            return this.IsNull(this.tablereportOeOaHdr._customer_contract_numberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_contract_numberNull() {
            this[this.tablereportOeOaHdr._customer_contract_numberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the DateTime 'contract-start-date' cell. A true result means no start date
        /// is stored at all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_start_dateNull() {
            return this.IsNull(this.tablereportOeOaHdr._contract_start_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_start_dateNull() {
            this[this.tablereportOeOaHdr._contract_start_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the DateTime 'contract-end-date' cell. Use it in place of a sentinel date
        /// when checking for an unset end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_contract_end_dateNull() {
            return this.IsNull(this.tablereportOeOaHdr._contract_end_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_contract_end_dateNull() {
            this[this.tablereportOeOaHdr._contract_end_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'wms-sequence-num'. The setter stores DBNull through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_sequence_numNull() {
            return this.IsNull(this.tablereportOeOaHdr._wms_sequence_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_sequence_numNull() {
            this[this.tablereportOeOaHdr._wms_sequence_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'wms-batch-num'. Clearing moves an Unchanged row to Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_batch_numNull() {
            return this.IsNull(this.tablereportOeOaHdr._wms_batch_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_batch_numNull() {
            this[this.tablereportOeOaHdr._wms_batch_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the DateTime 'wms-export-date' cell. It is independent of the string
        /// 'wms-export-time' pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_export_dateNull() {
            return this.IsNull(this.tablereportOeOaHdr._wms_export_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_export_dateNull() {
            this[this.tablereportOeOaHdr._wms_export_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the string 'wms-export-time' cell. Clearing it leaves 'wms-export-date' as
        /// it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_export_timeNull() {
            return this.IsNull(this.tablereportOeOaHdr._wms_export_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_export_timeNull() {
            this[this.tablereportOeOaHdr._wms_export_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-1', the first of twenty matching pairs for the
        /// oe-header-udf cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_1Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_1Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-2'. The test returns true only for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_2Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_2Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-3'. Inside an open edit, both methods act on the proposed
        /// version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_3Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_3Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-4'. The setter stores DBNull, not "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_4Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_4Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-5'. Clearing fires the column events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_5Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_5Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-6'. Test first to avoid the getter's exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_6Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_6Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_6Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-7'. The setter throws if the column disallows DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_7Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_7Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-8'. RejectChanges undoes a clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_8Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_8Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-9'. The test reads the cell fresh each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_9Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_9Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-10'. Clearing marks the row as Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_10Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_10Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-11'. After clearing, the getter throws until a string is
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_11Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_11Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_11Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-12'. It checks the default row version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_12Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_12Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_12Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-13'. The test returns false for "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_13Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_13Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_13Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-14'. The clear is recorded like any write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_14Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_14Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_14Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-15'. Test first when reading every property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_15Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_15Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_15Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-16'. The setter stores DBNull through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_16Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_16Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_16Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-17'. Clearing fires this column's events only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_17Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_17Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_17Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_17Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-18'. The earlier value stays in the Original version until
        /// AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_18Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_18Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_18Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_18Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-19'. When comparing rows, test both sides first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_19Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_19Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_19Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_19Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-udf-20', the last of the oe-header-udf pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_20Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_udf_20Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_20Null() {
            this[this.tablereportOeOaHdr._oe_header_udf_20Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the DateTime 'user-date-1' cell, the first of ten user-date pairs. Since
        /// DateTime has no null form, this test is the only non-throwing way to see an unset date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_1Null() {
            return this.IsNull(this.tablereportOeOaHdr._user_date_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_1Null() {
            this[this.tablereportOeOaHdr._user_date_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'user-date-2'. Clearing stores DBNull, unlike assigning default(DateTime),
        /// which stores a real date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_2Null() {
            return this.IsNull(this.tablereportOeOaHdr._user_date_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_2Null() {
            this[this.tablereportOeOaHdr._user_date_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'user-date-3'. Test before reading the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_3Null() {
            return this.IsNull(this.tablereportOeOaHdr._user_date_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_3Null() {
            this[this.tablereportOeOaHdr._user_date_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'user-date-4'. Clearing fires the column events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_4Null() {
            return this.IsNull(this.tablereportOeOaHdr._user_date_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_4Null() {
            this[this.tablereportOeOaHdr._user_date_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'user-date-5'. The setter throws if the column disallows DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_5Null() {
            return this.IsNull(this.tablereportOeOaHdr._user_date_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_5Null() {
            this[this.tablereportOeOaHdr._user_date_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'user-date-6'. Clearing moves an Unchanged row to Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_6Null() {
            return this.IsNull(this.tablereportOeOaHdr._user_date_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_6Null() {
            this[this.tablereportOeOaHdr._user_date_6Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'user-date-7'. RejectChanges undoes a clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_7Null() {
            return this.IsNull(this.tablereportOeOaHdr._user_date_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_7Null() {
            this[this.tablereportOeOaHdr._user_date_7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'user-date-8'. Filter on this before sorting rows by the date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_8Null() {
            return this.IsNull(this.tablereportOeOaHdr._user_date_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_8Null() {
            this[this.tablereportOeOaHdr._user_date_8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'user-date-9'. Inside an open edit, both methods act on the proposed
        /// version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_9Null() {
            return this.IsNull(this.tablereportOeOaHdr._user_date_9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_9Null() {
            this[this.tablereportOeOaHdr._user_date_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'user-date-10', the last of the user-date pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_10Null() {
            return this.IsNull(this.tablereportOeOaHdr._user_date_10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_10Null() {
            this[this.tablereportOeOaHdr._user_date_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-edi-spare-1', the first of the edi-spare pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_edi_spare_1Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_edi_spare_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_edi_spare_1Null() {
            this[this.tablereportOeOaHdr._oe_header_edi_spare_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-edi-spare-2'. The test returns true only for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_edi_spare_2Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_edi_spare_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_edi_spare_2Null() {
            this[this.tablereportOeOaHdr._oe_header_edi_spare_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-edi-spare-3'. The setter stores DBNull, not "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_edi_spare_3Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_edi_spare_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_edi_spare_3Null() {
            this[this.tablereportOeOaHdr._oe_header_edi_spare_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-edi-spare-4'. Clearing fires the column events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_edi_spare_4Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_edi_spare_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_edi_spare_4Null() {
            this[this.tablereportOeOaHdr._oe_header_edi_spare_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-edi-spare-5', the last edi-spare pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_edi_spare_5Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_edi_spare_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_edi_spare_5Null() {
            this[this.tablereportOeOaHdr._oe_header_edi_spare_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-misc-data-1'. Test first to avoid the getter's exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_misc_data_1Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_misc_data_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_misc_data_1Null() {
            this[this.tablereportOeOaHdr._oe_header_misc_data_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'oe-header-misc-data-2'. Clearing marks the row as changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_misc_data_2Null() {
            return this.IsNull(this.tablereportOeOaHdr._oe_header_misc_data_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_misc_data_2Null() {
            this[this.tablereportOeOaHdr._oe_header_misc_data_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the bool 'freight-free' cell. It tells DBNull apart from a stored false,
        /// which the getter cannot do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_freight_freeNull() {
            return this.IsNull(this.tablereportOeOaHdr._freight_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_freight_freeNull() {
            this[this.tablereportOeOaHdr._freight_freeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the bool 'ship-bo-compl' cell. After clearing, the getter throws instead
        /// of reading false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_bo_complNull() {
            return this.IsNull(this.tablereportOeOaHdr._ship_bo_complColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_bo_complNull() {
            this[this.tablereportOeOaHdr._ship_bo_complColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the bool 'ship-avail-at-cancel' cell. Test here before reading the flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_avail_at_cancelNull() {
            return this.IsNull(this.tablereportOeOaHdr._ship_avail_at_cancelColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_avail_at_cancelNull() {
            this[this.tablereportOeOaHdr._ship_avail_at_cancelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the bool 'do-not-send-edi' cell. A true result means the flag holds
        /// neither true nor false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_do_not_send_ediNull() {
            return this.IsNull(this.tablereportOeOaHdr._do_not_send_ediColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_do_not_send_ediNull() {
            this[this.tablereportOeOaHdr._do_not_send_ediColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for the bool 'future-cred-check' cell. The setter throws if the column
        /// disallows DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_future_cred_checkNull() {
            return this.IsNull(this.tablereportOeOaHdr._future_cred_checkColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_future_cred_checkNull() {
            this[this.tablereportOeOaHdr._future_cred_checkColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'on-hold-reason'. The test returns false for "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_on_hold_reasonNull() {
            return this.IsNull(this.tablereportOeOaHdr._on_hold_reasonColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_on_hold_reasonNull() {
            this[this.tablereportOeOaHdr._on_hold_reasonColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-id', the first of the remit-to pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_idNull() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_idNull() {
            this[this.tablereportOeOaHdr._remit_to_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-name'. Clearing fires the column events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_nameNull() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_nameNull() {
            this[this.tablereportOeOaHdr._remit_to_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-address-1'. Each address line has its own pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_address_1Null() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_address_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_address_1Null() {
            this[this.tablereportOeOaHdr._remit_to_address_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-address-2'. The setter stores DBNull through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_address_2Null() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_address_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_address_2Null() {
            this[this.tablereportOeOaHdr._remit_to_address_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-address-3'. Test first to avoid the exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_address_3Null() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_address_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_address_3Null() {
            this[this.tablereportOeOaHdr._remit_to_address_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-city'. Clearing moves an Unchanged row to Modified.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_cityNull() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_cityNull() {
            this[this.tablereportOeOaHdr._remit_to_cityColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-state'. It checks the default row version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_stateNull() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_stateNull() {
            this[this.tablereportOeOaHdr._remit_to_stateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-postal-code'. The test returns true only for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_postal_codeNull() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_postal_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_postal_codeNull() {
            this[this.tablereportOeOaHdr._remit_to_postal_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-country', separate from the 'remit-to-county' pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_countryNull() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_countryNull() {
            this[this.tablereportOeOaHdr._remit_to_countryColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-county'. Clearing it leaves 'remit-to-country' untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_countyNull() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_countyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_countyNull() {
            this[this.tablereportOeOaHdr._remit_to_countyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-phone'. RejectChanges undoes a clear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_phoneNull() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_phoneColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_phoneNull() {
            this[this.tablereportOeOaHdr._remit_to_phoneColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-fax'. After clearing, the getter throws until a string is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_faxNull() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_faxColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_faxNull() {
            this[this.tablereportOeOaHdr._remit_to_faxColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-email-address'. The setter stores DBNull, not "".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_email_addressNull() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_email_addressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_email_addressNull() {
            this[this.tablereportOeOaHdr._remit_to_email_addressColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'remit-to-attention', the last remit-to pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_attentionNull() {
            return this.IsNull(this.tablereportOeOaHdr._remit_to_attentionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_attentionNull() {
            this[this.tablereportOeOaHdr._remit_to_attentionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'project-number'. The setter throws if the column disallows DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_project_numberNull() {
            return this.IsNull(this.tablereportOeOaHdr._project_numberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_project_numberNull() {
            this[this.tablereportOeOaHdr._project_numberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null pair for 'dept-num', the last pair, matching the last property in column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dept_numNull() {
            return this.IsNull(this.tablereportOeOaHdr._dept_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dept_numNull() {
            this[this.tablereportOeOaHdr._dept_numColumn] = global::System.Convert.DBNull;
        }
    }
}
#pragma warning restore 1591
