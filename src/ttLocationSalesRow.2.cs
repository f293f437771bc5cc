/*
 * Gives typed get and set access to the columns of one ttLocationSales DataRow, as part of a
 * partial class that derives from DataRow. Each property pairs with a DataColumn exposed by the
 * row's tablettLocationSales table. The getter reads the row's indexer with that column and casts
 * the object to string, bool or int, and the setter writes through the same indexer. A getter that
 * meets DBNull turns the failed cast into a StrongTypingException naming the column, so callers
 * check for an empty value before reading. No property keeps state of its own; every value lives
 * in the row's storage inside its table.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttLocationSalesRow : global::System.Data.DataRow {
        
        /// <summary>
        /// The attribute marks this property as non-user code, so with Just My Code enabled the
        /// debugger steps over the accessor and back into the caller. Every property below carries
        /// it for the same reason.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_default_line_sort {
            // Reading through the indexer keyed by a DataColumn returns the Default version of the
            // value. That is the proposed value while the row sits inside BeginEdit, and the
            // current value otherwise.
            get {
                try {
                    // A stored string passes the cast unchanged. DBNull.Value is not a string, so
                    // the cast throws InvalidCastException and control moves to the catch below.
                    return ((string)(this[this.tablettLocationSales._pick_default_line_sortColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The catch rethrows as StrongTypingException, a DataException, and keeps the
                    // cast failure as the inner exception. Its message names the hyphenated column
                    // and the table. The two literals are joined into one sentence, "...is DBNull"
                    // plus ".", so the split has no effect on the text.
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-line-sort\' in table \'ttLocationSales\' is DBNull" +
                            ".", e);
                }
            }
            // The setter has no try block, so whatever the DataRow indexer throws for a bad value
            // reaches the caller unchanged.
            set {
                // Writing through the indexer raises the table's ColumnChanging and ColumnChanged
                // events. If the row's RowState is Unchanged it becomes Modified; a row in the
                // Added state stays Added.
                this[this.tablettLocationSales._pick_default_line_sortColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_weight_um_key {
            // Only InvalidCastException is caught. Other failures of the indexer pass out of this
            // getter as they are, for instance DeletedRowInaccessibleException when the row has
            // been deleted.
            get {
                try {
                    // A string cast does not unbox and does not trim. Leading or trailing spaces
                    // in the stored text come back exactly as stored.
                    return ((string)(this[this.tablettLocationSales._ship_weight_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // This getter has no null branch of its own. Code that may meet an empty
                    // column tests it first, for example with the row's IsNull method on the same
                    // DataColumn.
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-weight-um-key\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            // The setter passes its argument to the indexer as given, without checking for empty
            // text.
            set {
                this[this.tablettLocationSales._ship_weight_um_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _print_pack_slip {
            get {
                try {
                    // Apart from the column object and the message text, the read, cast and catch
                    // here follow the same steps as the other string properties.
                    return ((string)(this[this.tablettLocationSales._print_pack_slipColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-pack-slip\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._print_pack_slipColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_print {
            // For a bool column the cast is an unboxing conversion, so the stored object must be a
            // boxed Boolean. A stored true returns true, while DBNull.Value fails the unbox.
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pick_default_printColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Traced for an empty column: the indexer returns DBNull.Value, the unbox
                    // throws, and the caller receives a StrongTypingException reading The value
                    // for column 'pick-default-print' in table 'ttLocationSales' is DBNull.
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-print\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            // The setter takes a non-nullable bool, so it can never store DBNull. To clear this
            // column, write DBNull.Value directly through the row indexer with the same
            // DataColumn.
            set {
                this[this.tablettLocationSales._pick_default_printColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_all_zones {
            // Nothing is cached in the row object. Each get returns what the row holds at that
            // moment, so a value changed through the indexer or another accessor shows up on the
            // next read.
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pick_default_all_zonesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The hyphenated spelling in the message is what an exception log shows. Code
                    // refers to the same column through the _pick_default_all_zones property.
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-all-zones\' in table \'ttLocationSales\' is DBNull" +
                            ".", e);
                }
            }
            set {
                // Inside a BeginEdit block this assignment stores a proposed value. EndEdit makes
                // it current and CancelEdit discards it.
                this[this.tablettLocationSales._pick_default_all_zonesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_all_cust_names {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pick_default_all_cust_namesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // This getter throws when the column is empty; it has no fallback such as
                    // returning false.
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-all-cust-names\' in table \'ttLocationSales\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_all_cust_namesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_all_cust_codes {
            get {
                try {
                    // Keying the indexer by the DataColumn object skips a lookup by name. A column
                    // that does not belong to this row's table makes the indexer throw
                    // ArgumentException rather than read another table's data.
                    return ((bool)(this[this.tablettLocationSales._pick_default_all_cust_codesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-all-cust-codes\' in table \'ttLocationSales\' is" +
                            " DBNull.", e);
                }
            }
            // Setting this flag leaves its siblings, such as _pick_default_all_orders and
            // _pick_default_all_dates, untouched; the row keeps no rule linking them.
            set {
                this[this.tablettLocationSales._pick_default_all_cust_codesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_all_orders {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pick_default_all_ordersColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-all-orders\' in table \'ttLocationSales\' is DBNu" +
                            "ll.", e);
                }
            }
            // DataRow and DataTable writes are not synchronised. If several threads set properties
            // on rows of the same table, the callers must provide the locking.
            set {
                this[this.tablettLocationSales._pick_default_all_ordersColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_all_dates {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pick_default_all_datesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-all-dates\' in table \'ttLocationSales\' is DBNu" +
                            "ll.", e);
                }
            }
            // After a write, RejectChanges on the row puts back the original value, and
            // AcceptChanges makes the written value the new original.
            set {
                this[this.tablettLocationSales._pick_default_all_datesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_pick_default_date_from {
            get {
                try {
                    // The column is typed string, so its text comes back exactly as stored;
                    // nothing in this getter parses it or checks its format.
                    return ((string)(this[this.tablettLocationSales._dnu_pick_default_date_fromColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-pick-default-date-from\' in table \'ttLocationSales\' is " +
                            "DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._dnu_pick_default_date_fromColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_default_date_to {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._pick_default_date_toColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-date-to\' in table \'ttLocationSales\' is DBNull" +
                            ".", e);
                }
            }
            // Nothing here compares this value with _dnu_pick_default_date_from. The two strings
            // are stored independently.
            set {
                this[this.tablettLocationSales._pick_default_date_toColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_all_shippers {
            get {
                try {
                    // A new row takes the column's DefaultValue, which is DBNull unless the table
                    // sets another. Reading this flag on a fresh row can therefore throw until it
                    // has been assigned.
                    return ((bool)(this[this.tablettLocationSales._pick_default_all_shippersColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-all-shippers\' in table \'ttLocationSales\' is" +
                            " DBNull.", e);
                }
            }
            // A ColumnChanging handler can replace e.ProposedValue, so the value that ends up
            // stored may differ from the one passed to this setter.
            set {
                this[this.tablettLocationSales._pick_default_all_shippersColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_all_waves {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pick_default_all_wavesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // StrongTypingException derives from DataException, so a catch for
                    // DataException also catches this empty-column failure.
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-all-waves\' in table \'ttLocationSales\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_all_wavesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_all_routes {
            get {
                try {
                    // These properties only reach the Default version. The Original version of
                    // this column, before any unaccepted edit, is read with the indexer overload
                    // that takes a DataRowVersion.
                    return ((bool)(this[this.tablettLocationSales._pick_default_all_routesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-all-routes\' in table \'ttLocationSales\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_all_routesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_default_pick_sort {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._pick_default_pick_sortColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-pick-sort\' in table \'ttLocationSales\' is DBN" +
                            "ull.", e);
                }
            }
            // When the column has a MaxLength, a longer string makes the indexer throw
            // ArgumentException. This setter does not trim the text to fit.
            set {
                this[this.tablettLocationSales._pick_default_pick_sortColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_default_process {
            get {
                try {
                    // A DBNull read costs two exception throws, the cast failure and its wrap.
                    // Loops over rows that may be empty call IsNull first to avoid both.
                    return ((string)(this[this.tablettLocationSales._pick_default_processColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-process\' in table \'ttLocationSales\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_processColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_create {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pick_default_createColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-create\' in table \'ttLocationSales\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_createColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_default_output {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._pick_default_outputColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-output\' in table \'ttLocationSales\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_outputColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_cube_um_key {
            get {
                try {
                    // Like _ship_weight_um_key, this is a plain string. The accessor only moves
                    // the text in and out of the row and resolves it to nothing.
                    return ((string)(this[this.tablettLocationSales._ship_cube_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-cube-um-key\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._ship_cube_um_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _invoice_print {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._invoice_printColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoice-print\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._invoice_printColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_method {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._pick_methodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-method\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_methodColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_label_directory {
            get {
                try {
                    // The value is held as plain text. Nothing here checks it against the file
                    // system or normalises it.
                    return ((string)(this[this.tablettLocationSales._pick_label_directoryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-label-directory\' in table \'ttLocationSales\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_label_directoryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_pick_label_format {
            get {
                try {
                    // _label_format is a separate column; values written here do not reach it.
                    return ((string)(this[this.tablettLocationSales._DNU_pick_label_formatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DNU-pick-label-format\' in table \'ttLocationSales\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._DNU_pick_label_formatColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sls_disc_acct_mask {
            get {
                try {
                    // The mask is stored and returned as raw text. This row neither applies nor
                    // checks any mask syntax.
                    return ((string)(this[this.tablettLocationSales._sls_disc_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sls-disc-acct-mask\' in table \'ttLocationSales\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettLocationSales._sls_disc_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sls_ret_disc_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._sls_ret_disc_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sls-ret-disc-acct-mask\' in table \'ttLocationSales\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._sls_ret_disc_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stk_disc_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._stk_disc_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stk-disc-acct-mask\' in table \'ttLocationSales\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettLocationSales._stk_disc_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stk_ret_disc_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._stk_ret_disc_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stk-ret-disc-acct-mask\' in table \'ttLocationSales\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._stk_ret_disc_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _move_to_bin_key {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._move_to_bin_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'move-to-bin-key\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._move_to_bin_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _warehouse_conf_option {
            get {
                try {
                    // Nothing in this accessor restricts which option strings are allowed; any
                    // text the column accepts is stored and returned.
                    return ((string)(this[this.tablettLocationSales._warehouse_conf_optionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'warehouse-conf-option\' in table \'ttLocationSales\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tablettLocationSales._warehouse_conf_optionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sls_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._sls_ret_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sls-ret-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._sls_ret_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stk_cogs_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._stk_cogs_ret_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stk-cogs-ret-acct-mask\' in table \'ttLocationSales\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tablettLocationSales._stk_cogs_ret_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stk_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._stk_ret_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stk-ret-acct-mask\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._stk_ret_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sls_cogs_ret_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._sls_cogs_ret_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sls-cogs-ret-acct-mask\' in table \'ttLocationSales\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._sls_cogs_ret_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _outside_supplier {
            get {
                try {
                    // False and an empty column are different states. False reads back as false,
                    // while DBNull throws, so code that treats empty as false must test IsNull or
                    // catch StrongTypingException.
                    return ((bool)(this[this.tablettLocationSales._outside_supplierColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'outside-supplier\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._outside_supplierColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _drop_ship_type {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._drop_ship_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'drop-ship-type\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._drop_ship_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _inv_sort_seq {
            get {
                try {
                    // Unboxing to int needs the stored object to be a boxed Int32. A stored 7
                    // returns 7, and DBNull.Value fails as in the other getters.
                    return ((int)(this[this.tablettLocationSales._inv_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-sort-seq\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // The int is boxed on assignment, and the column's DataType governs any conversion
                // the indexer applies to it.
                this[this.tablettLocationSales._inv_sort_seqColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_default_prt_opt {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._pick_default_prt_optColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-prt-opt\' in table \'ttLocationSales\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_prt_optColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_default_ord_bol {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._pick_default_ord_bolColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-ord-bol\' in table \'ttLocationSales\' is DBNu" +
                            "ll.", e);
                }
            }
            // Where a DataView filters or sorts on this column, writing a new value can move the
            // row within that view or drop it from the view at once.
            set {
                this[this.tablettLocationSales._pick_default_ord_bolColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_ord_class {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pick_default_ord_classColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-ord-class\' in table \'ttLocationSales\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_ord_classColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_sales_loc {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pick_default_sales_locColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-sales-loc\' in table \'ttLocationSales\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_sales_locColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_alert_sort {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._pick_alert_sortColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-alert-sort\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_alert_sortColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pick_default_hold_alerts {
            get {
                try {
                    // Reading this property inside a ColumnChanged handler for the same column
                    // returns the value just written, because ColumnChanged fires after the change
                    // is stored.
                    return ((bool)(this[this.tablettLocationSales._pick_default_hold_alertsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-hold-alerts\' in table \'ttLocationSales\' is D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_hold_alertsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_default_line_sort_2 {
            get {
                try {
                    // This second sort value sits in its own column, apart from
                    // _pick_default_line_sort. Setting one leaves the other as it was.
                    return ((string)(this[this.tablettLocationSales._pick_default_line_sort_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-line-sort-2\' in table \'ttLocationSales\' is D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_default_line_sort_2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _recount_var_pct {
            get {
                try {
                    // The value is read as a whole int with no scaling or range check. A stored 5
                    // comes back as 5, and a negative number is returned as is.
                    return ((int)(this[this.tablettLocationSales._recount_var_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-var-pct\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._recount_var_pctColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _recount_var_amt {
            get {
                try {
                    // As with _recount_var_pct, only a boxed Int32 unboxes here. The column's
                    // DataType must be Int32 for reads to succeed.
                    return ((int)(this[this.tablettLocationSales._recount_var_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-var-amt\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._recount_var_amtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _recount_req {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._recount_reqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // This flag is read and written on its own. The row does not derive it from
                    // _recount_var_pct or _recount_var_amt, nor those from it.
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-req\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._recount_reqColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _count_display {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._count_displayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'count-display\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._count_displayColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _recount_display {
            get {
                try {
                    // The text is returned exactly as written; this accessor applies no formatting
                    // on read.
                    return ((string)(this[this.tablettLocationSales._recount_displayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-display\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._recount_displayColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pre_build_cartons {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pre_build_cartonsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pre-build-cartons\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pre_build_cartonsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _label_format {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._label_formatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'label-format\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._label_formatColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _use_freight_consolidation {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._use_freight_consolidationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-freight-consolidation\' in table \'ttLocationSales\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._use_freight_consolidationColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _invoice_bo {
            get {
                try {
                    // Merging another DataSet or table into this one can replace the value behind
                    // this property without any call to the setter. Reads always reflect the row
                    // as it stands.
                    return ((bool)(this[this.tablettLocationSales._invoice_boColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'invoice-bo\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._invoice_boColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _pack_slip_bo {
            get {
                try {
                    return ((bool)(this[this.tablettLocationSales._pack_slip_boColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-slip-bo\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pack_slip_boColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_PFP_VendorID {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._dnu_PFP_VendorIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-PFP-VendorID\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._dnu_PFP_VendorIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_PFP_Pwd {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._dnu_PFP_PwdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-PFP-Pwd\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._dnu_PFP_PwdColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _catch_weight_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._catch_weight_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight-acct-mask\' in table \'ttLocationSales\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tablettLocationSales._catch_weight_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _lot_expiration_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._lot_expiration_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'lot-expiration-acct-mask\' in table \'ttLocationSales\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._lot_expiration_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._reserved_freeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    // The value is kept as text. This property neither fills nor updates it; it
                    // reads and writes whatever string the column holds.
                    return ((string)(this[this.tablettLocationSales._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._reserved_supportColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_dock {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._default_dockColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'default-dock\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._default_dockColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _oa_processing {
            get {
                try {
                    // Read and write use the same column object, so the getter returns what the
                    // setter last stored, unless a ColumnChanging handler or a merge changes it in
                    // between.
                    return ((string)(this[this.tablettLocationSales._oa_processingColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'oa-processing\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._oa_processingColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _drp_region_code {
            get {
                try {
                    return ((string)(this[this.tablettLocationSales._drp_region_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'drp-region-code\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            // Like every setter in this class, this assignment replaces one column value in a
            // single step. Related columns are changed by separate property writes, each raising
            // its own change events.
            set {
                this[this.tablettLocationSales._drp_region_codeColumn] = value;
            }
        }
    }
}
