/*
 * Gives typed read and write access to many columns of a ttLocationSales row, plus pairs of
 * methods that test for or store DBNull in a second group of columns. Each property gets its
 * DataColumn through the row's tablettLocationSales field, reads the boxed cell with the DataRow
 * indexer, and casts it to int, bool or string. A failed cast, as happens on a DBNull cell, is
 * rethrown as StrongTypingException naming the hyphenated column. Setters write through the same
 * indexer, so DataTable type conversion, constraint checks and change tracking all apply. Because
 * a DBNull cell makes a typed getter throw, code that may meet one tests the cell with IsNull
 * first, which is what the Is…Null methods do for their columns. CS1591 (missing XML comment) is
 * switched off for the public members and restored at the end.
 */
#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttLocationSalesRow : System.Data.DataRow {
        
        /// <summary>
        /// Marks the member as non-user code, so a debugger with Just My Code enabled steps over it
        /// instead of into it; every member below carries the same attribute. This property reads
        /// and writes the cell as an int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _required_date_x_business_days {
            get {
                try {
                    // The indexer returns object, and the cast unboxes it, which works only when a
                    // boxed int is stored. A new row whose column DefaultValue was left at its
                    // DBNull default holds DBNull here, and the cast then throws
                    // InvalidCastException.
                    return ((int)(this[this.tablettLocationSales._required_date_x_business_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Rethrows the cast failure as StrongTypingException and keeps the original as
                    // InnerException. The joined literals form one message, e.g. "The value for
                    // column 'required-date-x-business-days' in table 'ttLocationSales' is
                    // DBNull.", quoting the hyphenated column name rather than the C# property
                    // name.
                    throw new global::System.Data.StrongTypingException("The value for column \'required-date-x-business-days\' in table \'ttLocationSales\' is DBNull." +
                            "", e);
                }
            }
            set {
                // Writing through the DataRow indexer lets the DataTable check the value against
                // the column's DataType and raise ColumnChanging and ColumnChanged. For a row
                // already in a table, an Unchanged state becomes Modified and Added stays Added.
                // The parameter is a plain int, so this setter can never store DBNull.
                this[this.tablettLocationSales._required_date_x_business_daysColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allow_rec_zero_cost {
            get {
                try {
                    // Unboxing to bool has no third state: DBNull is not read as false but ends in
                    // the catch below. A caller that wants a default for an empty flag must test
                    // the cell with IsNull before reading.
                    return ((bool)(this[this.tablettLocationSales._allow_rec_zero_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Same wrapping as above; the message names 'allow-rec-zero-cost', and the
                    // exception type tells callers the cell was empty rather than that the row or
                    // column was missing.
                    throw new global::System.Data.StrongTypingException("The value for column \'allow-rec-zero-cost\' in table \'ttLocationSales\' is DBNull." +
                            "", e);
                }
            }
            set {
                // Each setter stands alone, and several writes are not grouped into one row
                // change. Callers that need that bracket the writes with BeginEdit and EndEdit.
                this[this.tablettLocationSales._allow_rec_zero_costColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _use_external_wms {
            get {
                try {
                    // Reads a boolean cell exactly as the previous property does; only the column
                    // object fetched from tablettLocationSales differs.
                    return ((bool)(this[this.tablettLocationSales._use_external_wmsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message is written as one literal here, while some neighbours split it
                    // or append an empty string. All forms compile to the same kind of constant
                    // message.
                    throw new global::System.Data.StrongTypingException("The value for column \'use-external-wms\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._use_external_wmsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _wms_skip_print_pick {
            get {
                try {
                    // Fetches the 'wms-skip-print-pick' cell; an empty cell throws instead of
                    // returning false.
                    return ((bool)(this[this.tablettLocationSales._wms_skip_print_pickColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-skip-print-pick\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Boxes the bool and hands it to the indexer; the row keeps the boxed object,
                // which the getter later unboxes.
                this[this.tablettLocationSales._wms_skip_print_pickColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_dflt_export_archive_dir {
            get {
                try {
                    // A string cast is a reference conversion: it succeeds for a stored string and
                    // fails for DBNull.Value, which is a separate type. An empty column therefore
                    // never comes back from this getter as null or as an empty string.
                    return ((string)(this[this.tablettLocationSales._wms_dflt_export_archive_dirColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The literal is split mid-word ("DBN" + "ull."); compile-time concatenation
                    // joins it, so the message still ends with "is DBNull.".
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-dflt-export-archive-dir\' in table \'ttLocationSales\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                // The string is stored as given. Any MaxLength set on the column is checked by the
                // DataTable during this assignment, not in this class.
                this[this.tablettLocationSales._wms_dflt_export_archive_dirColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_dflt_export_dir {
            get {
                try {
                    // Reads the 'wms-dflt-export-dir' cell as a string; the text is returned as
                    // stored, with no path checks or normalising.
                    return ((string)(this[this.tablettLocationSales._wms_dflt_export_dirColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-dflt-export-dir\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Writes the directory text unchanged into the row.
                this[this.tablettLocationSales._wms_dflt_export_dirColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_dflt_import_dir {
            get {
                try {
                    // Same string read as the export directory above, for the
                    // 'wms-dflt-import-dir' column.
                    return ((string)(this[this.tablettLocationSales._wms_dflt_import_dirColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message quotes 'wms-dflt-import-dir', which differs from the property
                    // name by its hyphens and the missing leading underscore.
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-dflt-import-dir\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._wms_dflt_import_dirColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_dflt_import_archive_dir {
            get {
                try {
                    // Reads the 'wms-dflt-import-archive-dir' cell; a DBNull cell leads to the
                    // catch below.
                    return ((string)(this[this.tablettLocationSales._wms_dflt_import_archive_dirColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-dflt-import-archive-dir\' in table \'ttLocationSales\' is DB" +
                            "Null.", e);
                }
            }
            set {
                // Writes into the same row as the neighbouring import directory but is independent
                // of it; nothing here keeps the two values consistent.
                this[this.tablettLocationSales._wms_dflt_import_archive_dirColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_dflt_file_type {
            get {
                try {
                    // Returns the stored text for 'wms-dflt-file-type'; no set of allowed values
                    // is checked in this class.
                    return ((string)(this[this.tablettLocationSales._wms_dflt_file_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-dflt-file-type\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Any string accepted by the column's DataType is stored; narrowing to known
                // values, if any, happens elsewhere.
                this[this.tablettLocationSales._wms_dflt_file_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _wms_email_error {
            get {
                try {
                    // Unboxes the 'wms-email-error' flag; throws for DBNull like the other bool
                    // properties.
                    return ((bool)(this[this.tablettLocationSales._wms_email_errorColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-email-error\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Stores the flag without touching the address or subject columns that follow;
                // each cell changes on its own.
                this[this.tablettLocationSales._wms_email_errorColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_error_email_addr {
            get {
                try {
                    // Returns the 'wms-error-email-addr' text as stored; its format is not checked
                    // here.
                    return ((string)(this[this.tablettLocationSales._wms_error_email_addrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-error-email-addr\' in table \'ttLocationSales\' is DBNull." +
                            "", e);
                }
            }
            set {
                // Stores the text as given; the row does not relate it to the wms-email-error
                // flag.
                this[this.tablettLocationSales._wms_error_email_addrColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_error_email_subject {
            get {
                try {
                    // Reads 'wms-error-email-subject' as a string; an empty cell raises
                    // StrongTypingException rather than returning "".
                    return ((string)(this[this.tablettLocationSales._wms_error_email_subjectColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The literal is split just before the final full stop; the joined message is
                    // one sentence naming the column.
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-error-email-subject\' in table \'ttLocationSales\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettLocationSales._wms_error_email_subjectColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_dflt_export_method {
            get {
                try {
                    // Returns the 'wms-dflt-export-method' text with no mapping to a fixed set of
                    // choices.
                    return ((string)(this[this.tablettLocationSales._wms_dflt_export_methodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-dflt-export-method\' in table \'ttLocationSales\' is DBNull." +
                            "", e);
                }
            }
            set {
                // Plain write through the indexer; any change events fire before this setter
                // returns.
                this[this.tablettLocationSales._wms_dflt_export_methodColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_primary_prefix {
            get {
                try {
                    // Reads 'wms-primary-prefix'; the value comes back exactly as stored, with no
                    // trimming.
                    return ((string)(this[this.tablettLocationSales._wms_primary_prefixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-primary-prefix\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Stores the prefix text unchanged.
                this[this.tablettLocationSales._wms_primary_prefixColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_extension {
            get {
                try {
                    // Returns the 'wms-extension' text; whether it carries a leading dot depends
                    // only on what was stored.
                    return ((string)(this[this.tablettLocationSales._wms_extensionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-extension\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Writes the extension text as given, with no normalising.
                this[this.tablettLocationSales._wms_extensionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _wms_skip_print_material {
            get {
                try {
                    // Unboxes the 'wms-skip-print-material' flag; a DBNull cell throws instead of
                    // yielding false.
                    return ((bool)(this[this.tablettLocationSales._wms_skip_print_materialColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message splits "DBNu" + "ll."; the compiler joins the parts into one
                    // constant.
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-skip-print-material\' in table \'ttLocationSales\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                // Stores the boxed flag; it is independent of wms-skip-print-pick above.
                this[this.tablettLocationSales._wms_skip_print_materialColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_error_email_addr_qoh {
            get {
                try {
                    // Reads 'wms-error-email-addr-qoh', a separate column from
                    // 'wms-error-email-addr'; setting one never fills the other.
                    return ((string)(this[this.tablettLocationSales._wms_error_email_addr_qohColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-error-email-addr-qoh\' in table \'ttLocationSales\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                // Stores the text for this column only.
                this[this.tablettLocationSales._wms_error_email_addr_qohColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_error_email_subject_qoh {
            get {
                try {
                    // Reads 'wms-error-email-subject-qoh' as a string, throwing for DBNull.
                    return ((string)(this[this.tablettLocationSales._wms_error_email_subject_qohColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-error-email-subject-qoh\' in table \'ttLocationSales\' is" +
                            " DBNull.", e);
                }
            }
            set {
                // Writes this subject column independently of 'wms-error-email-subject'.
                this[this.tablettLocationSales._wms_error_email_subject_qohColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _wms_email_error_qoh {
            get {
                try {
                    // Unboxes the 'wms-email-error-qoh' flag; separate from the 'wms-email-error'
                    // flag read earlier.
                    return ((bool)(this[this.tablettLocationSales._wms_email_error_qohColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-email-error-qoh\' in table \'ttLocationSales\' is DBNull." +
                            "", e);
                }
            }
            set {
                // Boxes and stores the flag for this column only.
                this[this.tablettLocationSales._wms_email_error_qohColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _skip_wms_prod_import {
            get {
                try {
                    // Reads the 'skip-wms-prod-import' flag; unlike most WMS-related columns here,
                    // the column name begins with "skip".
                    return ((bool)(this[this.tablettLocationSales._skip_wms_prod_importColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'skip-wms-prod-import\' in table \'ttLocationSales\' is DBNull." +
                            "", e);
                }
            }
            set {
                // Stores the flag through the indexer; it is not tied to any other column in the
                // row.
                this[this.tablettLocationSales._skip_wms_prod_importColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _tax_warehouse {
            get {
                try {
                    // Unboxes the 'tax-warehouse' flag; an empty cell ends in
                    // StrongTypingException.
                    return ((bool)(this[this.tablettLocationSales._tax_warehouseColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'tax-warehouse\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Boxes and stores the flag.
                this[this.tablettLocationSales._tax_warehouseColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _excise_id {
            get {
                try {
                    // Returns the 'excise-id' text as stored; the code does not check that the id
                    // matches tax-warehouse.
                    return ((string)(this[this.tablettLocationSales._excise_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'excise-id\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Writes the id text unchanged.
                this[this.tablettLocationSales._excise_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _rate_loc_basis {
            get {
                try {
                    // Reads 'rate-loc-basis' as a string; the text is returned as stored, with no
                    // interpretation here.
                    return ((string)(this[this.tablettLocationSales._rate_loc_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'rate-loc-basis\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Stores the text as given.
                this[this.tablettLocationSales._rate_loc_basisColumn] = value;
            }
        }
        
        /// <summary>
        /// Unlike most properties here, this one has no leading underscore, because its column name
        /// 'currency' has no hyphen to replace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string currency {
            get {
                try {
                    // Returns the stored currency text; the code does not check it against any
                    // list of codes.
                    return ((string)(this[this.tablettLocationSales.currencyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'currency\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Writes the text straight to the 'currency' cell.
                this[this.tablettLocationSales.currencyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_default_sum_break_by {
            get {
                try {
                    // Reads 'pick-default-sum-break-by' as a string and returns it as stored.
                    return ((string)(this[this.tablettLocationSales._pick_default_sum_break_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-default-sum-break-by\' in table \'ttLocationSales\' is DB" +
                            "Null.", e);
                }
            }
            set {
                // Stores the text unchanged.
                this[this.tablettLocationSales._pick_default_sum_break_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stk_bill_and_hold_clearing_mask {
            get {
                try {
                    // Returns the 'stk-bill-and-hold-clearing-mask' text as stored; the mask is
                    // not checked here.
                    return ((string)(this[this.tablettLocationSales._stk_bill_and_hold_clearing_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message is split before "is DBNull." and joined at compile time.
                    throw new global::System.Data.StrongTypingException("The value for column \'stk-bill-and-hold-clearing-mask\' in table \'ttLocationSales\' " +
                            "is DBNull.", e);
                }
            }
            set {
                // Stores the mask text unchanged; the four mask properties that follow are written
                // the same way, each to its own column.
                this[this.tablettLocationSales._stk_bill_and_hold_clearing_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _stk_bill_and_hold_variance_mask {
            get {
                try {
                    // Reads 'stk-bill-and-hold-variance-mask'; independent of the clearing mask
                    // above.
                    return ((string)(this[this.tablettLocationSales._stk_bill_and_hold_variance_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stk-bill-and-hold-variance-mask\' in table \'ttLocationSales\'" +
                            " is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._stk_bill_and_hold_variance_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sls_bill_and_hold_clearing_mask {
            get {
                try {
                    // Reads 'sls-bill-and-hold-clearing-mask'; a DBNull cell throws, as with the
                    // stk masks.
                    return ((string)(this[this.tablettLocationSales._sls_bill_and_hold_clearing_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sls-bill-and-hold-clearing-mask\' in table \'ttLocationSales\'" +
                            " is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._sls_bill_and_hold_clearing_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sls_bill_and_hold_variance_mask {
            get {
                try {
                    // Reads 'sls-bill-and-hold-variance-mask', the last of the four mask columns.
                    return ((string)(this[this.tablettLocationSales._sls_bill_and_hold_variance_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sls-bill-and-hold-variance-mask\' in table \'ttLocationSales\'" +
                            " is DBNull.", e);
                }
            }
            set {
                // Stores the text; nothing here keeps the four masks in step with one another.
                this[this.tablettLocationSales._sls_bill_and_hold_variance_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allow_over_alloc {
            get {
                try {
                    // Unboxes the 'allow-over-alloc' flag; DBNull leads to the catch below.
                    return ((bool)(this[this.tablettLocationSales._allow_over_allocColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allow-over-alloc\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Boxes and stores the flag.
                this[this.tablettLocationSales._allow_over_allocColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bol_form_name {
            get {
                try {
                    // Returns the 'bol-form-name' text as stored.
                    return ((string)(this[this.tablettLocationSales._bol_form_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bol-form-name\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._bol_form_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _master_bol_form_name {
            get {
                try {
                    // Reads 'master-bol-form-name', a separate column from 'bol-form-name';
                    // neither value falls back to the other.
                    return ((string)(this[this.tablettLocationSales._master_bol_form_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'master-bol-form-name\' in table \'ttLocationSales\' is DBNull." +
                            "", e);
                }
            }
            set {
                // Stores the form name for this column only.
                this[this.tablettLocationSales._master_bol_form_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Typed as string rather than bool, so the stored text is returned as is and never turned
        /// into a flag here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _print_package_labels {
            get {
                try {
                    // A DBNull cell throws here as it does for the other string properties.
                    return ((string)(this[this.tablettLocationSales._print_package_labelsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-package-labels\' in table \'ttLocationSales\' is DBNull." +
                            "", e);
                }
            }
            set {
                // Any string the column's DataType accepts can be stored; no fixed set of values
                // is enforced in this class.
                this[this.tablettLocationSales._print_package_labelsColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _Process_943_944 {
            get {
                try {
                    // The cast needs a boxed bool in the 'Process-943-944' cell.
                    return ((bool)(this[this.tablettLocationSales._Process_943_944Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message keeps the capital P of the column name 'Process-943-944',
                    // matching the property's casing.
                    throw new global::System.Data.StrongTypingException("The value for column \'Process-943-944\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Boxes and stores the flag.
                this[this.tablettLocationSales._Process_943_944Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _disp_printer_sel {
            get {
                try {
                    // Unboxes the 'disp-printer-sel' flag; an empty cell throws.
                    return ((bool)(this[this.tablettLocationSales._disp_printer_selColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'disp-printer-sel\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Stores the flag without reference to the printer and queue columns that follow.
                this[this.tablettLocationSales._disp_printer_selColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _queue_name {
            get {
                try {
                    // Returns the 'queue-name' text as stored.
                    return ((string)(this[this.tablettLocationSales._queue_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'queue-name\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Writes the text unchanged; the name is not looked up or checked.
                this[this.tablettLocationSales._queue_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _create_by_zone {
            get {
                try {
                    // Unboxes the 'create-by-zone' flag.
                    return ((bool)(this[this.tablettLocationSales._create_by_zoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'create-by-zone\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Boxes and stores the flag.
                this[this.tablettLocationSales._create_by_zoneColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_delimiter {
            get {
                try {
                    // Returns the 'wms-delimiter' text exactly, so a delimiter made of whitespace
                    // is kept, not trimmed.
                    return ((string)(this[this.tablettLocationSales._wms_delimiterColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-delimiter\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Stores the delimiter text as given.
                this[this.tablettLocationSales._wms_delimiterColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _brk_lbl_format {
            get {
                try {
                    // Reads 'brk-lbl-format' as a string.
                    return ((string)(this[this.tablettLocationSales._brk_lbl_formatColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'brk-lbl-format\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._brk_lbl_formatColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _time_zone {
            get {
                try {
                    // Returns the 'time-zone' column as plain text; it is not turned into a
                    // TimeZoneInfo or checked against one.
                    return ((string)(this[this.tablettLocationSales._time_zoneColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'time-zone\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Stores the text; a string that names no real zone is accepted here.
                this[this.tablettLocationSales._time_zoneColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ww_queue_name {
            get {
                try {
                    // Reads 'ww-queue-name', a column separate from 'queue-name' above.
                    return ((string)(this[this.tablettLocationSales._ww_queue_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ww-queue-name\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._ww_queue_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ww_error_email {
            get {
                try {
                    // Returns the 'ww-error-email' text as stored.
                    return ((string)(this[this.tablettLocationSales._ww_error_emailColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ww-error-email\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._ww_error_emailColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_slip_print_agent {
            get {
                try {
                    // Reads 'pack-slip-print-agent' as a string; the agent and printer columns
                    // come in pairs but are stored and read separately.
                    return ((string)(this[this.tablettLocationSales._pack_slip_print_agentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-slip-print-agent\' in table \'ttLocationSales\' is DBNull" +
                            ".", e);
                }
            }
            set {
                // Writing the agent does not clear or change 'pack-slip-agent-printer'.
                this[this.tablettLocationSales._pack_slip_print_agentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pack_slip_agent_printer {
            get {
                try {
                    // Reads 'pack-slip-agent-printer'; throws for DBNull like the other string
                    // properties.
                    return ((string)(this[this.tablettLocationSales._pack_slip_agent_printerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pack-slip-agent-printer\' in table \'ttLocationSales\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pack_slip_agent_printerColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_print_agent {
            get {
                try {
                    // Reads 'default-print-agent'; it does not stand in for the pack-slip or
                    // pick-ticket agents when they are empty, since each getter reads only its own
                    // column.
                    return ((string)(this[this.tablettLocationSales._default_print_agentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'default-print-agent\' in table \'ttLocationSales\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tablettLocationSales._default_print_agentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_agent_printer {
            get {
                try {
                    // Reads 'default-agent-printer' as a string.
                    return ((string)(this[this.tablettLocationSales._default_agent_printerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'default-agent-printer\' in table \'ttLocationSales\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tablettLocationSales._default_agent_printerColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_ticket_print_agent {
            get {
                try {
                    // Reads 'pick-ticket-print-agent' as a string.
                    return ((string)(this[this.tablettLocationSales._pick_ticket_print_agentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-ticket-print-agent\' in table \'ttLocationSales\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_ticket_print_agentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_ticket_agent_printer {
            get {
                try {
                    // Reads 'pick-ticket-agent-printer'; the message below quotes this hyphenated
                    // name.
                    return ((string)(this[this.tablettLocationSales._pick_ticket_agent_printerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-ticket-agent-printer\' in table \'ttLocationSales\' is " +
                            "DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._pick_ticket_agent_printerColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_agent {
            get {
                try {
                    // Reads 'wo-agent' as a string; its paired printer is the 'wo-printer-web'
                    // column that follows.
                    return ((string)(this[this.tablettLocationSales._wo_agentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-agent\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._wo_agentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_printer_web {
            get {
                try {
                    // Reads 'wo-printer-web'; the text is returned as stored.
                    return ((string)(this[this.tablettLocationSales._wo_printer_webColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-printer-web\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._wo_printer_webColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inv_agent {
            get {
                try {
                    // Reads 'inv-agent' as a string; paired in layout with 'inv-printer-web'.
                    return ((string)(this[this.tablettLocationSales._inv_agentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-agent\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettLocationSales._inv_agentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _inv_printer_web {
            get {
                try {
                    // Reads 'inv-printer-web'; this is the last typed property here.
                    return ((string)(this[this.tablettLocationSales._inv_printer_webColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'inv-printer-web\' in table \'ttLocationSales\' is DBNull.", e);
                }
            }
            set {
                // Stores the text; this ends the typed setters, and the null-test and null-set
                // pairs follow.
                this[this.tablettLocationSales._inv_printer_webColumn] = value;
            }
        }
        
        /// <summary>
        /// The null helpers come in pairs: Is…Null reports whether the cell holds DBNull, and
        /// Set…Null writes DBNull into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            // DataRow.IsNull(DataColumn) is true only for a DBNull cell; an empty string, false or
            // 0 counts as a value and gives false.
            return this.IsNull(this.tablettLocationSales._system_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            // Convert.DBNull is the DBNull.Value singleton. Storing it goes through the indexer,
            // so the table can reject it when the column does not allow DBNull. Once stored, a
            // typed getter for this column throws StrongTypingException until a real value is
            // written.
            this[this.tablettLocationSales._system_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_location_nameNull() {
            // Tests the 'location-name' column; a true result means reading it as a typed value
            // would fail.
            return this.IsNull(this.tablettLocationSales._location_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_location_nameNull() {
            // Clears 'location-name' to DBNull; a later Is_location_nameNull call returns true.
            this[this.tablettLocationSales._location_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_location_keyNull() {
            // Tests the 'location-key' cell for DBNull.
            return this.IsNull(this.tablettLocationSales._location_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_location_keyNull() {
            // Sets 'location-key' to DBNull. Whether this is allowed for a key column depends on
            // that column's AllowDBNull setting, which the DataTable checks.
            this[this.tablettLocationSales._location_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            // Tests the update-by cell for DBNull.
            return this.IsNull(this.tablettLocationSales._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            // Clears update-by; like every write, this counts as a change, so an Unchanged row
            // becomes Modified.
            this[this.tablettLocationSales._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            // Tests the update-date cell for DBNull, whatever the column's data type.
            return this.IsNull(this.tablettLocationSales._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            // Writes DBNull, which any column type can hold when the column allows DBNull, so no
            // type cast is needed here.
            this[this.tablettLocationSales._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            // Tests the update-time cell for DBNull.
            return this.IsNull(this.tablettLocationSales._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            // Clears update-time to DBNull; the update-date cell is not touched.
            this[this.tablettLocationSales._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            // Tests the created-by cell for DBNull.
            return this.IsNull(this.tablettLocationSales._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            // Clears created-by to DBNull.
            this[this.tablettLocationSales._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            // Tests the created-date cell for DBNull.
            return this.IsNull(this.tablettLocationSales._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            // Clears created-date to DBNull.
            this[this.tablettLocationSales._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            // Tests the reserved-custom cell for DBNull.
            return this.IsNull(this.tablettLocationSales._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            // Clears reserved-custom to DBNull.
            this[this.tablettLocationSales._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ship_dim_um_codeNull() {
            // Tests the ship-dim-um-code cell for DBNull.
            return this.IsNull(this.tablettLocationSales._ship_dim_um_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ship_dim_um_codeNull() {
            // Clears ship-dim-um-code to DBNull.
            this[this.tablettLocationSales._ship_dim_um_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            // Tests the reserved-standard cell for DBNull.
            return this.IsNull(this.tablettLocationSales._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            // Clears reserved-standard to DBNull.
            this[this.tablettLocationSales._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// These names lack the underscore, IsdescriptionNull and not Is_descriptionNull, because
        /// the column name 'description' has no hyphen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdescriptionNull() {
            // Tests the 'description' cell; an empty string is a value, not DBNull, so it gives
            // false.
            return this.IsNull(this.tablettLocationSales.descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdescriptionNull() {
            // Clears 'description' to DBNull, which is different from storing an empty string.
            this[this.tablettLocationSales.descriptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsactiveNull() {
            // Tests the 'active' cell; a stored false gives false here, and only DBNull gives
            // true.
            return this.IsNull(this.tablettLocationSales.activeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetactiveNull() {
            // Clears 'active' to DBNull, leaving the cell neither true nor false.
            this[this.tablettLocationSales.activeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_locationNull() {
            // Tests the sales-location cell for DBNull.
            return this.IsNull(this.tablettLocationSales._sales_locationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_locationNull() {
            // Clears sales-location to DBNull.
            this[this.tablettLocationSales._sales_locationColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_stock_locationNull() {
            // Tests the stock-location cell for DBNull.
            return this.IsNull(this.tablettLocationSales._stock_locationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_stock_locationNull() {
            // Clears stock-location to DBNull.
            this[this.tablettLocationSales._stock_locationColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_location_prefixNull() {
            // Tests the location-prefix cell for DBNull.
            return this.IsNull(this.tablettLocationSales._location_prefixColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_location_prefixNull() {
            // Clears location-prefix to DBNull.
            this[this.tablettLocationSales._location_prefixColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_printerNull() {
            // Tests the default-printer cell for DBNull; like the others, it reads the column
            // object through tablettLocationSales.
            return this.IsNull(this.tablettLocationSales._default_printerColumn);
        }
    }
}

#pragma warning restore 1591
