/*
 * Gives typed access to one row of the reportOePtOrder table: each property reads or writes one
 * column through the DataRow indexer, using a column object taken from the owning table that the
 * constructor caches. Getters cast the stored object to the property's type and turn a failed
 * cast, such as a DBNull cell, into a StrongTypingException naming the column. Each column also
 * has an Is…Null method that reports DBNull and a Set…Null method that stores it. Because the
 * DateTime and int properties cannot carry null, callers are expected to check Is…Null before
 * reading, and to clear values through Set…Null rather than through the property setters.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtOrderRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed handle to the table that owns this row, assigned once in the constructor and never
        /// reassigned. Every property and every Is…Null or Set…Null method gets its DataColumn from
        /// this object, so all column lookups go through the table's own column fields rather than
        /// through name strings.
        /// </summary>
        private reportOePtOrderDataTable tablereportOePtOrder;
        
        /// <summary>
        /// Rows are built from a DataRowBuilder, which only the DataTable can supply, so instances
        /// come from the table's row creation path and are not built freely by callers. The
        /// debugger attribute on this and every other member makes the debugger step over them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtOrderRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // this.Table is already set by the base constructor, so the downcast works here; it
            // throws InvalidCastException if the builder belongs to a table of another type.
            // Caching the typed table means each later access skips a repeated cast and can reach
            // the column fields directly.
            this.tablereportOePtOrder = ((reportOePtOrderDataTable)(this.Table));
        }
        
        /// <summary>
        /// Reads and writes the order-date cell as a DateTime. DateTime is a value type, so a
        /// DBNull cell has no value to return; callers should test Is_order_dateNull first and
        /// clear the cell with Set_order_dateNull, since this setter cannot accept null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _order_date {
            // The getter reads the current value of the cell. If the row has been deleted, the
            // indexer throws DeletedRowInaccessibleException, which is not an InvalidCastException
            // and so passes through the catch below unchanged.
            get {
                try {
                    // The indexer returns the cell as object; unboxing to DateTime succeeds only
                    // when the stored object is a boxed DateTime, so DBNull.Value fails the cast
                    // here and control moves to the catch.
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._order_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wraps the cast failure in StrongTypingException and keeps the original as
                    // the inner exception, so a caller sees the column and table names in the
                    // message while the underlying cause stays available.
                    throw new global::System.Data.StrongTypingException("The value for column \'order-date\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            // Writes go through the DataRow indexer, so the table's column definition and the
            // row's state decide whether the value is accepted, and the table raises its
            // column-change events before and after the store.
            set {
                this[this.tablereportOePtOrder._order_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of order-created-date, kept apart from the string order-created-time
        /// column. The two cells are read and cleared on their own, so one may hold DBNull while
        /// the other holds a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _order_created_date {
            get {
                try {
                    // Same unboxing rule as the other DateTime getters: only a boxed DateTime
                    // passes, so a cell never filled or cleared with Set_order_created_dateNull
                    // lands in the catch.
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._order_created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names the hyphenated column 'order-created-date'; the property
                    // name uses underscores and a leading underscore instead.
                    throw new global::System.Data.StrongTypingException("The value for column \'order-created-date\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            // Because the setter takes a DateTime, it can only store a value; clearing the cell
            // back to DBNull needs Set_order_created_dateNull.
            set {
                this[this.tablereportOePtOrder._order_created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Exposes order-created-time as a string rather than a time type, so this row applies no
        /// parsing or format rules to it; whatever text the table holds is returned as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_created_time {
            get {
                try {
                    // A reference cast to string: DBNull.Value is not a string, so an unset cell
                    // raises InvalidCastException here just as it does for the value-type columns.
                    return ((string)(this[this.tablereportOePtOrder._order_created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-created-time\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._order_created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of order-created-by. The getter throws when the cell is DBNull, so code that
        /// reads rows where this column may be empty should test Is_order_created_byNull before
        /// reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_created_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._order_created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-created-by\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._order_created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of order-placer, read and written through the cached table's column object;
        /// Is_order_placerNull and Set_order_placerNull handle the DBNull case the getter cannot
        /// return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_placer {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._order_placerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Reached whenever the cast fails; the text assumes DBNull as the cause and
                    // names the column 'order-placer'.
                    throw new global::System.Data.StrongTypingException("The value for column \'order-placer\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._order_placerColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of order-num. It is stored as text, so leading zeros or mixed characters are
        /// kept exactly as the table holds them and no numeric conversion happens in this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-num\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._order_numColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of ship-to-phone, with no format checking here; any text accepted by the
        /// column is stored and returned unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_to_phone {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._ship_to_phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-to-phone\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._ship_to_phoneColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of pick-ticket-num, held as text like order-num; reading it on a DBNull cell
        /// throws StrongTypingException, so test Is_pick_ticket_numNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_ticket_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._pick_ticket_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-ticket-num\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._pick_ticket_numColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of ups-account-id. The value passes through the indexer unchanged in both
        /// directions, so trimming or validation, if any, happens outside this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ups_account_id {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._ups_account_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ups-account-id\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._ups_account_idColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of update-by, one of three separate update columns together with update-date
        /// and update-time; this row does not keep them consistent with each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of update-date. Like every DateTime property here, a DBNull cell must be
        /// detected with Is_update_dateNull, because the getter has no null result to give.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    // Unboxing to DateTime requires the cell to hold a boxed DateTime exactly;
                    // DBNull.Value leads to the StrongTypingException below.
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text view of update-time, paired by name with update-date but stored and cleared
        /// separately through Is_update_timeNull and Set_update_timeNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of created-by, which is a different column from order-created-by; the two
        /// have separate column objects and separate null helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of created-date, distinct from order-created-date; clear it with
        /// Set_created_dateNull, since this setter only accepts a concrete DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text view of created-time, read and written independently of created-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// First of twenty string columns, oe-header-udf-1 through oe-header-udf-20, each with its
        /// own property and its own Is…Null and Set…Null pair. All twenty follow the same
        /// cast-and-rethrow pattern, so a DBNull cell in any of them throws StrongTypingException
        /// on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_1 {
            get {
                try {
                    // Reference cast to string; a cell holding DBNull.Value fails it and control
                    // moves to the catch.
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names 'oe-header-udf-1'; each of the twenty columns reports its
                    // own hyphenated name here.
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-1\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            // The setter stores the given string through the indexer; the column's own definition
            // decides which values it accepts.
            set {
                this[this.tablereportOePtOrder._oe_header_udf_1Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-2; test Is_oe_header_udf_2Null before reading on rows where
        /// the column may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-2\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_2Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-3, stored and returned as text without conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-3\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_3Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-4; a DBNull cell makes this getter throw, not return null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-4\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_4Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-5, with Set_oe_header_udf_5Null as the explicit way to
        /// store DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-5\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_5Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-6, read through the column object held by the cached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-6\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_6Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-7; like its neighbours it has no default value when the
        /// cell is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-7\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_7Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-8; pair reads with Is_oe_header_udf_8Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-8\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_8Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-9, passed through the indexer unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-9\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_9Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-10; the message in its catch names 'oe-header-udf-10'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-10\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_10Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-11; a failed cast is rethrown with the original exception
        /// attached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-11\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_11Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-12, cleared only through Set_oe_header_udf_12Null or
        /// whatever the table itself does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-12\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_12Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-13; the setter raises the table's column-change events like
        /// every other setter here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-13\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_13Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-14; reading a DBNull cell throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-14\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_14Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-15, stored as text without trimming or validation here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-15\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_15Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-16; test Is_oe_header_udf_16Null first when the value may
        /// be absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-16\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_16Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-17, reached through its own column object on the cached
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-17\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_17Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-18; its null helpers are Is_oe_header_udf_18Null and
        /// Set_oe_header_udf_18Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-18\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_18Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-udf-19; a DBNull cell has no string result and makes the getter
        /// throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-19\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_19Column] = value;
            }
        }
        
        /// <summary>
        /// Last of the twenty udf columns, oe-header-udf-20; it follows the same read, write and
        /// null-check pattern as the rest of the group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_udf_20 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_udf_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-udf-20\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_udf_20Column] = value;
            }
        }
        
        /// <summary>
        /// First of ten DateTime columns, user-date-1 through user-date-10. Since DateTime cannot
        /// be null, each has an Is…Null check to call before reading and a Set…Null method as the
        /// only way to clear it from this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_1 {
            get {
                try {
                    // Only a boxed DateTime survives this unboxing cast; DBNull.Value, or any
                    // other stored type, raises InvalidCastException.
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._user_date_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names 'user-date-1'; the original exception is kept as the inner
                    // exception.
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-1\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            // The setter takes a non-null DateTime, so it always stores a date; DBNull comes only
            // from Set_user_date_1Null.
            set {
                this[this.tablereportOePtOrder._user_date_1Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of user-date-2; test Is_user_date_2Null before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_2 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._user_date_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-2\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._user_date_2Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of user-date-3, cleared through Set_user_date_3Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_3 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._user_date_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-3\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._user_date_3Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of user-date-4; a DBNull cell makes the getter throw
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_4 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._user_date_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-4\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._user_date_4Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of user-date-5, read through the column object on the cached table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_5 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._user_date_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-5\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._user_date_5Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of user-date-6; with a value type there is no null result, so absence is
        /// reported only by Is_user_date_6Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_6 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._user_date_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-6\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._user_date_6Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of user-date-7; writes pass through the indexer and its column-change
        /// events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_7 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._user_date_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-7\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._user_date_7Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of user-date-8, paired with Is_user_date_8Null and Set_user_date_8Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_8 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._user_date_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-8\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._user_date_8Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of user-date-9; the catch message names 'user-date-9'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_9 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._user_date_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-9\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._user_date_9Column] = value;
            }
        }
        
        /// <summary>
        /// Last of the ten user-date columns, user-date-10, with the same DBNull handling as the
        /// rest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _user_date_10 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._user_date_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'user-date-10\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._user_date_10Column] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of earliest-ship-date. This row does not compare it with latest-ship-date,
        /// so any ordering between the two must be enforced elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _earliest_ship_date {
            get {
                try {
                    // Unboxes the cell; a DBNull cell, meaning no earliest date has been stored,
                    // fails here and is reported below.
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._earliest_ship_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'earliest-ship-date\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._earliest_ship_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of latest-ship-date, stored and cleared on its own; setting it does not
        /// touch earliest-ship-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _latest_ship_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._latest_ship_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'latest-ship-date\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._latest_ship_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// First of five string columns, oe-header-edi-spare-1 through oe-header-edi-spare-5, each
        /// passed through unchanged and each with its own null helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_edi_spare_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_edi_spare_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-edi-spare-1\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_edi_spare_1Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-edi-spare-2; reading a DBNull cell throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_edi_spare_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_edi_spare_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-edi-spare-2\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_edi_spare_2Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-edi-spare-3, cleared through Set_oe_header_edi_spare_3Null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_edi_spare_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_edi_spare_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-edi-spare-3\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_edi_spare_3Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-edi-spare-4; test Is_oe_header_edi_spare_4Null before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_edi_spare_4 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_edi_spare_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-edi-spare-4\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_edi_spare_4Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-edi-spare-5, last of the spare group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_edi_spare_5 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_edi_spare_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-edi-spare-5\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_edi_spare_5Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-misc-data-1; no structure is imposed on the text by this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_misc_data_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_misc_data_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-misc-data-1\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_misc_data_1Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-misc-data-2, separate from oe-header-import-misc-data-1, which
        /// has its own column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_misc_data_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_misc_data_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-misc-data-2\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_misc_data_2Column] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-alternate-po, returned exactly as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_alternate_po {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_alternate_poColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-alternate-po\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_alternate_poColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of oe-header-import-misc-data-1; a DBNull cell throws on read, so check
        /// Is_oe_header_import_misc_data_1Null first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oe_header_import_misc_data_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._oe_header_import_misc_data_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oe-header-import-misc-data-1\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._oe_header_import_misc_data_1Column] = value;
            }
        }
        
        /// <summary>
        /// String view of edi-partner, passed through the indexer with no lookup or validation
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _edi_partner {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._edi_partnerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'edi-partner\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._edi_partnerColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of department-number. It is text, not a number, so no numeric conversion or
        /// range check happens here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _department_number {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._department_numberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'department-number\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._department_numberColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of internal-vendor-num, stored as text like the other number-named string
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _internal_vendor_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._internal_vendor_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'internal-vendor-num\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._internal_vendor_numColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime view of edi-release-date, kept apart from the string edi-release-time and the
        /// edi-release-user columns; the three are not kept in step by this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _edi_release_date {
            get {
                try {
                    // Unboxes to DateTime; an unreleased or cleared cell holding DBNull fails
                    // here.
                    return ((global::System.DateTime)(this[this.tablereportOePtOrder._edi_release_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'edi-release-date\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._edi_release_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text view of edi-release-time; it may hold a value while edi-release-date is DBNull,
        /// since each is set and cleared on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _edi_release_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._edi_release_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'edi-release-time\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._edi_release_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of edi-release-user, the third of the edi-release columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _edi_release_user {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._edi_release_userColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'edi-release-user\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._edi_release_userColumn] = value;
            }
        }
        
        /// <summary>
        /// The only int column in the row. An unboxing cast needs a boxed Int32 exactly; for
        /// example, a cell holding a boxed 3 returns 3, while DBNull.Value, or a boxed long or
        /// short, fails the cast and is reported as DBNull by the catch below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _order_priority {
            get {
                try {
                    // The cell comes back as object and is unboxed straight to int, with no
                    // Convert call, so no widening or narrowing conversion is tried.
                    return ((int)(this[this.tablereportOePtOrder._order_priorityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The text assumes DBNull as the cause of every cast failure; check
                    // Is_order_priorityNull before reading when the value may be absent.
                    throw new global::System.Data.StrongTypingException("The value for column \'order-priority\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            // The int argument is boxed as Int32 when stored, which matches the unboxing in the
            // getter; an unset priority cannot be written through this setter and needs
            // Set_order_priorityNull.
            set {
                this[this.tablereportOePtOrder._order_priorityColumn] = value;
            }
        }
        
        /// <summary>
        /// First of the return-to columns, which describe a return address as separate string
        /// cells: name, company, three address lines, city, state, postal code, country and phone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_to_address_name {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._return_to_address_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-to-address-name\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._return_to_address_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of return-to-address-company, read and cleared independently of the name
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_to_address_company {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._return_to_address_companyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-to-address-company\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._return_to_address_companyColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of return-to-address-1, the first of three address-line columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_to_address_1 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._return_to_address_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-to-address-1\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._return_to_address_1Column] = value;
            }
        }
        
        /// <summary>
        /// String view of return-to-address-2; empty lines are represented by DBNull only when
        /// Set_return_to_address_2Null or the table stores it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_to_address_2 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._return_to_address_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-to-address-2\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._return_to_address_2Column] = value;
            }
        }
        
        /// <summary>
        /// String view of return-to-address-3, the last address line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_to_address_3 {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._return_to_address_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-to-address-3\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._return_to_address_3Column] = value;
            }
        }
        
        /// <summary>
        /// String view of return-to-city; a DBNull cell throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_to_city {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._return_to_cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-to-city\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._return_to_cityColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of return-to-state, stored as free text with no code list checked here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_to_state {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._return_to_stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-to-state\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._return_to_stateColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of return-to-postal-code, kept as text so any leading zeros survive.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_to_postal_code {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._return_to_postal_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-to-postal-code\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._return_to_postal_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of return-to-country, passed through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_to_country {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._return_to_countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-to-country\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._return_to_countryColumn] = value;
            }
        }
        
        /// <summary>
        /// String view of return-to-phone, the last property; like ship-to-phone it is not
        /// validated here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _return_to_phone {
            get {
                try {
                    return ((string)(this[this.tablereportOePtOrder._return_to_phoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'return-to-phone\' in table \'reportOePtOrder\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtOrder._return_to_phoneColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns DataRow.IsNull for the order-date column, true when the cell holds DBNull.Value.
        /// Call it before reading _order_date, whose getter throws in that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_dateNull() {
            return this.IsNull(this.tablereportOePtOrder._order_dateColumn);
        }
        
        /// <summary>
        /// Stores Convert.DBNull, which is DBNull.Value, in order-date; afterwards
        /// Is_order_dateNull returns true. If the column disallows DBNull, the indexer throws
        /// NoNullAllowedException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_dateNull() {
            this[this.tablereportOePtOrder._order_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when order-created-date holds DBNull; guards the _order_created_date getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_created_dateNull() {
            return this.IsNull(this.tablereportOePtOrder._order_created_dateColumn);
        }
        
        /// <summary>
        /// The only way this row can clear order-created-date, since the DateTime setter cannot
        /// take null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_created_dateNull() {
            this[this.tablereportOePtOrder._order_created_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when order-created-time holds DBNull, independent of the state of
        /// order-created-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_created_timeNull() {
            return this.IsNull(this.tablereportOePtOrder._order_created_timeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in order-created-time through the indexer, raising the same column-change
        /// events as a normal write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_created_timeNull() {
            this[this.tablereportOePtOrder._order_created_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when order-created-by holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_created_byNull() {
            return this.IsNull(this.tablereportOePtOrder._order_created_byColumn);
        }
        
        /// <summary>
        /// Clears order-created-by to DBNull; the _order_created_by getter then throws until a
        /// string is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_created_byNull() {
            this[this.tablereportOePtOrder._order_created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checks order-placer for DBNull without reading the value, so it never throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_placerNull() {
            return this.IsNull(this.tablereportOePtOrder._order_placerColumn);
        }
        
        /// <summary>
        /// Sets order-placer to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_placerNull() {
            this[this.tablereportOePtOrder._order_placerColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when order-num holds DBNull; test this before using the order number as a key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_numNull() {
            return this.IsNull(this.tablereportOePtOrder._order_numColumn);
        }
        
        /// <summary>
        /// Clears order-num to DBNull, subject to the column allowing DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_numNull() {
            this[this.tablereportOePtOrder._order_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when ship-to-phone holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_to_phoneNull() {
            return this.IsNull(this.tablereportOePtOrder._ship_to_phoneColumn);
        }
        
        /// <summary>
        /// Sets ship-to-phone to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_to_phoneNull() {
            this[this.tablereportOePtOrder._ship_to_phoneColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when pick-ticket-num holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_ticket_numNull() {
            return this.IsNull(this.tablereportOePtOrder._pick_ticket_numColumn);
        }
        
        /// <summary>
        /// Sets pick-ticket-num to DBNull; afterwards the _pick_ticket_num getter throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_ticket_numNull() {
            this[this.tablereportOePtOrder._pick_ticket_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when ups-account-id holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ups_account_idNull() {
            return this.IsNull(this.tablereportOePtOrder._ups_account_idColumn);
        }
        
        /// <summary>
        /// Sets ups-account-id to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ups_account_idNull() {
            this[this.tablereportOePtOrder._ups_account_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when update-by holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportOePtOrder._update_byColumn);
        }
        
        /// <summary>
        /// Clears update-by without touching update-date or update-time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablereportOePtOrder._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when update-date holds DBNull; needed because _update_date has no null result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportOePtOrder._update_dateColumn);
        }
        
        /// <summary>
        /// Only way in this row to clear update-date, whose setter takes a non-null DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablereportOePtOrder._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when update-time holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportOePtOrder._update_timeColumn);
        }
        
        /// <summary>
        /// Sets update-time to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablereportOePtOrder._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when created-by holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportOePtOrder._created_byColumn);
        }
        
        /// <summary>
        /// Sets created-by to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablereportOePtOrder._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when created-date holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablereportOePtOrder._created_dateColumn);
        }
        
        /// <summary>
        /// Clears created-date, which the DateTime setter cannot do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablereportOePtOrder._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when created-time holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportOePtOrder._created_timeColumn);
        }
        
        /// <summary>
        /// Sets created-time to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablereportOePtOrder._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-1 holds DBNull; each udf column has its own check, and none
        /// covers the group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_1Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_1Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-1 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_1Null() {
            this[this.tablereportOePtOrder._oe_header_udf_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-2 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_2Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_2Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-2 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_2Null() {
            this[this.tablereportOePtOrder._oe_header_udf_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-3 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_3Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_3Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-3 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_3Null() {
            this[this.tablereportOePtOrder._oe_header_udf_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-4 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_4Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_4Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-4 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_4Null() {
            this[this.tablereportOePtOrder._oe_header_udf_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-5 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_5Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_5Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-5 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_5Null() {
            this[this.tablereportOePtOrder._oe_header_udf_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-6 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_6Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_6Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-6 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_6Null() {
            this[this.tablereportOePtOrder._oe_header_udf_6Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-7 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_7Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_7Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-7 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_7Null() {
            this[this.tablereportOePtOrder._oe_header_udf_7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-8 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_8Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_8Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-8 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_8Null() {
            this[this.tablereportOePtOrder._oe_header_udf_8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-9 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_9Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_9Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-9 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_9Null() {
            this[this.tablereportOePtOrder._oe_header_udf_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-10 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_10Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_10Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-10 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_10Null() {
            this[this.tablereportOePtOrder._oe_header_udf_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-11 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_11Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_11Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-11 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_11Null() {
            this[this.tablereportOePtOrder._oe_header_udf_11Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-12 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_12Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_12Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-12 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_12Null() {
            this[this.tablereportOePtOrder._oe_header_udf_12Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-13 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_13Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_13Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-13 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_13Null() {
            this[this.tablereportOePtOrder._oe_header_udf_13Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-14 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_14Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_14Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-14 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_14Null() {
            this[this.tablereportOePtOrder._oe_header_udf_14Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-15 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_15Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_15Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-15 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_15Null() {
            this[this.tablereportOePtOrder._oe_header_udf_15Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-16 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_16Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_16Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-16 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_16Null() {
            this[this.tablereportOePtOrder._oe_header_udf_16Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-17 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_17Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_17Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-17 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_17Null() {
            this[this.tablereportOePtOrder._oe_header_udf_17Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-18 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_18Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_18Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-18 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_18Null() {
            this[this.tablereportOePtOrder._oe_header_udf_18Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-19 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_19Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_19Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-19 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_19Null() {
            this[this.tablereportOePtOrder._oe_header_udf_19Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-udf-20 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_udf_20Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_udf_20Column);
        }
        
        /// <summary>
        /// Sets oe-header-udf-20 to DBNull, the last of the udf helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_udf_20Null() {
            this[this.tablereportOePtOrder._oe_header_udf_20Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when user-date-1 holds DBNull; each user-date getter needs this check because
        /// DateTime cannot carry null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_1Null() {
            return this.IsNull(this.tablereportOePtOrder._user_date_1Column);
        }
        
        /// <summary>
        /// Clears user-date-1; the DateTime setter cannot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_1Null() {
            this[this.tablereportOePtOrder._user_date_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when user-date-2 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_2Null() {
            return this.IsNull(this.tablereportOePtOrder._user_date_2Column);
        }
        
        /// <summary>
        /// Clears user-date-2 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_2Null() {
            this[this.tablereportOePtOrder._user_date_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when user-date-3 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_3Null() {
            return this.IsNull(this.tablereportOePtOrder._user_date_3Column);
        }
        
        /// <summary>
        /// Clears user-date-3 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_3Null() {
            this[this.tablereportOePtOrder._user_date_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when user-date-4 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_4Null() {
            return this.IsNull(this.tablereportOePtOrder._user_date_4Column);
        }
        
        /// <summary>
        /// Clears user-date-4 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_4Null() {
            this[this.tablereportOePtOrder._user_date_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when user-date-5 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_5Null() {
            return this.IsNull(this.tablereportOePtOrder._user_date_5Column);
        }
        
        /// <summary>
        /// Clears user-date-5 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_5Null() {
            this[this.tablereportOePtOrder._user_date_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when user-date-6 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_6Null() {
            return this.IsNull(this.tablereportOePtOrder._user_date_6Column);
        }
        
        /// <summary>
        /// Clears user-date-6 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_6Null() {
            this[this.tablereportOePtOrder._user_date_6Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when user-date-7 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_7Null() {
            return this.IsNull(this.tablereportOePtOrder._user_date_7Column);
        }
        
        /// <summary>
        /// Clears user-date-7 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_7Null() {
            this[this.tablereportOePtOrder._user_date_7Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when user-date-8 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_8Null() {
            return this.IsNull(this.tablereportOePtOrder._user_date_8Column);
        }
        
        /// <summary>
        /// Clears user-date-8 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_8Null() {
            this[this.tablereportOePtOrder._user_date_8Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when user-date-9 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_9Null() {
            return this.IsNull(this.tablereportOePtOrder._user_date_9Column);
        }
        
        /// <summary>
        /// Clears user-date-9 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_9Null() {
            this[this.tablereportOePtOrder._user_date_9Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when user-date-10 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_date_10Null() {
            return this.IsNull(this.tablereportOePtOrder._user_date_10Column);
        }
        
        /// <summary>
        /// Clears user-date-10 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_date_10Null() {
            this[this.tablereportOePtOrder._user_date_10Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when earliest-ship-date holds DBNull; say no earliest date is set, this returns
        /// true and _earliest_ship_date would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_earliest_ship_dateNull() {
            return this.IsNull(this.tablereportOePtOrder._earliest_ship_dateColumn);
        }
        
        /// <summary>
        /// Clears earliest-ship-date to DBNull without changing latest-ship-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_earliest_ship_dateNull() {
            this[this.tablereportOePtOrder._earliest_ship_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when latest-ship-date holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_latest_ship_dateNull() {
            return this.IsNull(this.tablereportOePtOrder._latest_ship_dateColumn);
        }
        
        /// <summary>
        /// Clears latest-ship-date to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_latest_ship_dateNull() {
            this[this.tablereportOePtOrder._latest_ship_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-edi-spare-1 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_edi_spare_1Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_edi_spare_1Column);
        }
        
        /// <summary>
        /// Sets oe-header-edi-spare-1 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_edi_spare_1Null() {
            this[this.tablereportOePtOrder._oe_header_edi_spare_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-edi-spare-2 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_edi_spare_2Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_edi_spare_2Column);
        }
        
        /// <summary>
        /// Sets oe-header-edi-spare-2 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_edi_spare_2Null() {
            this[this.tablereportOePtOrder._oe_header_edi_spare_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-edi-spare-3 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_edi_spare_3Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_edi_spare_3Column);
        }
        
        /// <summary>
        /// Sets oe-header-edi-spare-3 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_edi_spare_3Null() {
            this[this.tablereportOePtOrder._oe_header_edi_spare_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-edi-spare-4 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_edi_spare_4Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_edi_spare_4Column);
        }
        
        /// <summary>
        /// Sets oe-header-edi-spare-4 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_edi_spare_4Null() {
            this[this.tablereportOePtOrder._oe_header_edi_spare_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-edi-spare-5 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_edi_spare_5Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_edi_spare_5Column);
        }
        
        /// <summary>
        /// Sets oe-header-edi-spare-5 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_edi_spare_5Null() {
            this[this.tablereportOePtOrder._oe_header_edi_spare_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-misc-data-1 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_misc_data_1Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_misc_data_1Column);
        }
        
        /// <summary>
        /// Sets oe-header-misc-data-1 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_misc_data_1Null() {
            this[this.tablereportOePtOrder._oe_header_misc_data_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-misc-data-2 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_misc_data_2Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_misc_data_2Column);
        }
        
        /// <summary>
        /// Sets oe-header-misc-data-2 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_misc_data_2Null() {
            this[this.tablereportOePtOrder._oe_header_misc_data_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-alternate-po holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_alternate_poNull() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_alternate_poColumn);
        }
        
        /// <summary>
        /// Sets oe-header-alternate-po to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_alternate_poNull() {
            this[this.tablereportOePtOrder._oe_header_alternate_poColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when oe-header-import-misc-data-1 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oe_header_import_misc_data_1Null() {
            return this.IsNull(this.tablereportOePtOrder._oe_header_import_misc_data_1Column);
        }
        
        /// <summary>
        /// Sets oe-header-import-misc-data-1 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oe_header_import_misc_data_1Null() {
            this[this.tablereportOePtOrder._oe_header_import_misc_data_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when edi-partner holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_partnerNull() {
            return this.IsNull(this.tablereportOePtOrder._edi_partnerColumn);
        }
        
        /// <summary>
        /// Sets edi-partner to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_partnerNull() {
            this[this.tablereportOePtOrder._edi_partnerColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when department-number holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_department_numberNull() {
            return this.IsNull(this.tablereportOePtOrder._department_numberColumn);
        }
        
        /// <summary>
        /// Sets department-number to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_department_numberNull() {
            this[this.tablereportOePtOrder._department_numberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when internal-vendor-num holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_internal_vendor_numNull() {
            return this.IsNull(this.tablereportOePtOrder._internal_vendor_numColumn);
        }
        
        /// <summary>
        /// Sets internal-vendor-num to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_internal_vendor_numNull() {
            this[this.tablereportOePtOrder._internal_vendor_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when edi-release-date holds DBNull; it says nothing about edi-release-time or
        /// edi-release-user.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_release_dateNull() {
            return this.IsNull(this.tablereportOePtOrder._edi_release_dateColumn);
        }
        
        /// <summary>
        /// Clears edi-release-date, which the DateTime setter cannot do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_release_dateNull() {
            this[this.tablereportOePtOrder._edi_release_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when edi-release-time holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_release_timeNull() {
            return this.IsNull(this.tablereportOePtOrder._edi_release_timeColumn);
        }
        
        /// <summary>
        /// Sets edi-release-time to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_release_timeNull() {
            this[this.tablereportOePtOrder._edi_release_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when edi-release-user holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_release_userNull() {
            return this.IsNull(this.tablereportOePtOrder._edi_release_userColumn);
        }
        
        /// <summary>
        /// Sets edi-release-user to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_release_userNull() {
            this[this.tablereportOePtOrder._edi_release_userColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when order-priority holds DBNull; the int getter has no value to return then, so
        /// this is the only safe test for a missing priority.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_priorityNull() {
            return this.IsNull(this.tablereportOePtOrder._order_priorityColumn);
        }
        
        /// <summary>
        /// Clears order-priority; an int setter can store 0 but never DBNull, so a priority of 0
        /// and no priority stay distinct only through this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_priorityNull() {
            this[this.tablereportOePtOrder._order_priorityColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when return-to-address-name holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_to_address_nameNull() {
            return this.IsNull(this.tablereportOePtOrder._return_to_address_nameColumn);
        }
        
        /// <summary>
        /// Sets return-to-address-name to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_to_address_nameNull() {
            this[this.tablereportOePtOrder._return_to_address_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when return-to-address-company holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_to_address_companyNull() {
            return this.IsNull(this.tablereportOePtOrder._return_to_address_companyColumn);
        }
        
        /// <summary>
        /// Sets return-to-address-company to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_to_address_companyNull() {
            this[this.tablereportOePtOrder._return_to_address_companyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when return-to-address-1 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_to_address_1Null() {
            return this.IsNull(this.tablereportOePtOrder._return_to_address_1Column);
        }
        
        /// <summary>
        /// Sets return-to-address-1 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_to_address_1Null() {
            this[this.tablereportOePtOrder._return_to_address_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when return-to-address-2 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_to_address_2Null() {
            return this.IsNull(this.tablereportOePtOrder._return_to_address_2Column);
        }
        
        /// <summary>
        /// Sets return-to-address-2 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_to_address_2Null() {
            this[this.tablereportOePtOrder._return_to_address_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when return-to-address-3 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_to_address_3Null() {
            return this.IsNull(this.tablereportOePtOrder._return_to_address_3Column);
        }
        
        /// <summary>
        /// Sets return-to-address-3 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_to_address_3Null() {
            this[this.tablereportOePtOrder._return_to_address_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when return-to-city holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_to_cityNull() {
            return this.IsNull(this.tablereportOePtOrder._return_to_cityColumn);
        }
        
        /// <summary>
        /// Sets return-to-city to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_to_cityNull() {
            this[this.tablereportOePtOrder._return_to_cityColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when return-to-state holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_to_stateNull() {
            return this.IsNull(this.tablereportOePtOrder._return_to_stateColumn);
        }
        
        /// <summary>
        /// Sets return-to-state to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_to_stateNull() {
            this[this.tablereportOePtOrder._return_to_stateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when return-to-postal-code holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_to_postal_codeNull() {
            return this.IsNull(this.tablereportOePtOrder._return_to_postal_codeColumn);
        }
        
        /// <summary>
        /// Sets return-to-postal-code to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_to_postal_codeNull() {
            this[this.tablereportOePtOrder._return_to_postal_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when return-to-country holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_to_countryNull() {
            return this.IsNull(this.tablereportOePtOrder._return_to_countryColumn);
        }
        
        /// <summary>
        /// Sets return-to-country to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_to_countryNull() {
            this[this.tablereportOePtOrder._return_to_countryColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when return-to-phone holds DBNull, the last column check in the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_return_to_phoneNull() {
            return this.IsNull(this.tablereportOePtOrder._return_to_phoneColumn);
        }
        
        /// <summary>
        /// Sets return-to-phone to DBNull; like every Set…Null method it throws
        /// NoNullAllowedException if the column forbids DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_return_to_phoneNull() {
            this[this.tablereportOePtOrder._return_to_phoneColumn] = global::System.Convert.DBNull;
        }
    }
}
