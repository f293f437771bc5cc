/*
 * Gives typed access to one row of the ttLocationSales table, exposing each column as a string,
 * DateTime or bool property. The constructor stores the owning table as its typed class, and every
 * property then reads or writes through the base DataRow indexer using that table's column
 * objects. Each getter casts the stored object to the property's type. It turns the
 * InvalidCastException raised by DBNull, or by a value of any other type, into a
 * StrongTypingException naming the column. Setters hand the value straight to the indexer, so row
 * state, change events and column constraints all come from DataRow.
 */
namespace RalroNo.StrongTypesNS {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ttLocationSalesRow : global::System.Data.DataRow {

        /// <summary>
        /// Typed reference to the owning table, set once in the constructor. Every property takes
        /// its DataColumn from this field, so a row works only while its Table is a
        /// ttLocationSalesDataTable.
        /// </summary>
        private ttLocationSalesDataTable tablettLocationSales;
        
        /// <summary>
        /// A DataRowBuilder can only be created inside a DataTable, which passes one in when it
        /// builds a row, for example through NewRow. Rows of this class therefore come from the
        /// table rather than from direct construction by callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttLocationSalesRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Casting this.Table once here spares every property its own cast. If the row belonged
            // to a table of another class, this cast would throw InvalidCastException and the
            // constructor would not complete.
            this.tablettLocationSales = ((ttLocationSalesDataTable)(this.Table));
        }
        
        /// <summary>
        /// DebuggerNonUserCode marks the accessors as non-user code. With Just My Code on, stepping
        /// into this property goes straight past it and back to the calling code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    // Looks the column up by its DataColumn object rather than by name, so no name
                    // resolution happens on each read. The string cast succeeds for stored text
                    // and throws InvalidCastException for DBNull.Value.
                    return ((string)(this[this.tablettLocationSales._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The original InvalidCastException is kept as InnerException. Its own message
                    // tells a DBNull apart from a value of some other type, while this outer
                    // message is the same in both cases.
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Assigning through the indexer lets DataRow apply the column's constraints and
                // raise ColumnChanging and ColumnChanged. On an Unchanged row in a table, a write
                // outside BeginEdit leaves RowState as Modified; inside an open edit, the value
                // stays proposed until EndEdit.
                this[this.tablettLocationSales._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Like every string property here, reading 'location-name' while it holds DBNull throws
        /// rather than returning null or an empty string. Test the row's IsNull for the column
        /// first when the value may be unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _location_name {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._location_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'location-name\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._location_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// The indexer reads DataRowVersion.Default. That is the proposed value while an edit begun
        /// with BeginEdit is open and the current value otherwise, so a value just written here
        /// reads back even before EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _location_key {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._location_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Only InvalidCastException is translated. Other exceptions from the indexer,
                    // such as DeletedRowInaccessibleException on a deleted row, reach the caller
                    // unchanged.
                    throw new global::System.Data.StrongTypingException("The value for column \'location-key\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._location_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Worked example of the naming rule: the column 'update-by' becomes _update_by, with each
        /// hyphen turned into an underscore and one underscore put in front. Every hyphenated
        /// column in this class follows the same rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes the stored object to DateTime, which requires a boxed DateTime exactly.
        /// DBNull.Value fails the unbox, so a row with no update date throws StrongTypingException
        /// instead of yielding DateTime.MinValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettLocationSales._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // DateTime is a value type and cannot carry DBNull, so this setter can never clear
                // the column. Clearing it takes an assignment of DBNull.Value through the row
                // indexer.
                this[this.tablettLocationSales._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// The update time is kept in its own string column, apart from the DateTime in
        /// 'update-date'. Nothing in this class joins the two, so a caller needing a single moment
        /// must combine them itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// A write here on an Unchanged row in its table, made outside BeginEdit, leaves the row
        /// Modified. AcceptChanges or RejectChanges then decides whether the new text is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Uses the same unboxing as _update_date, so a DBNull created date throws. Code that may
        /// meet rows whose created date was never filled should check IsNull before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettLocationSales._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// A stored value of any non-string type fails the cast just as DBNull does. Both cases end
        /// in the same StrongTypingException, and only the InnerException tells them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// Column constraints such as ReadOnly or MaxLength can make the indexer throw on
        /// assignment, and then nothing is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_dim_um_code {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._ship_dim_um_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-dim-um-code\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._ship_dim_um_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Kept separate from 'reserved-custom', with the same DBNull rule. Neither getter can be
        /// read on a row until its column holds a non-null value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// Column names without a hyphen keep their own name with no leading underscore:
        /// 'description' gives description, whereas 'location-name' gives _location_name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string description {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales.descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales.descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes to bool, and DBNull.Value fails the unbox. The property therefore has no third
        /// state for an unset flag and throws StrongTypingException instead of returning false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool active {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales.activeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'active\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // The setter can only store a boxed true or false. A flag that holds DBNull can be
                // given a value through this property but cannot be cleared back to DBNull by it.
                this[this.tablettLocationSales.activeColumn] = value;
            }
        }
        
        /// <summary>
        /// An independent bool column. Nothing in this row links it to 'stock-location', so the two
        /// flags may hold any combination as far as this class is concerned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _sales_location {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._sales_locationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-location\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._sales_locationColumn] = value;
            }
        }
        
        /// <summary>
        /// Worked case: with DBNull stored here, the (bool) unbox throws InvalidCastException,
        /// which the catch below rethrows as a StrongTypingException naming 'stock-location'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _stock_location {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._stock_locationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stock-location\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._stock_locationColumn] = value;
            }
        }
        
        /// <summary>
        /// StrongTypingException derives from DataException. A caller catching DataException
        /// therefore also catches a failed read of this or any other column in the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _location_prefix {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._location_prefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'location-prefix\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._location_prefixColumn] = value;
            }
        }
        
        /// <summary>
        /// One of four printer columns in this row: 'default-printer', 'pick-ticket-printer',
        /// 'pack-slip-printer' and 'wo-printer'. Each is an independent string with the same read
        /// and write rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_printer {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._default_printerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'default-printer\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._default_printerColumn] = value;
            }
        }
        
        /// <summary>
        /// The first of the account-mask strings. This getter, like the others, returns the stored
        /// text as it is, with no parsing, trimming or validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sls_sales_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._sls_sales_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sls-sales-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._sls_sales_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Three hyphens in 'sls-cogs-acct-mask' give three underscores, plus the leading one:
        /// _sls_cogs_acct_mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sls_cogs_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._sls_cogs_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sls-cogs-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._sls_cogs_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Writes go straight to the indexer with no check that the text is a well-formed mask, so
        /// any check on its shape lies outside this setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inv_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._inv_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._inv_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// A ColumnChanging handler on the table sees the proposed value before it is stored. It
        /// can throw to refuse the value, because the indexer raises that event on each assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _add_chrg_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._add_chrg_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'add-chrg-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._add_chrg_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reading never changes row state; only the setter can mark the row Modified. Code that
        /// only inspects these masks leaves the results of GetChanges as they were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ar_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._ar_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ar-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._ar_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Stored and returned as plain text. The getter maps it to no enum or number, so any sort
        /// choice it encodes is interpreted by callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_ticket_sort {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._pick_ticket_sortColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-ticket-sort\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_ticket_sortColumn] = value;
            }
        }
        
        /// <summary>
        /// Paired with 'transfer-buy-acct-mask', but the two are separate columns, and setting one
        /// leaves the other as it was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _transfer_sale_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._transfer_sale_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'transfer-sale-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._transfer_sale_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Same rules as _transfer_sale_acct_mask: a string cast on read and an unconverted write
        /// through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _transfer_buy_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._transfer_buy_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'transfer-buy-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._transfer_buy_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Worked case: (string)DBNull.Value raises InvalidCastException. That exception is caught
        /// and rethrown as a StrongTypingException whose message names 'in-transit-acct-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _in_transit_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._in_transit_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'in-transit-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._in_transit_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Has a stk- counterpart further down, 'stk-exp-ret-acct-mask', as do
        /// 'sls-sales-acct-mask' and 'sls-cogs-acct-mask'. To this class each pair is simply two
        /// unrelated columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sls_exp_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._sls_exp_ret_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sls-exp-ret-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._sls_exp_ret_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// The column name in the message is fixed text. It does not follow the DataColumn's
        /// ColumnName if that name is changed on the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _exp_adj_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._exp_adj_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'exp-adj-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._exp_adj_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Returned as stored text. A row with no value here throws on read rather than returning
        /// an empty string, so IsNull is the way to test for an unset code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_return_code {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._default_return_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'default-return-code\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._default_return_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Letter case is kept from the column name: 'DNU-default-currency' gives
        /// _DNU_default_currency, while 'dnu-price-region' further down gives the lower-case
        /// _dnu_price_region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_default_currency {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._DNU_default_currencyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-default-currency\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._DNU_default_currencyColumn] = value;
            }
        }
        
        /// <summary>
        /// Held as a string that this property only stores and returns. Producing the following
        /// code and writing it back happens in callers; nothing here increments it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _next_cust_code {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._next_cust_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'next-cust-code\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._next_cust_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Like every bool here, reading an unset value throws, and the setter accepts only true or
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _serial_allocation {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._serial_allocationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'serial-allocation\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._serial_allocationColumn] = value;
            }
        }
        
        /// <summary>
        /// An independent printer string. Setting it leaves 'default-printer' and the other printer
        /// columns untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_ticket_printer {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._pick_ticket_printerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-ticket-printer\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_ticket_printerColumn] = value;
            }
        }
        
        /// <summary>
        /// Same string rules as the other printer columns: DBNull throws on read, and writes pass
        /// to the indexer unconverted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_slip_printer {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._pack_slip_printerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-slip-printer\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pack_slip_printerColumn] = value;
            }
        }
        
        /// <summary>
        /// One of three fob- columns (supplier, location and customer), each an independent string
        /// with the usual DBNull rule.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _fob_supplier {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._fob_supplierColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fob-supplier\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._fob_supplierColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads 'fob-location' by column object. Its value is independent of the row's own
        /// location columns such as 'location-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _fob_location {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._fob_locationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fob-location\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._fob_locationColumn] = value;
            }
        }
        
        /// <summary>
        /// The third fob- column. Assigning it raises the table's column events like every other
        /// setter here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _fob_customer {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._fob_customerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fob-customer\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._fob_customerColumn] = value;
            }
        }
        
        /// <summary>
        /// Kept as text and compared with nothing here. Any lookup of the key in another table
        /// happens outside this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _jurisdiction_key {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._jurisdiction_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'jurisdiction-key\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._jurisdiction_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Same pattern as the sales-side masks, applied to the 'ap-mask' column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ap_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._ap_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ap-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._ap_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Separate from 'ap-mask'; writing one leaves the other unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ap_clearing_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._ap_clearing_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ap-clearing-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._ap_clearing_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Paired with 'po-chrg-offset-mask' as two independent string columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_chrg_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._po_chrg_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-chrg-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._po_chrg_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Read and written exactly like _po_chrg_mask, with its own column and its own message
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _po_chrg_offset_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._po_chrg_offset_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'po-chrg-offset-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._po_chrg_offset_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// First of three variance-mask strings, together with 'inv-recon-var-mask' and
        /// 'chrg-recon-var-mask', all following the same rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _std_cost_var_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._std_cost_var_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'std-cost-var-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._std_cost_var_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Only the cast can fail inside the try block, so the catch never hides an error raised
        /// anywhere else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inv_recon_var_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._inv_recon_var_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-recon-var-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._inv_recon_var_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// A DBNull stored here throws on read, like the other two variance masks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _chrg_recon_var_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._chrg_recon_var_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'chrg-recon-var-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._chrg_recon_var_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// The lower-case 'dnu-' prefix stays in the property name exactly as written in the
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_price_region {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._dnu_price_regionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-price-region\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._dnu_price_regionColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column with the usual DBNull rule on read and an unconverted write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_default_accountant {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._dnu_default_accountantColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-default-accountant\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._dnu_default_accountantColumn] = value;
            }
        }
        
        /// <summary>
        /// Another mask string. The setter stores whatever text it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _trans_exp_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._trans_exp_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'trans-exp-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._trans_exp_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Read by DataColumn object, so renaming the column leaves this lookup working while the
        /// message text stays the same.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inbound_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._inbound_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inbound-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._inbound_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// A DBNull stored here makes the getter throw a StrongTypingException naming
        /// 'pre-payment-mask'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pre_payment_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._pre_payment_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pre-payment-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pre_payment_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// A bool flag with no third state: an unset value throws on read rather than counting as
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _bo_rel_ord_on_hold {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._bo_rel_ord_on_holdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bo-rel-ord-on-hold\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._bo_rel_ord_on_holdColumn] = value;
            }
        }
        
        /// <summary>
        /// Like 'description' and 'active', the hyphen-free name 'dpa' gives a property with no
        /// leading underscore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool dpa {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales.dpaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dpa\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales.dpaColumn] = value;
            }
        }
        
        /// <summary>
        /// A string beside the bool dpa column. Changing dpa leaves 'dpa-type' as it was, because
        /// no setter here touches another column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dpa_type {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._dpa_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dpa-type\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._dpa_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// The stk- counterpart of _sls_sales_acct_mask, with its own column and the same rules.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stk_sales_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._stk_sales_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stk-sales-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._stk_sales_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// The stk- counterpart of _sls_cogs_acct_mask; setting one does not change the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stk_cogs_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._stk_cogs_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stk-cogs-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._stk_cogs_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// The stk- counterpart of _sls_exp_ret_acct_mask.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stk_exp_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._stk_exp_ret_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stk-exp-ret-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._stk_exp_ret_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// The bool unbox needs a stored bool exactly. A DBNull, or a value of any other type, ends
        /// in StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _dnu_ext_freight_int {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._dnu_ext_freight_intColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-ext-freight-int\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._dnu_ext_freight_intColumn] = value;
            }
        }
        
        /// <summary>
        /// The directory is kept as text. Nothing here checks that the path exists or normalises
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_ext_freight_import_dir {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._dnu_ext_freight_import_dirColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-ext-freight-import-dir\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._dnu_ext_freight_import_dirColumn] = value;
            }
        }
        
        /// <summary>
        /// Independent of the import directory above; each holds its own text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_ext_freight_export_dir {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._dnu_ext_freight_export_dirColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-ext-freight-export-dir\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._dnu_ext_freight_export_dirColumn] = value;
            }
        }
        
        /// <summary>
        /// A mask string with the same read and write rules as the other account masks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _disc_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._disc_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'disc-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._disc_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// A bool with the same unset-value rule as the other flags: reading DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _dnu_allow_oa_send {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._dnu_allow_oa_sendColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-allow-oa-send\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._dnu_allow_oa_sendColumn] = value;
            }
        }
        
        /// <summary>
        /// Stored and returned as plain text, with DBNull causing a StrongTypingException on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ds_exp_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._ds_exp_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ds-exp-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._ds_exp_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// The setter passes the text to the indexer unchanged, so any constraint on the column
        /// applies there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bom_exp_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._bom_exp_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bom-exp-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._bom_exp_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// The last of the four printer columns, read and written like 'default-printer'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_printer {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._wo_printerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-printer\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._wo_printerColumn] = value;
            }
        }
    }
}
