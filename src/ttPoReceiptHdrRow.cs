/*
 * Wraps one row of the ttPoReceiptHdr table in typed members, and each member reads or writes
 * exactly one column. Every member reaches its column through the DataColumn objects held by the
 * owning ttPoReceiptHdrDataTable, which the constructor looks up once and keeps. Each getter casts
 * the object returned by the DataRow indexer to the property's type. When that cast fails, as it
 * does for a DBNull cell, the getter rethrows it as a StrongTypingException naming the column. For
 * that reason callers pair each property with its Is...Null method, which tests for DBNull, and
 * its Set...Null method, which stores DBNull. Writes go through the standard indexer, so the
 * framework's column checks, constraints, change events and row-state tracking apply to every
 * assignment.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using Progress.Open4GL;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttPoReceiptHdrRow : System.Data.DataRow {
        
        /// <summary>
        /// The row's own table, already cast to the typed table class, is held here so that every
        /// accessor can reach its column object without casting Table again. In the shown code only
        /// the constructor assigns it.
        /// </summary>
        private ttPoReceiptHdrDataTable tablettPoReceiptHdr;
        
        /// <summary>
        /// Rows are built from a DataRowBuilder, and only the framework's DataTable can create one.
        /// This constructor therefore runs when the table creates a row, not when application code
        /// calls new directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttPoReceiptHdrRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast throws InvalidCastException if the builder belongs to a table of any other
            // type, so a row of this class cannot exist outside a ttPoReceiptHdrDataTable.
            this.tablettPoReceiptHdr = ((ttPoReceiptHdrDataTable)(this.Table));
        }
        
        /// <summary>
        /// This string column can hold an empty string and DBNull as two separate states, and only
        /// DBNull makes Is_system_idNull return true or makes this getter throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    // The indexer returns object. When the cell holds DBNull.Value the cast to
                    // string fails with InvalidCastException, and the catch below turns that into
                    // a typed exception.
                    return ((string)(this[this.tablettPoReceiptHdr._system_idColumn]));
                }
                catch (System.InvalidCastException e) {
                    // The failed cast is passed as the inner exception, so a handler can still see
                    // where the cast went wrong. The message always blames DBNull, whatever the
                    // cause of the cast failure was.
                    throw new System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                // Assigning through the indexer lets DataRow convert the value to the column's
                // DataType and enforce MaxLength, AllowDBNull and constraints. It also raises
                // ColumnChanging and ColumnChanged before the new value is kept.
                this[this.tablettPoReceiptHdr._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads follow the same guarded cast as _system_id. A loop that reads this property over
        /// many rows without calling Is_receipt_numNull first stops at the first row whose cell is
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _receipt_num {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._receipt_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'receipt-num\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                // On an attached row in the Unchanged state, this write moves RowState to
                // Modified. The earlier value stays available as the Original version until
                // AcceptChanges or RejectChanges runs.
                this[this.tablettPoReceiptHdr._receipt_numColumn] = value;
            }
        }
        
        /// <summary>
        /// The getter returns the stored string exactly as it is, with no trimming, case change or
        /// default. Two rows compare equal here only if their strings match character for
        /// character.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_num {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._po_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'po-num\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._po_numColumn] = value;
            }
        }
        
        /// <summary>
        /// This boolean column, unlike most members, has no leading underscore, so its null helpers
        /// are named IsreceivingNull and SetreceivingNull rather than following the Is_..._Null
        /// pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool receiving {
            get {
                try {
                    // Unboxing DBNull to bool throws instead of giving false. A missing value is
                    // therefore never read as false; it surfaces as the StrongTypingException
                    // below.
                    return ((bool)(this[this.tablettPoReceiptHdr.receivingColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'receiving\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                // The bool is boxed on assignment. To clear the cell, use SetreceivingNull,
                // because a bool parameter cannot carry null.
                this[this.tablettPoReceiptHdr.receivingColumn] = value;
            }
        }
        
        /// <summary>
        /// The string is read and written as it stands. The row does not check that any other row
        /// or table holds a matching key, unless a constraint defined on the table enforces it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _primary_entry_key {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._primary_entry_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'primary-entry-key\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._primary_entry_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// The getter and setter use the same guarded-cast and indexer pattern as the other string
        /// members. Call Is_supplier_keyNull first when the cell may never have been filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_key {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._supplier_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'supplier-key\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._supplier_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// On a row that is new and not yet added to the table, this cell starts at the column's
        /// DefaultValue. That default is DBNull unless the table set another one, so reading it
        /// straight away can throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_loc_key {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._ship_to_loc_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship-to-loc-key\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._ship_to_loc_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// The DateTime comes back exactly as stored, with its time of day and Kind. The separate
        /// string _receipt_time is never merged into it by this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _receipt_date {
            get {
                try {
                    // Unboxing a DBNull date fails in the same way as the string cast. Because
                    // DateTime cannot be null, Is_receipt_dateNull is the only way to find out
                    // that the date is absent.
                    return ((System.DateTime)(this[this.tablettPoReceiptHdr._receipt_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'receipt-date\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._receipt_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// The string value is passed through untouched. The row does not check it against any list
        /// of allowed options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _overage_option {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._overage_optionColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'overage-option\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._overage_optionColumn] = value;
            }
        }
        
        /// <summary>
        /// Setting 5.5m stores a boxed decimal 5.5, and the getter unboxes 5.5 again. If the cell
        /// holds DBNull, the getter throws rather than returning 0, and no range such as 0 to 100
        /// is checked here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _overage_percent {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptHdr._overage_percentColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'overage-percent\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._overage_percentColumn] = value;
            }
        }
        
        /// <summary>
        /// Uses the same guarded string read as the other members, so an empty string and DBNull
        /// remain distinct states.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_currency {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._po_currencyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'po-currency\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._po_currencyColumn] = value;
            }
        }
        
        /// <summary>
        /// The row does not validate this rate, so 0 or a negative value is stored and returned
        /// unchanged. Any check on the rate must happen before assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _currency_conv_rate {
            get {
                try {
                    // The decimal is unboxed without conversion. A DBNull cell ends up in the
                    // catch and is never read as 0m.
                    return ((decimal)(this[this.tablettPoReceiptHdr._currency_conv_rateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'currency-conv-rate\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._currency_conv_rateColumn] = value;
            }
        }
        
        /// <summary>
        /// This DateTime is independent of _receipt_date and _update_date. Changing one of them
        /// never touches the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _currency_conv_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettPoReceiptHdr._currency_conv_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'currency-conv-date\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._currency_conv_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// A plain string column. Assigning null through the setter is not the documented way to
        /// clear it; Set_bol_numNull stores DBNull explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bol_num {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._bol_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bol-num\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._bol_numColumn] = value;
            }
        }
        
        /// <summary>
        /// This total is stored, not computed: the row never adds anything up, so the value changes
        /// only when a caller assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_merch_cost {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptHdr._total_merch_costColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'total-merch-cost\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._total_merch_costColumn] = value;
            }
        }
        
        /// <summary>
        /// A stored decimal that can hold fractions, for example 2.5m, and the row keeps it without
        /// rounding. DBNull here means absent, not zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_units {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptHdr._total_unitsColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'total-units\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._total_unitsColumn] = value;
            }
        }
        
        /// <summary>
        /// Stored independently of _total_units and _total_volume. The row keeps no link between
        /// the three totals, so keeping them consistent is up to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_weight {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptHdr._total_weightColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'total-weight\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._total_weightColumn] = value;
            }
        }
        
        /// <summary>
        /// Uses the same decimal pattern as _total_weight. Reading it on a row whose RowState is
        /// Deleted throws DeletedRowInaccessibleException before the cast is reached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _total_volume {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptHdr._total_volumeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'total-volume\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._total_volumeColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column with no ordering logic in the row; any sorting that uses it happens
        /// outside this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _post_sort {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._post_sortColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'post-sort\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._post_sortColumn] = value;
            }
        }
        
        /// <summary>
        /// A boolean flag with three reachable states in the cell: true, false and DBNull. Only the
        /// first two can pass through this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _posted_to_gl {
            get {
                try {
                    return ((bool)(this[this.tablettPoReceiptHdr._posted_to_glColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'posted-to-gl\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                // Setting false stores false, so Is_posted_to_glNull then returns false. It does
                // not clear the cell.
                this[this.tablettPoReceiptHdr._posted_to_glColumn] = value;
            }
        }
        
        /// <summary>
        /// Uses the same boolean pattern as _posted_to_gl, and it is stored independently of that
        /// flag: the row does not keep the two in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _posted_in_summary_entry {
            get {
                try {
                    return ((bool)(this[this.tablettPoReceiptHdr._posted_in_summary_entryColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'posted-in-summary-entry\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._posted_in_summary_entryColumn] = value;
            }
        }
        
        /// <summary>
        /// The string is returned as stored. Numeric-looking content is not parsed, so "007" and
        /// "7" stay different values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _journal_number {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._journal_numberColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'journal-number\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._journal_numberColumn] = value;
            }
        }
        
        /// <summary>
        /// Read and written like _journal_number, but as a separate column; assigning one never
        /// changes the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _trans_rcpt_journal_num {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._trans_rcpt_journal_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'trans-rcpt-journal-num\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._trans_rcpt_journal_numColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column handled with the same guarded read. The row never resolves or follows
        /// this value anywhere else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ap_clearing_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._ap_clearing_acct_ptrColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ap-clearing-acct-ptr\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._ap_clearing_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// This column may serve as a lookup key elsewhere, but uniqueness is enforced only if the
        /// table declares a constraint on it; the accessor itself performs no checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _internal_key {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._internal_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'internal-key\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._internal_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// A boolean whose getter throws on DBNull. Code that only wants to treat a missing value
        /// as false must test Is_invoiced_completeNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablettPoReceiptHdr._invoiced_completeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'invoiced-complete\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._invoiced_completeColumn] = value;
            }
        }
        
        /// <summary>
        /// An independent boolean column. Setting _invoiced_complete leaves this one as it was, and
        /// the reverse is also true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _supp_invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablettPoReceiptHdr._supp_invoiced_completeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'supp-invoiced-complete\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._supp_invoiced_completeColumn] = value;
            }
        }
        
        /// <summary>
        /// The value is a plain string. The row performs no file access, and it does not check that
        /// the string names anything that exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _image_file {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._image_fileColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'image-file\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._image_fileColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column set only when a caller assigns it. The row does not fill it
        /// automatically on change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._update_byColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Time of day is kept as a string, separate from the DateTime _update_date. The row does
        /// not parse or combine the two, so their format is whatever callers store.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._update_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// A DateTime column that the row never updates by itself. Writing any other property
        /// leaves it unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettPoReceiptHdr._update_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// A plain string column, read with the same DBNull guard as the other string members.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._created_byColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Paired by name with the string _created_time, but this row holds the two as unrelated
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettPoReceiptHdr._created_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column with the usual guarded read. Its contents are passed through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._reserved_standardColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// Behaves the same as _reserved_standard but is stored in its own column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._reserved_customColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column handled like the others; the row does not read it for any other member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_container_num {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._dnu_container_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'dnu-container-num\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._dnu_container_numColumn] = value;
            }
        }
        
        /// <summary>
        /// The time of receipt is a string column apart from the DateTime _receipt_date. Neither
        /// accessor reads the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _receipt_time {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._receipt_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'receipt-time\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._receipt_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// A separate string column from _ap_clearing_acct_ptr. The row neither copies nor compares
        /// one with the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_ap_clearing_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._vat_ap_clearing_acct_ptrColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vat-ap-clearing-acct-ptr\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._vat_ap_clearing_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// A boolean read by unboxing, so DBNull leads to the StrongTypingException path and is
        /// never read as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _skip_ap_clearing {
            get {
                try {
                    return ((bool)(this[this.tablettPoReceiptHdr._skip_ap_clearingColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'skip-ap-clearing\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._skip_ap_clearingColumn] = value;
            }
        }
        
        /// <summary>
        /// A boolean column. As with every value-typed setter here, a bool cannot express null, so
        /// clearing it takes Set_fully_putawayNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _fully_putaway {
            get {
                try {
                    return ((bool)(this[this.tablettPoReceiptHdr._fully_putawayColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'fully-putaway\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._fully_putawayColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column with the standard guarded cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._reserved_freeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// Held as a string, apart from the DateTime _created_date, in the same way as _update_time
        /// and _receipt_time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._created_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column read and written through the shared pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._reserved_supportColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column. The row does not relate it to _dnu_container_num; each has its own
        /// column object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _container_code {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._container_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'container-code\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._container_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column handled like _dnu_container_num, with its own Is and Set null helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_shipment_num {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._dnu_shipment_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'dnu-shipment-num\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._dnu_shipment_numColumn] = value;
            }
        }
        
        /// <summary>
        /// The only Int32 column in the row. Setting 0 stores 0, so Is_release_numNull then returns
        /// false and the getter returns 0; only DBNull makes the getter throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _release_num {
            get {
                try {
                    // Unboxing expects an int. The setter's value passes through the column's type
                    // conversion before it is stored.
                    return ((int)(this[this.tablettPoReceiptHdr._release_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'release-num\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._release_numColumn] = value;
            }
        }
        
        /// <summary>
        /// A boolean kept apart from _supp_invoiced_complete; a change to one does not propagate to
        /// the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _vat_supp_invoiced_complete {
            get {
                try {
                    return ((bool)(this[this.tablettPoReceiptHdr._vat_supp_invoiced_completeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vat-supp-invoiced-complete\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._vat_supp_invoiced_completeColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column separate from _po_currency. The row does not compare the two values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inventory_currency {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._inventory_currencyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'inventory-currency\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._inventory_currencyColumn] = value;
            }
        }
        
        /// <summary>
        /// This rate is stored apart from _currency_conv_rate. The row does not derive one from the
        /// other, and it does not apply either one to any amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _inventory_currency_conv_rate {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptHdr._inventory_currency_conv_rateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'inventory-currency-conv-rate\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._inventory_currency_conv_rateColumn] = value;
            }
        }
        
        /// <summary>
        /// A DateTime column paired by name with the rate above. Setting one does not set the
        /// other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _inventory_currency_conv_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettPoReceiptHdr._inventory_currency_conv_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'inventory-currency-conv-date\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._inventory_currency_conv_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// A stored decimal distinct from _total_merch_cost. The row performs no currency
        /// conversion between them, so both must be assigned by callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _tot_merch_po_curr {
            get {
                try {
                    return ((decimal)(this[this.tablettPoReceiptHdr._tot_merch_po_currColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'tot-merch-po-curr\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._tot_merch_po_currColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column with the usual DBNull guard on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pending_rcpt_bin_key {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._pending_rcpt_bin_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pending-rcpt-bin-key\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._pending_rcpt_bin_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// The second boolean without a leading underscore, so its helpers are IsfinalizedNull and
        /// SetfinalizedNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool finalized {
            get {
                try {
                    // As with receiving, unboxing DBNull here throws instead of yielding false.
                    return ((bool)(this[this.tablettPoReceiptHdr.finalizedColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'finalized\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                // Setting this flag does not stamp _finalized_date, _finalized_time or
                // _finalized_by. Each of those has to be assigned on its own.
                this[this.tablettPoReceiptHdr.finalizedColumn] = value;
            }
        }
        
        /// <summary>
        /// A DateTime column. The row does not require it to be present when finalized is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _finalized_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettPoReceiptHdr._finalized_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'finalized-date\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._finalized_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Kept as a string beside the DateTime _finalized_date, following the same split as the
        /// other date and time pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _finalized_time {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._finalized_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'finalized-time\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._finalized_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column that the row never fills in automatically.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _finalized_by {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._finalized_byColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'finalized-by\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._finalized_byColumn] = value;
            }
        }
        
        /// <summary>
        /// The last column accessor; it follows the same guarded read and indexer write as
        /// _pending_rcpt_bin_key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pending_rcpt_dock {
            get {
                try {
                    return ((string)(this[this.tablettPoReceiptHdr._pending_rcpt_dockColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pending-rcpt-dock\' in table \'ttPoReceiptHdr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettPoReceiptHdr._pending_rcpt_dockColumn] = value;
            }
        }
        
        /// <summary>
        /// DataRow.IsNull compares the current value of the cell with DBNull. It returns false for
        /// an empty string, so an empty _system_id reads back successfully.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            // On a row whose RowState is Deleted, IsNull itself throws
            // DeletedRowInaccessibleException, so this check does not protect reads from deleted
            // rows.
            return this.IsNull(this.tablettPoReceiptHdr._system_idColumn);
        }
        
        /// <summary>
        /// Convert.DBNull is the same object as DBNull.Value. Storing it goes through the indexer,
        /// so it throws NoNullAllowedException if the column has AllowDBNull set to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            // This write raises the column-change events and marks an unchanged attached row
            // Modified, just as a normal assignment does.
            this[this.tablettPoReceiptHdr._system_idColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true after Set_receipt_numNull. It stays true until a non-null value is assigned
        /// through _receipt_num.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_numNull() {
            return this.IsNull(this.tablettPoReceiptHdr._receipt_numColumn);
        }
        
        /// <summary>
        /// After this call, Is_receipt_numNull returns true and reading _receipt_num throws, until
        /// a new string is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_numNull() {
            this[this.tablettPoReceiptHdr._receipt_numColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Use this as the guard before reading _po_num whenever the cell may hold DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_numNull() {
            return this.IsNull(this.tablettPoReceiptHdr._po_numColumn);
        }
        
        /// <summary>
        /// Clears _po_num to DBNull and leaves all other cells in the row unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_numNull() {
            this[this.tablettPoReceiptHdr._po_numColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// The only safe way to tell a missing receiving value from false. For example, a stored
        /// false gives false here, while DBNull gives true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsreceivingNull() {
            return this.IsNull(this.tablettPoReceiptHdr.receivingColumn);
        }
        
        /// <summary>
        /// Restores the third state that the bool setter cannot express.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetreceivingNull() {
            this[this.tablettPoReceiptHdr.receivingColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Check this before reading _primary_entry_key on rows that may never have been filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_primary_entry_keyNull() {
            return this.IsNull(this.tablettPoReceiptHdr._primary_entry_keyColumn);
        }
        
        /// <summary>
        /// Clears the cell. A unique constraint on this column, if the table defines one, may also
        /// treat DBNull values as values when comparing rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_primary_entry_keyNull() {
            this[this.tablettPoReceiptHdr._primary_entry_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true only for DBNull; a supplier key that is an empty string returns false here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_keyNull() {
            return this.IsNull(this.tablettPoReceiptHdr._supplier_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull through the indexer, subject to the column's AllowDBNull setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_keyNull() {
            this[this.tablettPoReceiptHdr._supplier_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for _ship_to_loc_key, which throws when read on a DBNull cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_loc_keyNull() {
            return this.IsNull(this.tablettPoReceiptHdr._ship_to_loc_keyColumn);
        }
        
        /// <summary>
        /// Clears _ship_to_loc_key; the next read of that property throws until a value is assigned
        /// again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_loc_keyNull() {
            this[this.tablettPoReceiptHdr._ship_to_loc_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Because DateTime has no null, this method is the only way to learn that the receipt date
        /// is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_dateNull() {
            return this.IsNull(this.tablettPoReceiptHdr._receipt_dateColumn);
        }
        
        /// <summary>
        /// Clears the date. Assigning DateTime.MinValue instead would store a real date, and
        /// Is_receipt_dateNull would then return false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_dateNull() {
            this[this.tablettPoReceiptHdr._receipt_dateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the overage option cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_overage_optionNull() {
            return this.IsNull(this.tablettPoReceiptHdr._overage_optionColumn);
        }
        
        /// <summary>
        /// Puts DBNull into the overage option cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_overage_optionNull() {
            this[this.tablettPoReceiptHdr._overage_optionColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when no percentage is stored. A stored 0m returns false, so 0 and absent
        /// stay distinguishable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_overage_percentNull() {
            return this.IsNull(this.tablettPoReceiptHdr._overage_percentColumn);
        }
        
        /// <summary>
        /// Clears the percentage to DBNull; this is different from assigning 0m through
        /// _overage_percent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_overage_percentNull() {
            this[this.tablettPoReceiptHdr._overage_percentColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the currency cell for DBNull before a read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_currencyNull() {
            return this.IsNull(this.tablettPoReceiptHdr._po_currencyColumn);
        }
        
        /// <summary>
        /// Clears _po_currency to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_currencyNull() {
            this[this.tablettPoReceiptHdr._po_currencyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only when no rate is stored; a rate of 0 or 1 both count as present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_currency_conv_rateNull() {
            return this.IsNull(this.tablettPoReceiptHdr._currency_conv_rateColumn);
        }
        
        /// <summary>
        /// Clears the rate. Reading _currency_conv_rate afterwards throws StrongTypingException
        /// rather than returning a default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_currency_conv_rateNull() {
            this[this.tablettPoReceiptHdr._currency_conv_rateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether a conversion date is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_currency_conv_dateNull() {
            return this.IsNull(this.tablettPoReceiptHdr._currency_conv_dateColumn);
        }
        
        /// <summary>
        /// Clears the conversion date; _currency_conv_rate is left unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_currency_conv_dateNull() {
            this[this.tablettPoReceiptHdr._currency_conv_dateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the string cell behind _bol_num for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bol_numNull() {
            return this.IsNull(this.tablettPoReceiptHdr._bol_numColumn);
        }
        
        /// <summary>
        /// Stores DBNull in the _bol_num cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bol_numNull() {
            this[this.tablettPoReceiptHdr._bol_numColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes a total that was never set from a total of 0m, which this method reports
        /// as not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_merch_costNull() {
            return this.IsNull(this.tablettPoReceiptHdr._total_merch_costColumn);
        }
        
        /// <summary>
        /// Clears the stored total; the row does not recompute it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_merch_costNull() {
            this[this.tablettPoReceiptHdr._total_merch_costColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether _total_units holds a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_unitsNull() {
            return this.IsNull(this.tablettPoReceiptHdr._total_unitsColumn);
        }
        
        /// <summary>
        /// Clears _total_units and leaves the weight and volume totals untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_unitsNull() {
            this[this.tablettPoReceiptHdr._total_unitsColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether _total_weight holds a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_weightNull() {
            return this.IsNull(this.tablettPoReceiptHdr._total_weightColumn);
        }
        
        /// <summary>
        /// Clears _total_weight only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_weightNull() {
            this[this.tablettPoReceiptHdr._total_weightColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether _total_volume holds a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_total_volumeNull() {
            return this.IsNull(this.tablettPoReceiptHdr._total_volumeColumn);
        }
        
        /// <summary>
        /// Clears _total_volume only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_total_volumeNull() {
            this[this.tablettPoReceiptHdr._total_volumeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _post_sort string cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_post_sortNull() {
            return this.IsNull(this.tablettPoReceiptHdr._post_sortColumn);
        }
        
        /// <summary>
        /// Stores DBNull in the _post_sort cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_post_sortNull() {
            this[this.tablettPoReceiptHdr._post_sortColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard before reading the _posted_to_gl flag, which has no null form as a bool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_posted_to_glNull() {
            return this.IsNull(this.tablettPoReceiptHdr._posted_to_glColumn);
        }
        
        /// <summary>
        /// Returns the flag to its absent state; neither true nor false is stored afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_posted_to_glNull() {
            this[this.tablettPoReceiptHdr._posted_to_glColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _posted_in_summary_entry cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_posted_in_summary_entryNull() {
            return this.IsNull(this.tablettPoReceiptHdr._posted_in_summary_entryColumn);
        }
        
        /// <summary>
        /// Clears _posted_in_summary_entry without affecting _posted_to_gl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_posted_in_summary_entryNull() {
            this[this.tablettPoReceiptHdr._posted_in_summary_entryColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether _journal_number is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_journal_numberNull() {
            return this.IsNull(this.tablettPoReceiptHdr._journal_numberColumn);
        }
        
        /// <summary>
        /// Clears _journal_number to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_journal_numberNull() {
            this[this.tablettPoReceiptHdr._journal_numberColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether _trans_rcpt_journal_num is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_trans_rcpt_journal_numNull() {
            return this.IsNull(this.tablettPoReceiptHdr._trans_rcpt_journal_numColumn);
        }
        
        /// <summary>
        /// Clears _trans_rcpt_journal_num; _journal_number keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_trans_rcpt_journal_numNull() {
            this[this.tablettPoReceiptHdr._trans_rcpt_journal_numColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _ap_clearing_acct_ptr cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ap_clearing_acct_ptrNull() {
            return this.IsNull(this.tablettPoReceiptHdr._ap_clearing_acct_ptrColumn);
        }
        
        /// <summary>
        /// Stores DBNull in _ap_clearing_acct_ptr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ap_clearing_acct_ptrNull() {
            this[this.tablettPoReceiptHdr._ap_clearing_acct_ptrColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _internal_key cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_internal_keyNull() {
            return this.IsNull(this.tablettPoReceiptHdr._internal_keyColumn);
        }
        
        /// <summary>
        /// Clears _internal_key, subject to AllowDBNull and to any constraint the table puts on the
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_internal_keyNull() {
            this[this.tablettPoReceiptHdr._internal_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an unset _invoiced_complete from a stored false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoiced_completeNull() {
            return this.IsNull(this.tablettPoReceiptHdr._invoiced_completeColumn);
        }
        
        /// <summary>
        /// Clears _invoiced_complete to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoiced_completeNull() {
            this[this.tablettPoReceiptHdr._invoiced_completeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an unset _supp_invoiced_complete from a stored false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supp_invoiced_completeNull() {
            return this.IsNull(this.tablettPoReceiptHdr._supp_invoiced_completeColumn);
        }
        
        /// <summary>
        /// Clears _supp_invoiced_complete to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supp_invoiced_completeNull() {
            this[this.tablettPoReceiptHdr._supp_invoiced_completeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether _image_file holds a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_image_fileNull() {
            return this.IsNull(this.tablettPoReceiptHdr._image_fileColumn);
        }
        
        /// <summary>
        /// Clears _image_file; no file is affected, because only the cell changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_image_fileNull() {
            this[this.tablettPoReceiptHdr._image_fileColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _update_by cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettPoReceiptHdr._update_byColumn);
        }
        
        /// <summary>
        /// Clears _update_by to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettPoReceiptHdr._update_byColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the string _update_time cell, which is separate from the date check below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettPoReceiptHdr._update_timeColumn);
        }
        
        /// <summary>
        /// Clears _update_time only; _update_date keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettPoReceiptHdr._update_timeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether _update_date holds a DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettPoReceiptHdr._update_dateColumn);
        }
        
        /// <summary>
        /// Clears _update_date only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettPoReceiptHdr._update_dateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _created_by cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettPoReceiptHdr._created_byColumn);
        }
        
        /// <summary>
        /// Clears _created_by to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettPoReceiptHdr._created_byColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether _created_date holds a DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettPoReceiptHdr._created_dateColumn);
        }
        
        /// <summary>
        /// Clears _created_date, leaving _created_time as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettPoReceiptHdr._created_dateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _reserved_standard cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettPoReceiptHdr._reserved_standardColumn);
        }
        
        /// <summary>
        /// Clears _reserved_standard.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettPoReceiptHdr._reserved_standardColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _reserved_custom cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettPoReceiptHdr._reserved_customColumn);
        }
        
        /// <summary>
        /// Clears _reserved_custom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettPoReceiptHdr._reserved_customColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _dnu_container_num cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_container_numNull() {
            return this.IsNull(this.tablettPoReceiptHdr._dnu_container_numColumn);
        }
        
        /// <summary>
        /// Clears _dnu_container_num.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_container_numNull() {
            this[this.tablettPoReceiptHdr._dnu_container_numColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the string _receipt_time cell; _receipt_date has its own check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_receipt_timeNull() {
            return this.IsNull(this.tablettPoReceiptHdr._receipt_timeColumn);
        }
        
        /// <summary>
        /// Clears _receipt_time only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_receipt_timeNull() {
            this[this.tablettPoReceiptHdr._receipt_timeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _vat_ap_clearing_acct_ptr cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_ap_clearing_acct_ptrNull() {
            return this.IsNull(this.tablettPoReceiptHdr._vat_ap_clearing_acct_ptrColumn);
        }
        
        /// <summary>
        /// Clears _vat_ap_clearing_acct_ptr and leaves _ap_clearing_acct_ptr alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_ap_clearing_acct_ptrNull() {
            this[this.tablettPoReceiptHdr._vat_ap_clearing_acct_ptrColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an unset _skip_ap_clearing from a stored false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_skip_ap_clearingNull() {
            return this.IsNull(this.tablettPoReceiptHdr._skip_ap_clearingColumn);
        }
        
        /// <summary>
        /// Clears _skip_ap_clearing to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_skip_ap_clearingNull() {
            this[this.tablettPoReceiptHdr._skip_ap_clearingColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an unset _fully_putaway from a stored false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_fully_putawayNull() {
            return this.IsNull(this.tablettPoReceiptHdr._fully_putawayColumn);
        }
        
        /// <summary>
        /// Clears _fully_putaway to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_fully_putawayNull() {
            this[this.tablettPoReceiptHdr._fully_putawayColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _reserved_free cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettPoReceiptHdr._reserved_freeColumn);
        }
        
        /// <summary>
        /// Clears _reserved_free.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettPoReceiptHdr._reserved_freeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the string _created_time cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettPoReceiptHdr._created_timeColumn);
        }
        
        /// <summary>
        /// Clears _created_time only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettPoReceiptHdr._created_timeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _reserved_support cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettPoReceiptHdr._reserved_supportColumn);
        }
        
        /// <summary>
        /// Clears _reserved_support.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettPoReceiptHdr._reserved_supportColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _container_code cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_container_codeNull() {
            return this.IsNull(this.tablettPoReceiptHdr._container_codeColumn);
        }
        
        /// <summary>
        /// Clears _container_code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_container_codeNull() {
            this[this.tablettPoReceiptHdr._container_codeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _dnu_shipment_num cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_shipment_numNull() {
            return this.IsNull(this.tablettPoReceiptHdr._dnu_shipment_numColumn);
        }
        
        /// <summary>
        /// Clears _dnu_shipment_num.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_shipment_numNull() {
            this[this.tablettPoReceiptHdr._dnu_shipment_numColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// True only for DBNull. For example, after _release_num = 0 this returns false, and after
        /// Set_release_numNull it returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_release_numNull() {
            return this.IsNull(this.tablettPoReceiptHdr._release_numColumn);
        }
        
        /// <summary>
        /// Clears the Int32 cell, which the int setter cannot do because an int parameter cannot
        /// carry null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_release_numNull() {
            this[this.tablettPoReceiptHdr._release_numColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an unset _vat_supp_invoiced_complete from a stored false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_supp_invoiced_completeNull() {
            return this.IsNull(this.tablettPoReceiptHdr._vat_supp_invoiced_completeColumn);
        }
        
        /// <summary>
        /// Clears _vat_supp_invoiced_complete to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_supp_invoiced_completeNull() {
            this[this.tablettPoReceiptHdr._vat_supp_invoiced_completeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _inventory_currency cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inventory_currencyNull() {
            return this.IsNull(this.tablettPoReceiptHdr._inventory_currencyColumn);
        }
        
        /// <summary>
        /// Clears _inventory_currency.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inventory_currencyNull() {
            this[this.tablettPoReceiptHdr._inventory_currencyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when no inventory conversion rate is stored; a stored 0m returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inventory_currency_conv_rateNull() {
            return this.IsNull(this.tablettPoReceiptHdr._inventory_currency_conv_rateColumn);
        }
        
        /// <summary>
        /// Clears the inventory conversion rate; its date column is left unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inventory_currency_conv_rateNull() {
            this[this.tablettPoReceiptHdr._inventory_currency_conv_rateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether the inventory conversion date is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_inventory_currency_conv_dateNull() {
            return this.IsNull(this.tablettPoReceiptHdr._inventory_currency_conv_dateColumn);
        }
        
        /// <summary>
        /// Clears the inventory conversion date only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_inventory_currency_conv_dateNull() {
            this[this.tablettPoReceiptHdr._inventory_currency_conv_dateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether _tot_merch_po_curr holds a decimal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tot_merch_po_currNull() {
            return this.IsNull(this.tablettPoReceiptHdr._tot_merch_po_currColumn);
        }
        
        /// <summary>
        /// Clears _tot_merch_po_curr; _total_merch_cost is untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tot_merch_po_currNull() {
            this[this.tablettPoReceiptHdr._tot_merch_po_currColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _pending_rcpt_bin_key cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pending_rcpt_bin_keyNull() {
            return this.IsNull(this.tablettPoReceiptHdr._pending_rcpt_bin_keyColumn);
        }
        
        /// <summary>
        /// Clears _pending_rcpt_bin_key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pending_rcpt_bin_keyNull() {
            this[this.tablettPoReceiptHdr._pending_rcpt_bin_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an unset finalized flag from a stored false, using the name without an
        /// underscore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfinalizedNull() {
            return this.IsNull(this.tablettPoReceiptHdr.finalizedColumn);
        }
        
        /// <summary>
        /// Clears finalized; the finalized date, time and by columns keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfinalizedNull() {
            this[this.tablettPoReceiptHdr.finalizedColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether _finalized_date holds a DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finalized_dateNull() {
            return this.IsNull(this.tablettPoReceiptHdr._finalized_dateColumn);
        }
        
        /// <summary>
        /// Clears _finalized_date only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finalized_dateNull() {
            this[this.tablettPoReceiptHdr._finalized_dateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the string _finalized_time cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finalized_timeNull() {
            return this.IsNull(this.tablettPoReceiptHdr._finalized_timeColumn);
        }
        
        /// <summary>
        /// Clears _finalized_time only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finalized_timeNull() {
            this[this.tablettPoReceiptHdr._finalized_timeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _finalized_by cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finalized_byNull() {
            return this.IsNull(this.tablettPoReceiptHdr._finalized_byColumn);
        }
        
        /// <summary>
        /// Clears _finalized_by.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finalized_byNull() {
            this[this.tablettPoReceiptHdr._finalized_byColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the _pending_rcpt_dock cell for DBNull, which is the last null check in the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pending_rcpt_dockNull() {
            return this.IsNull(this.tablettPoReceiptHdr._pending_rcpt_dockColumn);
        }
        
        /// <summary>
        /// Clears _pending_rcpt_dock, with the same AllowDBNull rule and change events as every
        /// other Set...Null method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pending_rcpt_dockNull() {
            this[this.tablettPoReceiptHdr._pending_rcpt_dockColumn] = System.Convert.DBNull;
        }
    }
}
