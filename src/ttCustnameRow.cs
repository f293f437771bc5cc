/*
 * Wraps one row of the ttCustname table so that callers read and write each column through a
 * property of the matching CLR type (string, bool, int, decimal or DateTime) instead of indexing
 * the row by name. The constructor caches the owning ttCustnameDataTable. Every accessor takes its
 * DataColumn from that cached table and goes through the base DataRow indexer, so change tracking,
 * RowState and column events stay with DataRow. Apart from the first three, every getter turns the
 * InvalidCastException raised by casting DBNull into a StrongTypingException that names the
 * column. Callers avoid that exception by checking the matching Is…Null method first, and they
 * store DBNull with the matching Set…Null method.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustnameRow : System.Data.DataRow {
        
        /// <summary>
        /// The owning table, cast once in the constructor so that each accessor can reach its typed
        /// column fields (such as cityColumn) without recasting Table on every call. Only the
        /// constructor assigns it.
        /// </summary>
        private ttCustnameDataTable tablettCustname;
        
        /// <summary>
        /// Rows are created through a DataRowBuilder, which only the DataTable row-creation
        /// machinery can supply, so callers get instances from the table rather than constructing
        /// them directly. The DebuggerNonUserCode attribute repeated on every member lets the
        /// debugger step over these accessors when Just My Code is enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustnameRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The base constructor has already attached the row to its table, so Table is set
            // here. The cast throws InvalidCastException if the builder belongs to any table that
            // is not a ttCustnameDataTable.
            this.tablettCustname = ((ttCustnameDataTable)(this.Table));
        }
        
        /// <summary>
        /// String view of the system-id column through _system_idColumn. This getter has no
        /// try/catch and no Is/Set…Null pair, so a DBNull stored here reaches the caller as a raw
        /// InvalidCastException rather than a StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                // Casting object to string passes a stored string through unchanged, while
                // DBNull.Value fails the cast.
                return ((string)(this[this.tablettCustname._system_idColumn]));
            }
            set {
                // Writes through the DataRow indexer, so the DataColumn performs any conversion,
                // and an attached row that was Unchanged becomes Modified.
                this[this.tablettCustname._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Unguarded like _system_id: the cust-name column is read with a plain string cast, and a
        /// DBNull value produces an InvalidCastException with no column name in its message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_name {
            get {
                // No Is_cust_nameNull helper exists in this class, so callers that expect DBNull
                // have to use the base IsNull with the table's _cust_nameColumn.
                return ((string)(this[this.tablettCustname._cust_nameColumn]));
            }
            set {
                this[this.tablettCustname._cust_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Last of the three unguarded string properties. A DBNull in cust-code surfaces as
        /// InvalidCastException straight from the cast.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_code {
            get {
                return ((string)(this[this.tablettCustname._cust_codeColumn]));
            }
            set {
                // The assignment raises the table's ColumnChanging and ColumnChanged events like
                // any DataRow indexer write.
                this[this.tablettCustname._cust_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// First guarded getter. It reads cust-key as a string, and a failed cast is caught and
        /// rethrown with the column and table named. Every property below follows this shape.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._cust_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    // The original InvalidCastException is kept as the inner exception. For
                    // example, reading a row whose cust-key is DBNull yields this
                    // StrongTypingException, with the failed cast preserved in InnerException.
                    throw new System.Data.StrongTypingException("The value for column \'cust-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                // Setting a string here clears any DBNull previously stored through
                // Set_cust_keyNull.
                this[this.tablettCustname._cust_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// First address line as a string. Check Is_address_1Null before reading, because DBNull
        /// makes the getter throw instead of returning null or an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_1 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._address_1Column]));
                }
                catch (System.InvalidCastException e) {
                    // The message names the dashed column name address-1, not the property name
                    // _address_1, which helps when matching the error to the schema.
                    throw new System.Data.StrongTypingException("The value for column \'address-1\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._address_1Column] = value;
            }
        }
        
        /// <summary>
        /// Second address line, read and written through _address_2Column. The same
        /// DBNull-to-StrongTypingException conversion applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_2 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._address_2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'address-2\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._address_2Column] = value;
            }
        }
        
        /// <summary>
        /// City as a string. An empty string is an ordinary value here. Only DBNull, which is
        /// tested with IscityNull, makes the getter throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string city {
            get {
                try {
                    return ((string)(this[this.tablettCustname.cityColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'city\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname.cityColumn] = value;
            }
        }
        
        /// <summary>
        /// State column as a string. The getter never returns null: it returns the stored text or
        /// throws StrongTypingException for DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string state {
            get {
                try {
                    return ((string)(this[this.tablettCustname.stateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'state\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname.stateColumn] = value;
            }
        }
        
        /// <summary>
        /// Postal code kept as text, so leading zeros survive; for example, a stored "01234" comes
        /// back exactly as "01234".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _postal_code {
            get {
                try {
                    return ((string)(this[this.tablettCustname._postal_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'postal-code\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._postal_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Country as a string, guarded against DBNull like the other optional address fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string country {
            get {
                try {
                    return ((string)(this[this.tablettCustname.countryColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'country\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname.countryColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of the history-company column, read through _history_companyColumn with the
        /// standard DBNull guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _history_company {
            get {
                try {
                    return ((string)(this[this.tablettCustname._history_companyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'history-company\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._history_companyColumn] = value;
            }
        }
        
        /// <summary>
        /// Phone stored as free text. No format is checked by this accessor in either direction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string phone {
            get {
                try {
                    return ((string)(this[this.tablettCustname.phoneColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'phone\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname.phoneColumn] = value;
            }
        }
        
        /// <summary>
        /// Fax as free text, with the same read and write rules as phone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string fax {
            get {
                try {
                    return ((string)(this[this.tablettCustname.faxColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'fax\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname.faxColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of group-id. Test Is_group_idNull before reading, because a DBNull entry
        /// throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _group_id {
            get {
                try {
                    return ((string)(this[this.tablettCustname._group_idColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'group-id\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._group_idColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of dnu-default-terms, accessed like every other guarded string column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_default_terms {
            get {
                try {
                    return ((string)(this[this.tablettCustname._dnu_default_termsColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'dnu-default-terms\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._dnu_default_termsColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of default-currency. The getter returns exactly what is stored and applies
        /// no formatting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_currency {
            get {
                try {
                    return ((string)(this[this.tablettCustname._default_currencyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'default-currency\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._default_currencyColumn] = value;
            }
        }
        
        /// <summary>
        /// First bool column. The cast unboxes the stored object, so the read succeeds only when
        /// the cell holds a boxed bool; DBNull or any other boxed type lands in the catch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool active {
            get {
                try {
                    // Unboxing needs an exact type match: a stored true returns true, while
                    // DBNull.Value raises InvalidCastException, which is rewrapped below.
                    return ((bool)(this[this.tablettCustname.activeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'active\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                // A bool setter can never store DBNull, so clearing this column requires
                // SetactiveNull.
                this[this.tablettCustname.activeColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of cust-division, read through _cust_divisionColumn and guarded against
        /// DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_division {
            get {
                try {
                    return ((string)(this[this.tablettCustname._cust_divisionColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cust-division\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._cust_divisionColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of default-sales-agent. A DBNull value is reported as a
        /// StrongTypingException naming that column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_sales_agent {
            get {
                try {
                    return ((string)(this[this.tablettCustname._default_sales_agentColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'default-sales-agent\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._default_sales_agentColumn] = value;
            }
        }
        
        /// <summary>
        /// Territory as a string, using the standard guarded read and the plain indexer write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string territory {
            get {
                try {
                    return ((string)(this[this.tablettCustname.territoryColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'territory\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname.territoryColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of sales-location-key. Is_sales_location_keyNull is the safe pre-check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_location_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._sales_location_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sales-location-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._sales_location_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of preferred-shipper, accessed through _preferred_shipperColumn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _preferred_shipper {
            get {
                try {
                    return ((string)(this[this.tablettCustname._preferred_shipperColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'preferred-shipper\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._preferred_shipperColumn] = value;
            }
        }
        
        /// <summary>
        /// Integer column. The getter unboxes to int, so a stored 5 returns 5, while DBNull or a
        /// box of another numeric type is caught and rethrown as StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _order_priority {
            get {
                try {
                    return ((int)(this[this.tablettCustname._order_priorityColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'order-priority\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                // Passing an int boxes it for the indexer. Use Set_order_priorityNull to store
                // DBNull, since int cannot be null.
                this[this.tablettCustname._order_priorityColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool flag read by unboxing. DBNull throws, so check Is_req_ord_acknowNull whenever the
        /// flag may be unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _req_ord_acknow {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._req_ord_acknowColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'req-ord-acknow\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._req_ord_acknowColumn] = value;
            }
        }
        
        /// <summary>
        /// Language stored as text, using the standard guarded read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string language {
            get {
                try {
                    return ((string)(this[this.tablettCustname.languageColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'language\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname.languageColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of update-by, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettCustname._update_byColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// First DateTime column. The unbox succeeds only for a stored DateTime; for DBNull no
        /// substitute such as DateTime.MinValue is returned, and StrongTypingException is thrown
        /// instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettCustname._update_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                // The DateTime is boxed into the row as given, and this setter applies no Kind or
                // time-zone conversion.
                this[this.tablettCustname._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// update-time is kept as a string, separate from the DateTime update-date column, so the
        /// two are read and cleared independently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettCustname._update_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of created-by, with the standard DBNull guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettCustname._created_byColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime read by unboxing. Is_created_dateNull distinguishes an unset date from any real
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettCustname._created_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of reserved-custom, accessed through _reserved_customColumn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettCustname._reserved_customColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of reserved-standard, guarded like the other reserved-* strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettCustname._reserved_standardColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of supplier-key. Reading it while it holds DBNull throws
        /// StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supplier_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._supplier_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'supplier-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._supplier_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of ar-gl-acct-ptr, returned exactly as stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ar_gl_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettCustname._ar_gl_acct_ptrColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ar-gl-acct-ptr\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._ar_gl_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of alt-search, using the standard read and write pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _alt_search {
            get {
                try {
                    return ((string)(this[this.tablettCustname._alt_searchColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'alt-search\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._alt_searchColumn] = value;
            }
        }
        
        /// <summary>
        /// Email address as plain text. This accessor does not check the format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _email_address {
            get {
                try {
                    return ((string)(this[this.tablettCustname._email_addressColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'email-address\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._email_addressColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of dnu-price-book-key, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_price_book_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._dnu_price_book_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'dnu-price-book-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._dnu_price_book_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// consolidate-invoices is typed as a string here, not a bool, so callers compare text
        /// values rather than testing true or false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _consolidate_invoices {
            get {
                try {
                    return ((string)(this[this.tablettCustname._consolidate_invoicesColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'consolidate-invoices\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._consolidate_invoicesColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of cancel-backorder. An unset value throws, so check Is_cancel_backorderNull
        /// first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cancel_backorder {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._cancel_backorderColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cancel-backorder\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._cancel_backorderColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of second-sales-agent, read independently of default-sales-agent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _second_sales_agent {
            get {
                try {
                    return ((string)(this[this.tablettCustname._second_sales_agentColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'second-sales-agent\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._second_sales_agentColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of ucc128-format, with the standard DBNull guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ucc128_format {
            get {
                try {
                    return ((string)(this[this.tablettCustname._ucc128_formatColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ucc128-format\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._ucc128_formatColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of ship-complete by unboxing. DBNull is reported through
        /// StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _ship_complete {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._ship_completeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship-complete\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._ship_completeColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of ship-bo-complete, stored separately from ship-complete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _ship_bo_complete {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._ship_bo_completeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship-bo-complete\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._ship_bo_completeColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of disc-acct-mask, returned verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _disc_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCustname._disc_acct_maskColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'disc-acct-mask\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._disc_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of price-cust-key. Is_price_cust_keyNull tests for DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _price_cust_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._price_cust_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'price-cust-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._price_cust_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of co-op-flag. The setter cannot clear it; Set_co_op_flagNull does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _co_op_flag {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._co_op_flagColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'co-op-flag\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._co_op_flagColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of comm-book-name, with the standard guarded accessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comm_book_name {
            get {
                try {
                    return ((string)(this[this.tablettCustname._comm_book_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'comm-book-name\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._comm_book_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of ft-approved. Unboxing fails for DBNull and is rewrapped with the column
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _ft_approved {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._ft_approvedColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ft-approved\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._ft_approvedColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of internal-customer, following the same unbox-or-throw rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _internal_customer {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._internal_customerColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'internal-customer\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._internal_customerColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of shipping-location-key, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipping_location_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._shipping_location_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipping-location-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._shipping_location_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// gets-ucc128 is typed as a string, unlike the bool pallet-ucc128 further down, so its
        /// values are text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _gets_ucc128 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._gets_ucc128Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'gets-ucc128\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._gets_ucc128Column] = value;
            }
        }
        
        /// <summary>
        /// String value of cust-type, accessed through _cust_typeColumn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_type {
            get {
                try {
                    return ((string)(this[this.tablettCustname._cust_typeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cust-type\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._cust_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of freight-free. Check Is_freight_freeNull when the flag may be unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _freight_free {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._freight_freeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'freight-free\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._freight_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// County as a string, guarded like the other address parts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string county {
            get {
                try {
                    return ((string)(this[this.tablettCustname.countyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'county\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname.countyColumn] = value;
            }
        }
        
        /// <summary>
        /// Third address line, accessed in the same way as the first two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _address_3 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._address_3Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'address-3\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._address_3Column] = value;
            }
        }
        
        /// <summary>
        /// String value of attention, returned exactly as stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string attention {
            get {
                try {
                    return ((string)(this[this.tablettCustname.attentionColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'attention\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname.attentionColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of fob-key, with the standard DBNull guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _fob_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._fob_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'fob-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._fob_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of invoice-method. Reading it while unset throws StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _invoice_method {
            get {
                try {
                    return ((string)(this[this.tablettCustname._invoice_methodColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'invoice-method\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._invoice_methodColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of invoice-print-freq, stored as text and not parsed here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _invoice_print_freq {
            get {
                try {
                    return ((string)(this[this.tablettCustname._invoice_print_freqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'invoice-print-freq\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._invoice_print_freqColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of order-class, which is separate from consignment-order-class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_class {
            get {
                try {
                    return ((string)(this[this.tablettCustname._order_classColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'order-class\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._order_classColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of pick-group-key, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._pick_group_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pick-group-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._pick_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of dnu-postal-extension, kept apart from the postal-code column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_postal_extension {
            get {
                try {
                    return ((string)(this[this.tablettCustname._dnu_postal_extensionColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'dnu-postal-extension\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._dnu_postal_extensionColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of remit-to-key, following the standard pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._remit_to_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'remit-to-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._remit_to_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of template-key. Is_template_keyNull is the pre-check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _template_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._template_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'template-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._template_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of DNU-trade-id. The message quotes the column name with its original
        /// capitalisation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_trade_id {
            get {
                try {
                    return ((string)(this[this.tablettCustname._DNU_trade_idColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'DNU-trade-id\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._DNU_trade_idColumn] = value;
            }
        }
        
        /// <summary>
        /// First of twenty user-defined string columns, each with its own column field and
        /// Is/Set…Null pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_1 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-1\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_1Column] = value;
            }
        }
        
        /// <summary>
        /// user-defined-10 appears here, between 1 and 2, but each property binds to its own column
        /// field, so the order of members has no effect on which column is read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_10 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_10Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-10\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_10Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-2, using the same guarded accessor as the other
        /// user-defined columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_2 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-2\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_2Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-3, accessed through _user_defined_3Column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_3 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_3Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-3\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_3Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-4. DBNull throws StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_4 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_4Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-4\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_4Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-5, with the standard guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_5 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_5Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-5\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_5Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-6, returned as stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_6 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_6Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-6\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_6Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-7. Use Is_user_defined_7Null before reading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_7 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_7Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-7\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_7Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-8, read and written through the base indexer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_8 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_8Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-8\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_8Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-9, the last of the first group; 11 to 20 follow further
        /// down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_9 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_9Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-9\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_9Column] = value;
            }
        }
        
        /// <summary>
        /// Web site as plain text. This accessor does not validate it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_site {
            get {
                try {
                    return ((string)(this[this.tablettCustname._web_siteColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'web-site\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._web_siteColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime read of date-setup by unboxing. DBNull throws rather than returning a default
        /// date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _date_setup {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettCustname._date_setupColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'date-setup\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._date_setupColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of ucc128-pgm-name, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ucc128_pgm_name {
            get {
                try {
                    return ((string)(this[this.tablettCustname._ucc128_pgm_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ucc128-pgm-name\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._ucc128_pgm_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of reward-cust-key, accessed through _reward_cust_keyColumn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reward_cust_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._reward_cust_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reward-cust-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._reward_cust_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of store-id. It is optional here, unlike the unguarded _system_id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _store_id {
            get {
                try {
                    return ((string)(this[this.tablettCustname._store_idColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'store-id\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._store_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of Consolidated-pick-ticket. Its message literal is split across two lines and
        /// joined with an empty string, which yields the same text as the single-line messages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _Consolidated_pick_ticket {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._Consolidated_pick_ticketColumn]));
                }
                catch (System.InvalidCastException e) {
                    // The trailing + "" adds nothing to the message.
                    throw new System.Data.StrongTypingException("The value for column \'Consolidated-pick-ticket\' in table \'ttCustname\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustname._Consolidated_pick_ticketColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of commission-by-line, with the standard unbox-or-throw rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _commission_by_line {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._commission_by_lineColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'commission-by-line\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._commission_by_lineColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of shared-ship-to-inv-format. Its message is also a concatenation ending in
        /// an empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shared_ship_to_inv_format {
            get {
                try {
                    return ((string)(this[this.tablettCustname._shared_ship_to_inv_formatColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shared-ship-to-inv-format\' in table \'ttCustname\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustname._shared_ship_to_inv_formatColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of auto-create-pkg. Set_auto_create_pkgNull clears it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _auto_create_pkg {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._auto_create_pkgColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'auto-create-pkg\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._auto_create_pkgColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of comp-book-key, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _comp_book_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._comp_book_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'comp-book-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._comp_book_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// DNU-use-best-pricing is a bool, while the separate use-best-pricing column further down
        /// is a string, so the two are not interchangeable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _DNU_use_best_pricing {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._DNU_use_best_pricingColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'DNU-use-best-pricing\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._DNU_use_best_pricingColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of forecast-group-key, following the standard pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _forecast_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._forecast_group_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'forecast-group-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._forecast_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of consignment-loc-key, returned exactly as stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _consignment_loc_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._consignment_loc_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'consignment-loc-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._consignment_loc_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of consignment-order-class, which is independent of order-class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _consignment_order_class {
            get {
                try {
                    return ((string)(this[this.tablettCustname._consignment_order_classColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'consignment-order-class\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._consignment_order_classColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of ar-write-off-acct-mask. Reading it while it holds DBNull throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ar_write_off_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCustname._ar_write_off_acct_maskColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ar-write-off-acct-mask\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._ar_write_off_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of edi-distribution-center, guarded like the other key strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _edi_distribution_center {
            get {
                try {
                    return ((string)(this[this.tablettCustname._edi_distribution_centerColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'edi-distribution-center\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._edi_distribution_centerColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-11, which opens the second group of user-defined columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_11 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_11Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-11\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_11Column] = value;
            }
        }
        
        /// <summary>
        /// user-defined-20 comes before 12 in member order, which matters only for readers scanning
        /// the file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_20 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_20Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-20\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_20Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-12, with the standard guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_12 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_12Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-12\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_12Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-13, accessed through its own column field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_13 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_13Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-13\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_13Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-14. Check the Is helper before reading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_14 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_14Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-14\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_14Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-15, returned as stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_15 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_15Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-15\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_15Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-16, with the same rules as the rest of the group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_16 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_16Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-16\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_16Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-17, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_17 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_17Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-17\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_17Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-18, read through _user_defined_18Column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_18 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_18Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-18\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_18Column] = value;
            }
        }
        
        /// <summary>
        /// String value of user-defined-19, the last of the second group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_19 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._user_defined_19Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-19\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._user_defined_19Column] = value;
            }
        }
        
        /// <summary>
        /// String value of region-key, with the standard guarded accessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _region_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._region_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'region-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._region_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of req-po-num. DBNull leads to StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _req_po_num {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._req_po_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'req-po-num\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._req_po_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of DNU-pick-create-ucc128. The later pick-create-ucc-128 column is a string,
        /// not this bool.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _DNU_pick_create_ucc128 {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._DNU_pick_create_ucc128Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'DNU-pick-create-ucc128\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._DNU_pick_create_ucc128Column] = value;
            }
        }
        
        /// <summary>
        /// Bool read of pallet-ucc128, with the standard unbox-or-throw rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pallet_ucc128 {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._pallet_ucc128Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pallet-ucc128\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._pallet_ucc128Column] = value;
            }
        }
        
        /// <summary>
        /// String value of pallet-label-format, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pallet_label_format {
            get {
                try {
                    return ((string)(this[this.tablettCustname._pallet_label_formatColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pallet-label-format\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._pallet_label_formatColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of mixed-cartons. Is_mixed_cartonsNull tests for an unset value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _mixed_cartons {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._mixed_cartonsColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'mixed-cartons\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._mixed_cartonsColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of no-banding, using the same guarded unbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _no_banding {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._no_bandingColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'no-banding\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._no_bandingColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of no-cartons. Clearing it needs Set_no_cartonsNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _no_cartons {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._no_cartonsColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'no-cartons\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._no_cartonsColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of relabel-option, returned verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _relabel_option {
            get {
                try {
                    return ((string)(this[this.tablettCustname._relabel_optionColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'relabel-option\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._relabel_optionColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of send-dup-810, with the standard guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _send_dup_810 {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._send_dup_810Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'send-dup-810\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._send_dup_810Column] = value;
            }
        }
        
        /// <summary>
        /// String value of shipping-method, which is separate from preferred-shipper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _shipping_method {
            get {
                try {
                    return ((string)(this[this.tablettCustname._shipping_methodColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'shipping-method\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._shipping_methodColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of reserved-free, accessed like the other reserved-* strings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettCustname._reserved_freeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// created-time is a string companion to the DateTime created-date, and the two are read
        /// separately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettCustname._created_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of reserved-support, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettCustname._reserved_supportColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of dflt-oe-manual-hold. Unboxing fails for DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _dflt_oe_manual_hold {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._dflt_oe_manual_holdColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'dflt-oe-manual-hold\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._dflt_oe_manual_holdColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of process-211, with the standard unbox-or-throw rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _process_211 {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._process_211Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'process-211\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._process_211Column] = value;
            }
        }
        
        /// <summary>
        /// String value of profit-group-code, following the standard pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _profit_group_code {
            get {
                try {
                    return ((string)(this[this.tablettCustname._profit_group_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'profit-group-code\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._profit_group_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of manual-hold-key, which is stored separately from the bool
        /// dflt-oe-manual-hold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _manual_hold_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._manual_hold_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'manual-hold-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._manual_hold_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of royal-book-name, returned exactly as stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _royal_book_name {
            get {
                try {
                    return ((string)(this[this.tablettCustname._royal_book_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'royal-book-name\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._royal_book_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of pre-printed-lab-opt, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pre_printed_lab_opt {
            get {
                try {
                    return ((string)(this[this.tablettCustname._pre_printed_lab_optColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pre-printed-lab-opt\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._pre_printed_lab_optColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of bookings-group-id, accessed through _bookings_group_idColumn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bookings_group_id {
            get {
                try {
                    return ((string)(this[this.tablettCustname._bookings_group_idColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bookings-group-id\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._bookings_group_idColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of cust-service-team-key, with the standard guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_service_team_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._cust_service_team_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cust-service-team-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._cust_service_team_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of output-vat-mask. DBNull throws StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _output_vat_mask {
            get {
                try {
                    return ((string)(this[this.tablettCustname._output_vat_maskColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'output-vat-mask\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._output_vat_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of cust-mfg-num, kept as text even though its name ends in num.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_mfg_num {
            get {
                try {
                    return ((string)(this[this.tablettCustname._cust_mfg_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cust-mfg-num\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._cust_mfg_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of skip-856, with the standard unbox-or-throw rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _skip_856 {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._skip_856Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'skip-856\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._skip_856Column] = value;
            }
        }
        
        /// <summary>
        /// String value of output-vat-variance-mask, which is independent of output-vat-mask.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _output_vat_variance_mask {
            get {
                try {
                    return ((string)(this[this.tablettCustname._output_vat_variance_maskColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'output-vat-variance-mask\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._output_vat_variance_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of vat-id, returned verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_id {
            get {
                try {
                    return ((string)(this[this.tablettCustname._vat_idColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vat-id\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._vat_idColumn] = value;
            }
        }
        
        /// <summary>
        /// import-price-incl-vat is typed as a string rather than a bool, so callers compare its
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _import_price_incl_vat {
            get {
                try {
                    return ((string)(this[this.tablettCustname._import_price_incl_vatColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'import-price-incl-vat\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._import_price_incl_vatColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of cf-cust-group-key, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cf_cust_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._cf_cust_group_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cf-cust-group-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._cf_cust_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// First decimal column. The unbox succeeds only for a stored decimal; for example, 12.5m
        /// returns 12.5m, while DBNull or a boxed double is caught and rewrapped.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_alloc_min {
            get {
                try {
                    return ((decimal)(this[this.tablettCustname._order_alloc_minColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'order-alloc-min\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                // The decimal is boxed unchanged, and this setter applies no rounding or scale.
                this[this.tablettCustname._order_alloc_minColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal read of order-alloc-multiple, using the same exact-type unbox as
        /// order-alloc-min.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_alloc_multiple {
            get {
                try {
                    return ((decimal)(this[this.tablettCustname._order_alloc_multipleColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'order-alloc-multiple\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._order_alloc_multipleColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of DNU-edi-partner-key, with the standard guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_edi_partner_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._DNU_edi_partner_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'DNU-edi-partner-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._DNU_edi_partner_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of beverage-type, accessed through _beverage_typeColumn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _beverage_type {
            get {
                try {
                    return ((string)(this[this.tablettCustname._beverage_typeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'beverage-type\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._beverage_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of smp-sales-agent-id, which is separate from both sales-agent columns
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _smp_sales_agent_id {
            get {
                try {
                    return ((string)(this[this.tablettCustname._smp_sales_agent_idColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'smp-sales-agent-id\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._smp_sales_agent_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of ignore-min-mult. Check Is_ignore_min_multNull first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _ignore_min_mult {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._ignore_min_multColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ignore-min-mult\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._ignore_min_multColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of accrual-group-key, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _accrual_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._accrual_group_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'accrual-group-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._accrual_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of invoice-form-name, returned as stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _invoice_form_name {
            get {
                try {
                    return ((string)(this[this.tablettCustname._invoice_form_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'invoice-form-name\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._invoice_form_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of pack-list-form-name, following the standard pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_list_form_name {
            get {
                try {
                    return ((string)(this[this.tablettCustname._pack_list_form_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pack-list-form-name\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._pack_list_form_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of oa-form-name, with the standard guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oa_form_name {
            get {
                try {
                    return ((string)(this[this.tablettCustname._oa_form_nameColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'oa-form-name\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._oa_form_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of sls-rsrv-group-code. DBNull throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sls_rsrv_group_code {
            get {
                try {
                    return ((string)(this[this.tablettCustname._sls_rsrv_group_codeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'sls-rsrv-group-code\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._sls_rsrv_group_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal read of comm-rate-1. The value is returned exactly as stored, with no scaling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _comm_rate_1 {
            get {
                try {
                    return ((decimal)(this[this.tablettCustname._comm_rate_1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'comm-rate-1\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._comm_rate_1Column] = value;
            }
        }
        
        /// <summary>
        /// Decimal read of comm-rate-2, which is independent of comm-rate-1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _comm_rate_2 {
            get {
                try {
                    return ((decimal)(this[this.tablettCustname._comm_rate_2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'comm-rate-2\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._comm_rate_2Column] = value;
            }
        }
        
        /// <summary>
        /// Bool read of open-order-warning, with the standard unbox-or-throw rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _open_order_warning {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._open_order_warningColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'open-order-warning\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._open_order_warningColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of save-cc-data. Set_save_cc_dataNull clears it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _save_cc_data {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._save_cc_dataColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'save-cc-data\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._save_cc_dataColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of price-book-group-key, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _price_book_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._price_book_group_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'price-book-group-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._price_book_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of vat-group-key, accessed through _vat_group_keyColumn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _vat_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._vat_group_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'vat-group-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._vat_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of ignore-future-allocation, with the standard guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _ignore_future_allocation {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._ignore_future_allocationColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ignore-future-allocation\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._ignore_future_allocationColumn] = value;
            }
        }
        
        /// <summary>
        /// dnu-imp-dup-po-num is a string, while imp-dup-po-num further down is a bool, so each
        /// needs its own handling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_imp_dup_po_num {
            get {
                try {
                    return ((string)(this[this.tablettCustname._dnu_imp_dup_po_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'dnu-imp-dup-po-num\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._dnu_imp_dup_po_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal read of freight-cap-pct. A stored 5m returns 5m, and no division by 100 happens
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _freight_cap_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustname._freight_cap_pctColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'freight-cap-pct\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._freight_cap_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of bvgtax-exempt. Unboxing fails for DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _bvgtax_exempt {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._bvgtax_exemptColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bvgtax-exempt\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._bvgtax_exemptColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of create-ds-po, with the standard unbox-or-throw rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _create_ds_po {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._create_ds_poColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'create-ds-po\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._create_ds_poColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of create-ship-cnt, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _create_ship_cnt {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._create_ship_cntColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'create-ship-cnt\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._create_ship_cntColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of imp-dup-po-num. Check Is_imp_dup_po_numNull first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _imp_dup_po_num {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._imp_dup_po_numColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'imp-dup-po-num\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._imp_dup_po_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of skip-810, which is independent of send-dup-810.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _skip_810 {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._skip_810Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'skip-810\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._skip_810Column] = value;
            }
        }
        
        /// <summary>
        /// String value of po-box-check, returned as stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_box_check {
            get {
                try {
                    return ((string)(this[this.tablettCustname._po_box_checkColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'po-box-check\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._po_box_checkColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of allow-companion-products, with the standard guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allow_companion_products {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._allow_companion_productsColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'allow-companion-products\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._allow_companion_productsColumn] = value;
            }
        }
        
        /// <summary>
        /// use-best-pricing is a string and sits alongside the bool DNU-use-best-pricing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _use_best_pricing {
            get {
                try {
                    return ((string)(this[this.tablettCustname._use_best_pricingColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'use-best-pricing\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._use_best_pricingColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of admin-site-key, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _admin_site_key {
            get {
                try {
                    return ((string)(this[this.tablettCustname._admin_site_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'admin-site-key\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._admin_site_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of ship-opt-grp-id, following the standard pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_opt_grp_id {
            get {
                try {
                    return ((string)(this[this.tablettCustname._ship_opt_grp_idColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ship-opt-grp-id\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._ship_opt_grp_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of print-pack-list. Set_print_pack_listNull clears it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _print_pack_list {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._print_pack_listColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'print-pack-list\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._print_pack_listColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of freight-collection-terms, returned verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _freight_collection_terms {
            get {
                try {
                    return ((string)(this[this.tablettCustname._freight_collection_termsColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'freight-collection-terms\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._freight_collection_termsColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of pick-create-ucc-128, which is separate from the bool
        /// DNU-pick-create-ucc128.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_create_ucc_128 {
            get {
                try {
                    return ((string)(this[this.tablettCustname._pick_create_ucc_128Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pick-create-ucc-128\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._pick_create_ucc_128Column] = value;
            }
        }
        
        /// <summary>
        /// default-required-date is typed as a string, not a DateTime, so its content is never
        /// parsed here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_required_date {
            get {
                try {
                    return ((string)(this[this.tablettCustname._default_required_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'default-required-date\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._default_required_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Integer read of required-days by exact unbox. A stored 0 is a real value and is
        /// different from DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _required_days {
            get {
                try {
                    return ((int)(this[this.tablettCustname._required_daysColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'required-days\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._required_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// String value of required-date-days-sign, stored separately from the int
        /// required-date-days, which keeps its own value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _required_date_days_sign {
            get {
                try {
                    return ((string)(this[this.tablettCustname._required_date_days_signColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'required-date-days-sign\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._required_date_days_signColumn] = value;
            }
        }
        
        /// <summary>
        /// Integer read of required-date-days. No sign is applied here, because the sign is held in
        /// the string column above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _required_date_days {
            get {
                try {
                    return ((int)(this[this.tablettCustname._required_date_daysColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'required-date-days\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._required_date_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool read of skip-855, with the standard unbox-or-throw rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _skip_855 {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._skip_855Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'skip-855\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._skip_855Column] = value;
            }
        }
        
        /// <summary>
        /// Bool read of skip-870, guarded against DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _skip_870 {
            get {
                try {
                    return ((bool)(this[this.tablettCustname._skip_870Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'skip-870\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._skip_870Column] = value;
            }
        }
        
        /// <summary>
        /// Last typed property: the string value of bypass-pkslp-req-check, with the standard
        /// DBNull guard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bypass_pkslp_req_check {
            get {
                try {
                    return ((string)(this[this.tablettCustname._bypass_pkslp_req_checkColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'bypass-pkslp-req-check\' in table \'ttCustname\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustname._bypass_pkslp_req_checkColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns true when cust-key holds DBNull. Call it before reading _cust_key to avoid the
        /// StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_keyNull() {
            return this.IsNull(this.tablettCustname._cust_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull.Value in cust-key. Afterwards Is_cust_keyNull returns true and the getter
        /// throws until a string is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_keyNull() {
            this[this.tablettCustname._cust_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests address-1 for DBNull. An empty string returns false here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_1Null() {
            return this.IsNull(this.tablettCustname._address_1Column);
        }
        
        /// <summary>
        /// Clears address-1 to DBNull. Assigning "" through the property would store a value
        /// instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_1Null() {
            this[this.tablettCustname._address_1Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for address-2, using the base IsNull with the cached column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_2Null() {
            return this.IsNull(this.tablettCustname._address_2Column);
        }
        
        /// <summary>
        /// Puts DBNull into address-2 through the same indexer that the setter uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_2Null() {
            this[this.tablettCustname._address_2Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when city holds DBNull, which is the only case in which the city getter
        /// throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscityNull() {
            return this.IsNull(this.tablettCustname.cityColumn);
        }
        
        /// <summary>
        /// Writes DBNull to city and marks the row as changed, like any indexer write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcityNull() {
            this[this.tablettCustname.cityColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for state before reading the state property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstateNull() {
            return this.IsNull(this.tablettCustname.stateColumn);
        }
        
        /// <summary>
        /// Clears state to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstateNull() {
            this[this.tablettCustname.stateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether postal-code is DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_postal_codeNull() {
            return this.IsNull(this.tablettCustname._postal_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in postal-code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_postal_codeNull() {
            this[this.tablettCustname._postal_codeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for country.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountryNull() {
            return this.IsNull(this.tablettCustname.countryColumn);
        }
        
        /// <summary>
        /// Clears country to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountryNull() {
            this[this.tablettCustname.countryColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether history-company holds DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_history_companyNull() {
            return this.IsNull(this.tablettCustname._history_companyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in history-company.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_history_companyNull() {
            this[this.tablettCustname._history_companyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for phone, which guards the phone getter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsphoneNull() {
            return this.IsNull(this.tablettCustname.phoneColumn);
        }
        
        /// <summary>
        /// Clears phone to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetphoneNull() {
            this[this.tablettCustname.phoneColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for fax.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsfaxNull() {
            return this.IsNull(this.tablettCustname.faxColumn);
        }
        
        /// <summary>
        /// Clears fax to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetfaxNull() {
            this[this.tablettCustname.faxColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether group-id is DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_group_idNull() {
            return this.IsNull(this.tablettCustname._group_idColumn);
        }
        
        /// <summary>
        /// Stores DBNull in group-id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_group_idNull() {
            this[this.tablettCustname._group_idColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for dnu-default-terms.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_default_termsNull() {
            return this.IsNull(this.tablettCustname._dnu_default_termsColumn);
        }
        
        /// <summary>
        /// Clears dnu-default-terms to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_default_termsNull() {
            this[this.tablettCustname._dnu_default_termsColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether default-currency is DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_currencyNull() {
            return this.IsNull(this.tablettCustname._default_currencyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in default-currency.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_currencyNull() {
            this[this.tablettCustname._default_currencyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the bool active column is unset; false for both true and false values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsactiveNull() {
            return this.IsNull(this.tablettCustname.activeColumn);
        }
        
        /// <summary>
        /// The only way in this class to clear active, since the bool setter cannot take null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetactiveNull() {
            this[this.tablettCustname.activeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for cust-division.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_divisionNull() {
            return this.IsNull(this.tablettCustname._cust_divisionColumn);
        }
        
        /// <summary>
        /// Clears cust-division to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_divisionNull() {
            this[this.tablettCustname._cust_divisionColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether default-sales-agent is DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_sales_agentNull() {
            return this.IsNull(this.tablettCustname._default_sales_agentColumn);
        }
        
        /// <summary>
        /// Stores DBNull in default-sales-agent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_sales_agentNull() {
            this[this.tablettCustname._default_sales_agentColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for territory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsterritoryNull() {
            return this.IsNull(this.tablettCustname.territoryColumn);
        }
        
        /// <summary>
        /// Clears territory to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetterritoryNull() {
            this[this.tablettCustname.territoryColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether sales-location-key is DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_location_keyNull() {
            return this.IsNull(this.tablettCustname._sales_location_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in sales-location-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_location_keyNull() {
            this[this.tablettCustname._sales_location_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for preferred-shipper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_preferred_shipperNull() {
            return this.IsNull(this.tablettCustname._preferred_shipperColumn);
        }
        
        /// <summary>
        /// Clears preferred-shipper to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_preferred_shipperNull() {
            this[this.tablettCustname._preferred_shipperColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an unset order-priority from a stored 0, which the int getter would return
        /// as 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_priorityNull() {
            return this.IsNull(this.tablettCustname._order_priorityColumn);
        }
        
        /// <summary>
        /// Clears order-priority. The int property cannot express this state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_priorityNull() {
            this[this.tablettCustname._order_priorityColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the req-ord-acknow flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_req_ord_acknowNull() {
            return this.IsNull(this.tablettCustname._req_ord_acknowColumn);
        }
        
        /// <summary>
        /// Clears req-ord-acknow. The bool setter cannot do this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_req_ord_acknowNull() {
            this[this.tablettCustname._req_ord_acknowColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for language.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslanguageNull() {
            return this.IsNull(this.tablettCustname.languageColumn);
        }
        
        /// <summary>
        /// Clears language to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlanguageNull() {
            this[this.tablettCustname.languageColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether update-by is DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettCustname._update_byColumn);
        }
        
        /// <summary>
        /// Stores DBNull in update-by.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettCustname._update_byColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true for an unset update-date. The DateTime getter would throw in that case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettCustname._update_dateColumn);
        }
        
        /// <summary>
        /// Clears update-date. This is the only way to store no date, since DateTime is not
        /// nullable here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettCustname._update_dateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string update-time, which is independent of update-date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettCustname._update_timeColumn);
        }
        
        /// <summary>
        /// Clears update-time without touching update-date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettCustname._update_timeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for created-by.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettCustname._created_byColumn);
        }
        
        /// <summary>
        /// Clears created-by to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettCustname._created_byColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the DateTime created-date is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettCustname._created_dateColumn);
        }
        
        /// <summary>
        /// Clears created-date, which the DateTime setter cannot do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettCustname._created_dateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for reserved-custom.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettCustname._reserved_customColumn);
        }
        
        /// <summary>
        /// Clears reserved-custom to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettCustname._reserved_customColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for reserved-standard.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettCustname._reserved_standardColumn);
        }
        
        /// <summary>
        /// Clears reserved-standard to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettCustname._reserved_standardColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether supplier-key is DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_supplier_keyNull() {
            return this.IsNull(this.tablettCustname._supplier_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in supplier-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_supplier_keyNull() {
            this[this.tablettCustname._supplier_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for ar-gl-acct-ptr.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ar_gl_acct_ptrNull() {
            return this.IsNull(this.tablettCustname._ar_gl_acct_ptrColumn);
        }
        
        /// <summary>
        /// Clears ar-gl-acct-ptr to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ar_gl_acct_ptrNull() {
            this[this.tablettCustname._ar_gl_acct_ptrColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for alt-search.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_alt_searchNull() {
            return this.IsNull(this.tablettCustname._alt_searchColumn);
        }
        
        /// <summary>
        /// Clears alt-search to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_alt_searchNull() {
            this[this.tablettCustname._alt_searchColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether email-address is DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_email_addressNull() {
            return this.IsNull(this.tablettCustname._email_addressColumn);
        }
        
        /// <summary>
        /// Stores DBNull in email-address.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_email_addressNull() {
            this[this.tablettCustname._email_addressColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for dnu-price-book-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_price_book_keyNull() {
            return this.IsNull(this.tablettCustname._dnu_price_book_keyColumn);
        }
        
        /// <summary>
        /// Clears dnu-price-book-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_price_book_keyNull() {
            this[this.tablettCustname._dnu_price_book_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string consolidate-invoices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_consolidate_invoicesNull() {
            return this.IsNull(this.tablettCustname._consolidate_invoicesColumn);
        }
        
        /// <summary>
        /// Clears consolidate-invoices to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_consolidate_invoicesNull() {
            this[this.tablettCustname._consolidate_invoicesColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when the cancel-backorder flag is unset rather than true or false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cancel_backorderNull() {
            return this.IsNull(this.tablettCustname._cancel_backorderColumn);
        }
        
        /// <summary>
        /// Clears cancel-backorder, which the bool setter cannot do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cancel_backorderNull() {
            this[this.tablettCustname._cancel_backorderColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for second-sales-agent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_second_sales_agentNull() {
            return this.IsNull(this.tablettCustname._second_sales_agentColumn);
        }
        
        /// <summary>
        /// Clears second-sales-agent to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_second_sales_agentNull() {
            this[this.tablettCustname._second_sales_agentColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for ucc128-format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ucc128_formatNull() {
            return this.IsNull(this.tablettCustname._ucc128_formatColumn);
        }
        
        /// <summary>
        /// Clears ucc128-format to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ucc128_formatNull() {
            this[this.tablettCustname._ucc128_formatColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the ship-complete flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_completeNull() {
            return this.IsNull(this.tablettCustname._ship_completeColumn);
        }
        
        /// <summary>
        /// Clears ship-complete to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_completeNull() {
            this[this.tablettCustname._ship_completeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the ship-bo-complete flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_bo_completeNull() {
            return this.IsNull(this.tablettCustname._ship_bo_completeColumn);
        }
        
        /// <summary>
        /// Clears ship-bo-complete to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_bo_completeNull() {
            this[this.tablettCustname._ship_bo_completeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for disc-acct-mask.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_disc_acct_maskNull() {
            return this.IsNull(this.tablettCustname._disc_acct_maskColumn);
        }
        
        /// <summary>
        /// Clears disc-acct-mask to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_disc_acct_maskNull() {
            this[this.tablettCustname._disc_acct_maskColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for price-cust-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_price_cust_keyNull() {
            return this.IsNull(this.tablettCustname._price_cust_keyColumn);
        }
        
        /// <summary>
        /// Clears price-cust-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_price_cust_keyNull() {
            this[this.tablettCustname._price_cust_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the co-op-flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_co_op_flagNull() {
            return this.IsNull(this.tablettCustname._co_op_flagColumn);
        }
        
        /// <summary>
        /// Clears co-op-flag, which the bool setter cannot do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_co_op_flagNull() {
            this[this.tablettCustname._co_op_flagColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for comm-book-name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comm_book_nameNull() {
            return this.IsNull(this.tablettCustname._comm_book_nameColumn);
        }
        
        /// <summary>
        /// Clears comm-book-name to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comm_book_nameNull() {
            this[this.tablettCustname._comm_book_nameColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the ft-approved flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ft_approvedNull() {
            return this.IsNull(this.tablettCustname._ft_approvedColumn);
        }
        
        /// <summary>
        /// Clears ft-approved to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ft_approvedNull() {
            this[this.tablettCustname._ft_approvedColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the internal-customer flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_internal_customerNull() {
            return this.IsNull(this.tablettCustname._internal_customerColumn);
        }
        
        /// <summary>
        /// Clears internal-customer to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_internal_customerNull() {
            this[this.tablettCustname._internal_customerColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for shipping-location-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipping_location_keyNull() {
            return this.IsNull(this.tablettCustname._shipping_location_keyColumn);
        }
        
        /// <summary>
        /// Clears shipping-location-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipping_location_keyNull() {
            this[this.tablettCustname._shipping_location_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string gets-ucc128.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_gets_ucc128Null() {
            return this.IsNull(this.tablettCustname._gets_ucc128Column);
        }
        
        /// <summary>
        /// Clears gets-ucc128 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_gets_ucc128Null() {
            this[this.tablettCustname._gets_ucc128Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for cust-type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_typeNull() {
            return this.IsNull(this.tablettCustname._cust_typeColumn);
        }
        
        /// <summary>
        /// Clears cust-type to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_typeNull() {
            this[this.tablettCustname._cust_typeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the freight-free flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_freight_freeNull() {
            return this.IsNull(this.tablettCustname._freight_freeColumn);
        }
        
        /// <summary>
        /// Clears freight-free to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_freight_freeNull() {
            this[this.tablettCustname._freight_freeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for county.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscountyNull() {
            return this.IsNull(this.tablettCustname.countyColumn);
        }
        
        /// <summary>
        /// Clears county to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcountyNull() {
            this[this.tablettCustname.countyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for address-3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_address_3Null() {
            return this.IsNull(this.tablettCustname._address_3Column);
        }
        
        /// <summary>
        /// Clears address-3 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_address_3Null() {
            this[this.tablettCustname._address_3Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for attention.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsattentionNull() {
            return this.IsNull(this.tablettCustname.attentionColumn);
        }
        
        /// <summary>
        /// Clears attention to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetattentionNull() {
            this[this.tablettCustname.attentionColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether fob-key is DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_fob_keyNull() {
            return this.IsNull(this.tablettCustname._fob_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in fob-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_fob_keyNull() {
            this[this.tablettCustname._fob_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for invoice-method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoice_methodNull() {
            return this.IsNull(this.tablettCustname._invoice_methodColumn);
        }
        
        /// <summary>
        /// Clears invoice-method to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoice_methodNull() {
            this[this.tablettCustname._invoice_methodColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for invoice-print-freq.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoice_print_freqNull() {
            return this.IsNull(this.tablettCustname._invoice_print_freqColumn);
        }
        
        /// <summary>
        /// Clears invoice-print-freq to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoice_print_freqNull() {
            this[this.tablettCustname._invoice_print_freqColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for order-class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_classNull() {
            return this.IsNull(this.tablettCustname._order_classColumn);
        }
        
        /// <summary>
        /// Clears order-class to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_classNull() {
            this[this.tablettCustname._order_classColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for pick-group-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_group_keyNull() {
            return this.IsNull(this.tablettCustname._pick_group_keyColumn);
        }
        
        /// <summary>
        /// Clears pick-group-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_group_keyNull() {
            this[this.tablettCustname._pick_group_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for dnu-postal-extension.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_postal_extensionNull() {
            return this.IsNull(this.tablettCustname._dnu_postal_extensionColumn);
        }
        
        /// <summary>
        /// Clears dnu-postal-extension to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_postal_extensionNull() {
            this[this.tablettCustname._dnu_postal_extensionColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether remit-to-key is DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_remit_to_keyNull() {
            return this.IsNull(this.tablettCustname._remit_to_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in remit-to-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_remit_to_keyNull() {
            this[this.tablettCustname._remit_to_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for template-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_template_keyNull() {
            return this.IsNull(this.tablettCustname._template_keyColumn);
        }
        
        /// <summary>
        /// Clears template-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_template_keyNull() {
            this[this.tablettCustname._template_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for DNU-trade-id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_trade_idNull() {
            return this.IsNull(this.tablettCustname._DNU_trade_idColumn);
        }
        
        /// <summary>
        /// Clears DNU-trade-id to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_trade_idNull() {
            this[this.tablettCustname._DNU_trade_idColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-1. Each user-defined column has its own pair.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_1Null() {
            return this.IsNull(this.tablettCustname._user_defined_1Column);
        }
        
        /// <summary>
        /// Clears user-defined-1 only. The other user-defined columns are untouched.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_1Null() {
            this[this.tablettCustname._user_defined_1Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-10.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_10Null() {
            return this.IsNull(this.tablettCustname._user_defined_10Column);
        }
        
        /// <summary>
        /// Clears user-defined-10 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_10Null() {
            this[this.tablettCustname._user_defined_10Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_2Null() {
            return this.IsNull(this.tablettCustname._user_defined_2Column);
        }
        
        /// <summary>
        /// Clears user-defined-2 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_2Null() {
            this[this.tablettCustname._user_defined_2Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_3Null() {
            return this.IsNull(this.tablettCustname._user_defined_3Column);
        }
        
        /// <summary>
        /// Clears user-defined-3 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_3Null() {
            this[this.tablettCustname._user_defined_3Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_4Null() {
            return this.IsNull(this.tablettCustname._user_defined_4Column);
        }
        
        /// <summary>
        /// Clears user-defined-4 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_4Null() {
            this[this.tablettCustname._user_defined_4Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_5Null() {
            return this.IsNull(this.tablettCustname._user_defined_5Column);
        }
        
        /// <summary>
        /// Clears user-defined-5 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_5Null() {
            this[this.tablettCustname._user_defined_5Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_6Null() {
            return this.IsNull(this.tablettCustname._user_defined_6Column);
        }
        
        /// <summary>
        /// Clears user-defined-6 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_6Null() {
            this[this.tablettCustname._user_defined_6Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_7Null() {
            return this.IsNull(this.tablettCustname._user_defined_7Column);
        }
        
        /// <summary>
        /// Clears user-defined-7 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_7Null() {
            this[this.tablettCustname._user_defined_7Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_8Null() {
            return this.IsNull(this.tablettCustname._user_defined_8Column);
        }
        
        /// <summary>
        /// Clears user-defined-8 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_8Null() {
            this[this.tablettCustname._user_defined_8Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_9Null() {
            return this.IsNull(this.tablettCustname._user_defined_9Column);
        }
        
        /// <summary>
        /// Clears user-defined-9 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_9Null() {
            this[this.tablettCustname._user_defined_9Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for web-site.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_siteNull() {
            return this.IsNull(this.tablettCustname._web_siteColumn);
        }
        
        /// <summary>
        /// Clears web-site to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_siteNull() {
            this[this.tablettCustname._web_siteColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true for an unset date-setup, which the DateTime getter cannot represent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_date_setupNull() {
            return this.IsNull(this.tablettCustname._date_setupColumn);
        }
        
        /// <summary>
        /// Clears date-setup, the only way to leave it without a date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_date_setupNull() {
            this[this.tablettCustname._date_setupColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for ucc128-pgm-name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ucc128_pgm_nameNull() {
            return this.IsNull(this.tablettCustname._ucc128_pgm_nameColumn);
        }
        
        /// <summary>
        /// Clears ucc128-pgm-name to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ucc128_pgm_nameNull() {
            this[this.tablettCustname._ucc128_pgm_nameColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for reward-cust-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reward_cust_keyNull() {
            return this.IsNull(this.tablettCustname._reward_cust_keyColumn);
        }
        
        /// <summary>
        /// Clears reward-cust-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reward_cust_keyNull() {
            this[this.tablettCustname._reward_cust_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for store-id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_store_idNull() {
            return this.IsNull(this.tablettCustname._store_idColumn);
        }
        
        /// <summary>
        /// Clears store-id to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_store_idNull() {
            this[this.tablettCustname._store_idColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the Consolidated-pick-ticket flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_Consolidated_pick_ticketNull() {
            return this.IsNull(this.tablettCustname._Consolidated_pick_ticketColumn);
        }
        
        /// <summary>
        /// Clears Consolidated-pick-ticket, which the bool setter cannot do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_Consolidated_pick_ticketNull() {
            this[this.tablettCustname._Consolidated_pick_ticketColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the commission-by-line flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_commission_by_lineNull() {
            return this.IsNull(this.tablettCustname._commission_by_lineColumn);
        }
        
        /// <summary>
        /// Clears commission-by-line to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_commission_by_lineNull() {
            this[this.tablettCustname._commission_by_lineColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for shared-ship-to-inv-format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shared_ship_to_inv_formatNull() {
            return this.IsNull(this.tablettCustname._shared_ship_to_inv_formatColumn);
        }
        
        /// <summary>
        /// Clears shared-ship-to-inv-format to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shared_ship_to_inv_formatNull() {
            this[this.tablettCustname._shared_ship_to_inv_formatColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the auto-create-pkg flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_auto_create_pkgNull() {
            return this.IsNull(this.tablettCustname._auto_create_pkgColumn);
        }
        
        /// <summary>
        /// Clears auto-create-pkg to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_auto_create_pkgNull() {
            this[this.tablettCustname._auto_create_pkgColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for comp-book-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comp_book_keyNull() {
            return this.IsNull(this.tablettCustname._comp_book_keyColumn);
        }
        
        /// <summary>
        /// Clears comp-book-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comp_book_keyNull() {
            this[this.tablettCustname._comp_book_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the bool DNU-use-best-pricing, separate from the string use-best-pricing
        /// check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_use_best_pricingNull() {
            return this.IsNull(this.tablettCustname._DNU_use_best_pricingColumn);
        }
        
        /// <summary>
        /// Clears DNU-use-best-pricing to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_use_best_pricingNull() {
            this[this.tablettCustname._DNU_use_best_pricingColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for forecast-group-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_forecast_group_keyNull() {
            return this.IsNull(this.tablettCustname._forecast_group_keyColumn);
        }
        
        /// <summary>
        /// Clears forecast-group-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_forecast_group_keyNull() {
            this[this.tablettCustname._forecast_group_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for consignment-loc-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_consignment_loc_keyNull() {
            return this.IsNull(this.tablettCustname._consignment_loc_keyColumn);
        }
        
        /// <summary>
        /// Clears consignment-loc-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_consignment_loc_keyNull() {
            this[this.tablettCustname._consignment_loc_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for consignment-order-class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_consignment_order_classNull() {
            return this.IsNull(this.tablettCustname._consignment_order_classColumn);
        }
        
        /// <summary>
        /// Clears consignment-order-class to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_consignment_order_classNull() {
            this[this.tablettCustname._consignment_order_classColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for ar-write-off-acct-mask.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ar_write_off_acct_maskNull() {
            return this.IsNull(this.tablettCustname._ar_write_off_acct_maskColumn);
        }
        
        /// <summary>
        /// Clears ar-write-off-acct-mask to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ar_write_off_acct_maskNull() {
            this[this.tablettCustname._ar_write_off_acct_maskColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for edi-distribution-center.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_edi_distribution_centerNull() {
            return this.IsNull(this.tablettCustname._edi_distribution_centerColumn);
        }
        
        /// <summary>
        /// Clears edi-distribution-center to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_edi_distribution_centerNull() {
            this[this.tablettCustname._edi_distribution_centerColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-11.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_11Null() {
            return this.IsNull(this.tablettCustname._user_defined_11Column);
        }
        
        /// <summary>
        /// Clears user-defined-11 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_11Null() {
            this[this.tablettCustname._user_defined_11Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_20Null() {
            return this.IsNull(this.tablettCustname._user_defined_20Column);
        }
        
        /// <summary>
        /// Clears user-defined-20 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_20Null() {
            this[this.tablettCustname._user_defined_20Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_12Null() {
            return this.IsNull(this.tablettCustname._user_defined_12Column);
        }
        
        /// <summary>
        /// Clears user-defined-12 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_12Null() {
            this[this.tablettCustname._user_defined_12Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_13Null() {
            return this.IsNull(this.tablettCustname._user_defined_13Column);
        }
        
        /// <summary>
        /// Clears user-defined-13 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_13Null() {
            this[this.tablettCustname._user_defined_13Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_14Null() {
            return this.IsNull(this.tablettCustname._user_defined_14Column);
        }
        
        /// <summary>
        /// Clears user-defined-14 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_14Null() {
            this[this.tablettCustname._user_defined_14Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_15Null() {
            return this.IsNull(this.tablettCustname._user_defined_15Column);
        }
        
        /// <summary>
        /// Clears user-defined-15 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_15Null() {
            this[this.tablettCustname._user_defined_15Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-16.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_16Null() {
            return this.IsNull(this.tablettCustname._user_defined_16Column);
        }
        
        /// <summary>
        /// Clears user-defined-16 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_16Null() {
            this[this.tablettCustname._user_defined_16Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_17Null() {
            return this.IsNull(this.tablettCustname._user_defined_17Column);
        }
        
        /// <summary>
        /// Clears user-defined-17 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_17Null() {
            this[this.tablettCustname._user_defined_17Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_18Null() {
            return this.IsNull(this.tablettCustname._user_defined_18Column);
        }
        
        /// <summary>
        /// Clears user-defined-18 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_18Null() {
            this[this.tablettCustname._user_defined_18Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for user-defined-19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_user_defined_19Null() {
            return this.IsNull(this.tablettCustname._user_defined_19Column);
        }
        
        /// <summary>
        /// Clears user-defined-19 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_user_defined_19Null() {
            this[this.tablettCustname._user_defined_19Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for region-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_region_keyNull() {
            return this.IsNull(this.tablettCustname._region_keyColumn);
        }
        
        /// <summary>
        /// Clears region-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_region_keyNull() {
            this[this.tablettCustname._region_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the req-po-num flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_req_po_numNull() {
            return this.IsNull(this.tablettCustname._req_po_numColumn);
        }
        
        /// <summary>
        /// Clears req-po-num, which the bool setter cannot do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_req_po_numNull() {
            this[this.tablettCustname._req_po_numColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the DNU-pick-create-ucc128 flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_pick_create_ucc128Null() {
            return this.IsNull(this.tablettCustname._DNU_pick_create_ucc128Column);
        }
        
        /// <summary>
        /// Clears DNU-pick-create-ucc128 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_pick_create_ucc128Null() {
            this[this.tablettCustname._DNU_pick_create_ucc128Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the pallet-ucc128 flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pallet_ucc128Null() {
            return this.IsNull(this.tablettCustname._pallet_ucc128Column);
        }
        
        /// <summary>
        /// Clears pallet-ucc128 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pallet_ucc128Null() {
            this[this.tablettCustname._pallet_ucc128Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for pallet-label-format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pallet_label_formatNull() {
            return this.IsNull(this.tablettCustname._pallet_label_formatColumn);
        }
        
        /// <summary>
        /// Clears pallet-label-format to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pallet_label_formatNull() {
            this[this.tablettCustname._pallet_label_formatColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the mixed-cartons flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_mixed_cartonsNull() {
            return this.IsNull(this.tablettCustname._mixed_cartonsColumn);
        }
        
        /// <summary>
        /// Clears mixed-cartons to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_mixed_cartonsNull() {
            this[this.tablettCustname._mixed_cartonsColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the no-banding flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_no_bandingNull() {
            return this.IsNull(this.tablettCustname._no_bandingColumn);
        }
        
        /// <summary>
        /// Clears no-banding to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_no_bandingNull() {
            this[this.tablettCustname._no_bandingColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the no-cartons flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_no_cartonsNull() {
            return this.IsNull(this.tablettCustname._no_cartonsColumn);
        }
        
        /// <summary>
        /// Clears no-cartons to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_no_cartonsNull() {
            this[this.tablettCustname._no_cartonsColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for relabel-option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_relabel_optionNull() {
            return this.IsNull(this.tablettCustname._relabel_optionColumn);
        }
        
        /// <summary>
        /// Clears relabel-option to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_relabel_optionNull() {
            this[this.tablettCustname._relabel_optionColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the send-dup-810 flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_send_dup_810Null() {
            return this.IsNull(this.tablettCustname._send_dup_810Column);
        }
        
        /// <summary>
        /// Clears send-dup-810 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_send_dup_810Null() {
            this[this.tablettCustname._send_dup_810Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for shipping-method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_shipping_methodNull() {
            return this.IsNull(this.tablettCustname._shipping_methodColumn);
        }
        
        /// <summary>
        /// Clears shipping-method to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_shipping_methodNull() {
            this[this.tablettCustname._shipping_methodColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for reserved-free.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettCustname._reserved_freeColumn);
        }
        
        /// <summary>
        /// Clears reserved-free to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettCustname._reserved_freeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string created-time, which is independent of created-date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettCustname._created_timeColumn);
        }
        
        /// <summary>
        /// Clears created-time without touching created-date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettCustname._created_timeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for reserved-support.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettCustname._reserved_supportColumn);
        }
        
        /// <summary>
        /// Clears reserved-support to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettCustname._reserved_supportColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the dflt-oe-manual-hold flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dflt_oe_manual_holdNull() {
            return this.IsNull(this.tablettCustname._dflt_oe_manual_holdColumn);
        }
        
        /// <summary>
        /// Clears dflt-oe-manual-hold to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dflt_oe_manual_holdNull() {
            this[this.tablettCustname._dflt_oe_manual_holdColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the process-211 flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_process_211Null() {
            return this.IsNull(this.tablettCustname._process_211Column);
        }
        
        /// <summary>
        /// Clears process-211 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_process_211Null() {
            this[this.tablettCustname._process_211Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for profit-group-code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_profit_group_codeNull() {
            return this.IsNull(this.tablettCustname._profit_group_codeColumn);
        }
        
        /// <summary>
        /// Clears profit-group-code to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_profit_group_codeNull() {
            this[this.tablettCustname._profit_group_codeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for manual-hold-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_manual_hold_keyNull() {
            return this.IsNull(this.tablettCustname._manual_hold_keyColumn);
        }
        
        /// <summary>
        /// Clears manual-hold-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_manual_hold_keyNull() {
            this[this.tablettCustname._manual_hold_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for royal-book-name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_royal_book_nameNull() {
            return this.IsNull(this.tablettCustname._royal_book_nameColumn);
        }
        
        /// <summary>
        /// Clears royal-book-name to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_royal_book_nameNull() {
            this[this.tablettCustname._royal_book_nameColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for pre-printed-lab-opt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pre_printed_lab_optNull() {
            return this.IsNull(this.tablettCustname._pre_printed_lab_optColumn);
        }
        
        /// <summary>
        /// Clears pre-printed-lab-opt to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pre_printed_lab_optNull() {
            this[this.tablettCustname._pre_printed_lab_optColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for bookings-group-id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bookings_group_idNull() {
            return this.IsNull(this.tablettCustname._bookings_group_idColumn);
        }
        
        /// <summary>
        /// Clears bookings-group-id to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bookings_group_idNull() {
            this[this.tablettCustname._bookings_group_idColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for cust-service-team-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_service_team_keyNull() {
            return this.IsNull(this.tablettCustname._cust_service_team_keyColumn);
        }
        
        /// <summary>
        /// Clears cust-service-team-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_service_team_keyNull() {
            this[this.tablettCustname._cust_service_team_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for output-vat-mask.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_output_vat_maskNull() {
            return this.IsNull(this.tablettCustname._output_vat_maskColumn);
        }
        
        /// <summary>
        /// Clears output-vat-mask to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_output_vat_maskNull() {
            this[this.tablettCustname._output_vat_maskColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for cust-mfg-num.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_mfg_numNull() {
            return this.IsNull(this.tablettCustname._cust_mfg_numColumn);
        }
        
        /// <summary>
        /// Clears cust-mfg-num to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_mfg_numNull() {
            this[this.tablettCustname._cust_mfg_numColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the skip-856 flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_skip_856Null() {
            return this.IsNull(this.tablettCustname._skip_856Column);
        }
        
        /// <summary>
        /// Clears skip-856 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_skip_856Null() {
            this[this.tablettCustname._skip_856Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for output-vat-variance-mask.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_output_vat_variance_maskNull() {
            return this.IsNull(this.tablettCustname._output_vat_variance_maskColumn);
        }
        
        /// <summary>
        /// Clears output-vat-variance-mask to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_output_vat_variance_maskNull() {
            this[this.tablettCustname._output_vat_variance_maskColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for vat-id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_idNull() {
            return this.IsNull(this.tablettCustname._vat_idColumn);
        }
        
        /// <summary>
        /// Clears vat-id to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_idNull() {
            this[this.tablettCustname._vat_idColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for import-price-incl-vat.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_import_price_incl_vatNull() {
            return this.IsNull(this.tablettCustname._import_price_incl_vatColumn);
        }
        
        /// <summary>
        /// Clears import-price-incl-vat to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_import_price_incl_vatNull() {
            this[this.tablettCustname._import_price_incl_vatColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for cf-cust-group-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cf_cust_group_keyNull() {
            return this.IsNull(this.tablettCustname._cf_cust_group_keyColumn);
        }
        
        /// <summary>
        /// Clears cf-cust-group-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cf_cust_group_keyNull() {
            this[this.tablettCustname._cf_cust_group_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Separates an unset order-alloc-min from a stored 0m, which the decimal getter would
        /// return as 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_alloc_minNull() {
            return this.IsNull(this.tablettCustname._order_alloc_minColumn);
        }
        
        /// <summary>
        /// Clears order-alloc-min. The decimal property cannot express this state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_alloc_minNull() {
            this[this.tablettCustname._order_alloc_minColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Separates an unset order-alloc-multiple from a stored 0m.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_alloc_multipleNull() {
            return this.IsNull(this.tablettCustname._order_alloc_multipleColumn);
        }
        
        /// <summary>
        /// Clears order-alloc-multiple to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_alloc_multipleNull() {
            this[this.tablettCustname._order_alloc_multipleColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for DNU-edi-partner-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_edi_partner_keyNull() {
            return this.IsNull(this.tablettCustname._DNU_edi_partner_keyColumn);
        }
        
        /// <summary>
        /// Clears DNU-edi-partner-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_edi_partner_keyNull() {
            this[this.tablettCustname._DNU_edi_partner_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for beverage-type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_beverage_typeNull() {
            return this.IsNull(this.tablettCustname._beverage_typeColumn);
        }
        
        /// <summary>
        /// Clears beverage-type to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_beverage_typeNull() {
            this[this.tablettCustname._beverage_typeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for smp-sales-agent-id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_smp_sales_agent_idNull() {
            return this.IsNull(this.tablettCustname._smp_sales_agent_idColumn);
        }
        
        /// <summary>
        /// Clears smp-sales-agent-id to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_smp_sales_agent_idNull() {
            this[this.tablettCustname._smp_sales_agent_idColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the ignore-min-mult flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ignore_min_multNull() {
            return this.IsNull(this.tablettCustname._ignore_min_multColumn);
        }
        
        /// <summary>
        /// Clears ignore-min-mult to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ignore_min_multNull() {
            this[this.tablettCustname._ignore_min_multColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for accrual-group-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_accrual_group_keyNull() {
            return this.IsNull(this.tablettCustname._accrual_group_keyColumn);
        }
        
        /// <summary>
        /// Clears accrual-group-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_accrual_group_keyNull() {
            this[this.tablettCustname._accrual_group_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for invoice-form-name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_invoice_form_nameNull() {
            return this.IsNull(this.tablettCustname._invoice_form_nameColumn);
        }
        
        /// <summary>
        /// Clears invoice-form-name to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_invoice_form_nameNull() {
            this[this.tablettCustname._invoice_form_nameColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for pack-list-form-name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pack_list_form_nameNull() {
            return this.IsNull(this.tablettCustname._pack_list_form_nameColumn);
        }
        
        /// <summary>
        /// Clears pack-list-form-name to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pack_list_form_nameNull() {
            this[this.tablettCustname._pack_list_form_nameColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for oa-form-name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_oa_form_nameNull() {
            return this.IsNull(this.tablettCustname._oa_form_nameColumn);
        }
        
        /// <summary>
        /// Clears oa-form-name to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_oa_form_nameNull() {
            this[this.tablettCustname._oa_form_nameColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for sls-rsrv-group-code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sls_rsrv_group_codeNull() {
            return this.IsNull(this.tablettCustname._sls_rsrv_group_codeColumn);
        }
        
        /// <summary>
        /// Clears sls-rsrv-group-code to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sls_rsrv_group_codeNull() {
            this[this.tablettCustname._sls_rsrv_group_codeColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true for an unset comm-rate-1. A stored rate of 0m returns false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comm_rate_1Null() {
            return this.IsNull(this.tablettCustname._comm_rate_1Column);
        }
        
        /// <summary>
        /// Clears comm-rate-1, which the decimal setter cannot do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comm_rate_1Null() {
            this[this.tablettCustname._comm_rate_1Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true for an unset comm-rate-2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_comm_rate_2Null() {
            return this.IsNull(this.tablettCustname._comm_rate_2Column);
        }
        
        /// <summary>
        /// Clears comm-rate-2 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_comm_rate_2Null() {
            this[this.tablettCustname._comm_rate_2Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the open-order-warning flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_open_order_warningNull() {
            return this.IsNull(this.tablettCustname._open_order_warningColumn);
        }
        
        /// <summary>
        /// Clears open-order-warning to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_open_order_warningNull() {
            this[this.tablettCustname._open_order_warningColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the save-cc-data flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_save_cc_dataNull() {
            return this.IsNull(this.tablettCustname._save_cc_dataColumn);
        }
        
        /// <summary>
        /// Clears save-cc-data to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_save_cc_dataNull() {
            this[this.tablettCustname._save_cc_dataColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for price-book-group-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_price_book_group_keyNull() {
            return this.IsNull(this.tablettCustname._price_book_group_keyColumn);
        }
        
        /// <summary>
        /// Clears price-book-group-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_price_book_group_keyNull() {
            this[this.tablettCustname._price_book_group_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for vat-group-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_vat_group_keyNull() {
            return this.IsNull(this.tablettCustname._vat_group_keyColumn);
        }
        
        /// <summary>
        /// Clears vat-group-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_vat_group_keyNull() {
            this[this.tablettCustname._vat_group_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the ignore-future-allocation flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ignore_future_allocationNull() {
            return this.IsNull(this.tablettCustname._ignore_future_allocationColumn);
        }
        
        /// <summary>
        /// Clears ignore-future-allocation to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ignore_future_allocationNull() {
            this[this.tablettCustname._ignore_future_allocationColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string dnu-imp-dup-po-num, which is separate from the bool check
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_imp_dup_po_numNull() {
            return this.IsNull(this.tablettCustname._dnu_imp_dup_po_numColumn);
        }
        
        /// <summary>
        /// Clears dnu-imp-dup-po-num to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_imp_dup_po_numNull() {
            this[this.tablettCustname._dnu_imp_dup_po_numColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true for an unset freight-cap-pct rather than a stored 0m.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_freight_cap_pctNull() {
            return this.IsNull(this.tablettCustname._freight_cap_pctColumn);
        }
        
        /// <summary>
        /// Clears freight-cap-pct, which the decimal setter cannot do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_freight_cap_pctNull() {
            this[this.tablettCustname._freight_cap_pctColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the bvgtax-exempt flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bvgtax_exemptNull() {
            return this.IsNull(this.tablettCustname._bvgtax_exemptColumn);
        }
        
        /// <summary>
        /// Clears bvgtax-exempt to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bvgtax_exemptNull() {
            this[this.tablettCustname._bvgtax_exemptColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the create-ds-po flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_create_ds_poNull() {
            return this.IsNull(this.tablettCustname._create_ds_poColumn);
        }
        
        /// <summary>
        /// Clears create-ds-po to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_create_ds_poNull() {
            this[this.tablettCustname._create_ds_poColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the create-ship-cnt flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_create_ship_cntNull() {
            return this.IsNull(this.tablettCustname._create_ship_cntColumn);
        }
        
        /// <summary>
        /// Clears create-ship-cnt to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_create_ship_cntNull() {
            this[this.tablettCustname._create_ship_cntColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the bool imp-dup-po-num is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_imp_dup_po_numNull() {
            return this.IsNull(this.tablettCustname._imp_dup_po_numColumn);
        }
        
        /// <summary>
        /// Clears imp-dup-po-num to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_imp_dup_po_numNull() {
            this[this.tablettCustname._imp_dup_po_numColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the skip-810 flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_skip_810Null() {
            return this.IsNull(this.tablettCustname._skip_810Column);
        }
        
        /// <summary>
        /// Clears skip-810 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_skip_810Null() {
            this[this.tablettCustname._skip_810Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for po-box-check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_po_box_checkNull() {
            return this.IsNull(this.tablettCustname._po_box_checkColumn);
        }
        
        /// <summary>
        /// Clears po-box-check to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_po_box_checkNull() {
            this[this.tablettCustname._po_box_checkColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the allow-companion-products flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_allow_companion_productsNull() {
            return this.IsNull(this.tablettCustname._allow_companion_productsColumn);
        }
        
        /// <summary>
        /// Clears allow-companion-products to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_allow_companion_productsNull() {
            this[this.tablettCustname._allow_companion_productsColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string use-best-pricing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_best_pricingNull() {
            return this.IsNull(this.tablettCustname._use_best_pricingColumn);
        }
        
        /// <summary>
        /// Clears use-best-pricing to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_best_pricingNull() {
            this[this.tablettCustname._use_best_pricingColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for admin-site-key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_admin_site_keyNull() {
            return this.IsNull(this.tablettCustname._admin_site_keyColumn);
        }
        
        /// <summary>
        /// Clears admin-site-key to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_admin_site_keyNull() {
            this[this.tablettCustname._admin_site_keyColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for ship-opt-grp-id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_opt_grp_idNull() {
            return this.IsNull(this.tablettCustname._ship_opt_grp_idColumn);
        }
        
        /// <summary>
        /// Clears ship-opt-grp-id to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_opt_grp_idNull() {
            this[this.tablettCustname._ship_opt_grp_idColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the print-pack-list flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_pack_listNull() {
            return this.IsNull(this.tablettCustname._print_pack_listColumn);
        }
        
        /// <summary>
        /// Clears print-pack-list to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_pack_listNull() {
            this[this.tablettCustname._print_pack_listColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for freight-collection-terms.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_freight_collection_termsNull() {
            return this.IsNull(this.tablettCustname._freight_collection_termsColumn);
        }
        
        /// <summary>
        /// Clears freight-collection-terms to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_freight_collection_termsNull() {
            this[this.tablettCustname._freight_collection_termsColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string pick-create-ucc-128.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_create_ucc_128Null() {
            return this.IsNull(this.tablettCustname._pick_create_ucc_128Column);
        }
        
        /// <summary>
        /// Clears pick-create-ucc-128 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_create_ucc_128Null() {
            this[this.tablettCustname._pick_create_ucc_128Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for the string default-required-date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_required_dateNull() {
            return this.IsNull(this.tablettCustname._default_required_dateColumn);
        }
        
        /// <summary>
        /// Clears default-required-date to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_required_dateNull() {
            this[this.tablettCustname._default_required_dateColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Separates an unset required-days from a stored 0, which the int getter returns as 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_required_daysNull() {
            return this.IsNull(this.tablettCustname._required_daysColumn);
        }
        
        /// <summary>
        /// Clears required-days. The int setter cannot express this state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_required_daysNull() {
            this[this.tablettCustname._required_daysColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for required-date-days-sign, which is independent of required-date-days.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_required_date_days_signNull() {
            return this.IsNull(this.tablettCustname._required_date_days_signColumn);
        }
        
        /// <summary>
        /// Clears required-date-days-sign and leaves the int column as it is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_required_date_days_signNull() {
            this[this.tablettCustname._required_date_days_signColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true for an unset required-date-days rather than 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_required_date_daysNull() {
            return this.IsNull(this.tablettCustname._required_date_daysColumn);
        }
        
        /// <summary>
        /// Clears required-date-days to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_required_date_daysNull() {
            this[this.tablettCustname._required_date_daysColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the skip-855 flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_skip_855Null() {
            return this.IsNull(this.tablettCustname._skip_855Column);
        }
        
        /// <summary>
        /// Clears skip-855 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_skip_855Null() {
            this[this.tablettCustname._skip_855Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the skip-870 flag is unset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_skip_870Null() {
            return this.IsNull(this.tablettCustname._skip_870Column);
        }
        
        /// <summary>
        /// Clears skip-870 to DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_skip_870Null() {
            this[this.tablettCustname._skip_870Column] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull test for bypass-pkslp-req-check, the last guarded column in this row class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bypass_pkslp_req_checkNull() {
            return this.IsNull(this.tablettCustname._bypass_pkslp_req_checkColumn);
        }
        
        /// <summary>
        /// Clears bypass-pkslp-req-check to DBNull through the same indexer that its setter uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bypass_pkslp_req_checkNull() {
            this[this.tablettCustname._bypass_pkslp_req_checkColumn] = System.Convert.DBNull;
        }
    }
}
