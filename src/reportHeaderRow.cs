/*
 * Wraps one row of the reportHeader table so that each column can be read and written as a typed
 * property instead of through the untyped DataRow indexer. The constructor caches the owning
 * table, cast to reportHeaderDataTable, and every accessor below takes its DataColumn object from
 * that cached table and hands it to the base indexer. Getters cast or unbox the stored object and
 * turn the InvalidCastException raised by a DBNull cell into a StrongTypingException that names
 * the column. A caller that may meet missing data must therefore test the matching Is…Null method
 * before reading. To empty a cell it must call the matching Set…Null method, because no typed
 * setter can be given DBNull.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportHeaderRow : global::System.Data.DataRow {
        /// <summary>
        /// Owning table, kept with its concrete type so the column fields it exposes, such as
        /// _wo_numColumn, can be reached without a cast on every access. Each property and null
        /// helper in this class reads its column object through this field. It is assigned only in
        /// the constructor and never changed afterwards, so all accessors of one row always address
        /// the same table's columns.
        /// </summary>
        private reportHeaderDataTable tablereportHeader;
        /// <summary>
        /// DebuggerNonUserCode marks the constructor and each accessor in this class. With Just My
        /// Code enabled, the debugger steps over them instead of into them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportHeaderRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // base(rb) has already attached the row to its table, so this.Table is available here.
            // The explicit cast throws InvalidCastException if that table is of another type, so a
            // reportHeaderRow can exist only inside a reportHeaderDataTable. DataRowBuilder has no
            // public constructor, so callers obtain rows from the table's row-creation path rather
            // than by calling this constructor directly.
            this.tablereportHeader = ((reportHeaderDataTable)(this.Table));
        }
        
        /// <summary>
        /// Exposes the issue-tick-num cell as a string. Like every string property here, reading a
        /// cell that holds DBNull throws instead of returning null or an empty string. Code that
        /// handles rows with missing values must call Is_issue_tick_numNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _issue_tick_num {
            // Reads the cell through DataRow's indexer, which returns object for the default
            // version: the proposed value while an edit is open, otherwise the current one. On a
            // deleted row the indexer itself throws DeletedRowInaccessibleException, which this
            // getter does not catch.
            get {
                // Only InvalidCastException is caught. Any other exception from the indexer passes
                // through unchanged, such as an ArgumentException for a column that is not part of
                // this row's table.
                try {
                    // The cast succeeds when the cell holds a string and fails when it holds
                    // DBNull, because DBNull is not a string. For example, a cell holding "A100"
                    // returns "A100", and the same cell after Set_issue_tick_numNull throws.
                    return ((string)(this[this.tablereportHeader._issue_tick_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Rewraps the cast failure as a StrongTypingException whose message names the
                    // hyphenated column and the table. The original exception is kept as
                    // InnerException, so the stack of the failed cast stays visible.
                    throw new global::System.Data.StrongTypingException("The value for column \'issue-tick-num\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            // Inside BeginEdit/EndEdit, the assigned value goes into the proposed version and
            // becomes current only when the edit ends. Outside an edit it becomes current at once.
            set {
                // Assigning through DataRow's indexer applies the column's type conversion and
                // constraints and raises the table's ColumnChanging and ColumnChanged events. A
                // value the column rejects throws from this line, not later.
                this[this.tablereportHeader._issue_tick_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Same pattern as _issue_tick_num: a string cell that throws StrongTypingException naming
        /// wo-num when it is DBNull. Use Is_wo_numNull to tell a missing work-order value apart
        /// from one that is present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_num {
            get {
                try {
                    // Reads the default version of the wo-num cell. A DBNull there makes the
                    // string cast fail, and the catch below turns that failure into the typed
                    // exception.
                    return ((string)(this[this.tablereportHeader._wo_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-num\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_numColumn] = value;
            }
        }
        
        /// <summary>
        /// goods-product-code, goods-product-name and goods-product-description are three
        /// independent string cells. Setting one does not touch the others, so keeping them
        /// consistent is up to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _goods_product_code {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._goods_product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'goods-product-code\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                // Assigning a new code leaves _goods_product_name and _goods_product_description
                // as they were, even if they described the previous code.
                this[this.tablereportHeader._goods_product_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for goods-product-name. It throws on DBNull in the same way as the code
        /// column; check Is_goods_product_nameNull before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _goods_product_name {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._goods_product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'goods-product-name\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._goods_product_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for goods-product-description. It throws StrongTypingException on DBNull
        /// and does no trimming or length check of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _goods_product_description {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._goods_product_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'goods-product-description\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._goods_product_descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// The UPC value is held as a string, so leading zeros are kept exactly as stored. This
        /// accessor checks neither length nor content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _goods_upc_code {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._goods_upc_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'goods-upc-code\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._goods_upc_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// First value-type property. The getter unboxes an int, so a DBNull cell fails the unbox
        /// with InvalidCastException, which is rewrapped as for the strings. There is no nullable
        /// form, so Is_operation_seqNull is the only way to detect a missing sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _operation_seq {
            get {
                try {
                    // For example, a cell holding 20 returns 20. The result is a copy of the
                    // value, so changing the returned int does not change the row.
                    return ((int)(this[this.tablereportHeader._operation_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'operation-seq\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                // The int is boxed on assignment. Setting 0 stores a real zero, which differs from
                // DBNull, so Is_operation_seqNull then returns false.
                this[this.tablereportHeader._operation_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for operation-code. It is stored independently of _operation_seq, so
        /// this class does not tie a code to a sequence number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _operation_code {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._operation_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'operation-code\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._operation_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for work-center-code. It throws on DBNull and is guarded by
        /// Is_work_center_codeNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _work_center_code {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._work_center_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'work-center-code\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._work_center_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// n-operation-code and n-work-center-code are separate columns from operation-code and
        /// work-center-code. This class neither copies nor compares values between the two pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _n_operation_code {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._n_operation_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'n-operation-code\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._n_operation_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for n-work-center-code. Clearing it with Set_n_work_center_codeNull
        /// leaves work-center-code untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _n_work_center_code {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._n_work_center_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'n-work-center-code\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._n_work_center_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// The getter unboxes a decimal, so a DBNull cell throws instead of returning 0. A zero
        /// quantity and a missing quantity can therefore be told apart only through
        /// Is_build_qtyNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _build_qty {
            get {
                try {
                    // For example, a cell holding 12.5 returns 12.5m exactly, since decimal keeps
                    // base-ten digits without binary rounding.
                    return ((decimal)(this[this.tablereportHeader._build_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'build-qty\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                // The decimal is boxed and stored as given. No rounding to the unit in _build_um
                // happens here.
                this[this.tablereportHeader._build_qtyColumn] = value;
            }
        }
        
        /// <summary>
        /// The unit for _build_qty is kept in this separate string column. Nothing here converts or
        /// pairs the two, so code that changes the quantity in another unit must update both
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _build_um {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._build_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'build-um\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._build_umColumn] = value;
            }
        }
        
        /// <summary>
        /// The getter unboxes a DateTime, and a DBNull cell throws rather than yielding
        /// DateTime.MinValue. Check Is_printed_dateNull when a row may have no printed-date value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _printed_date {
            get {
                try {
                    // The returned DateTime is a copy of the stored value. This accessor does no
                    // time-zone conversion of its own.
                    return ((global::System.DateTime)(this[this.tablereportHeader._printed_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'printed-date\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                // The DateTime is boxed and stored through the indexer. Any date-and-time handling
                // beyond that is left to the column and the caller.
                this[this.tablereportHeader._printed_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for expected-date. It has the same DBNull behaviour as _printed_date
        /// and is guarded by Is_expected_dateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _expected_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportHeader._expected_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'expected-date\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._expected_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// The column can hold true, false or DBNull, and reading the DBNull state throws. Call
        /// Is_has_instructionsNull before treating a missing flag as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _has_instructions {
            get {
                try {
                    // Unboxes a bool. A DBNull cell fails the unbox, and the failure is rewrapped
                    // below with the has-instructions column name.
                    return ((bool)(this[this.tablereportHeader._has_instructionsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'has-instructions\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                // Storing false writes a real false, which is distinct from a cell emptied by
                // Set_has_instructionsNull.
                this[this.tablereportHeader._has_instructionsColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for has-remarks, with the same true, false or DBNull behaviour as
        /// _has_instructions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _has_remarks {
            get {
                try {
                    return ((bool)(this[this.tablereportHeader._has_remarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'has-remarks\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._has_remarksColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for has-backflushed-components. It throws StrongTypingException when the
        /// cell is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _has_backflushed_components {
            get {
                try {
                    return ((bool)(this[this.tablereportHeader._has_backflushed_componentsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message is built by concatenating an empty string, giving the same
                    // wording pattern as the other getters.
                    throw new global::System.Data.StrongTypingException("The value for column \'has-backflushed-components\' in table \'reportHeader\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablereportHeader._has_backflushed_componentsColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for wh-prod-code. It is stored independently of goods-product-code, and
        /// nothing here relates the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wh_prod_code {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wh_prod_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wh-prod-code\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wh_prod_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for wh-prod-name. It throws on DBNull; check Is_wh_prod_nameNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wh_prod_name {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wh_prod_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wh-prod-name\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wh_prod_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// The sequence number is held as a string, so comparisons on it are textual. For example,
        /// "10" orders before "9" under ordinal string comparison.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_sequence_num {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wms_sequence_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-sequence-num\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wms_sequence_numColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for wms-batch-num. It throws StrongTypingException when the cell is
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_batch_num {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wms_batch_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-batch-num\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wms_batch_numColumn] = value;
            }
        }
        
        /// <summary>
        /// The export date is a DateTime column and the export time a separate string column.
        /// Neither accessor reads the other, so one can be DBNull while the other holds a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _wms_export_date {
            get {
                try {
                    // Unboxes the stored DateTime. A DBNull cell fails here and is reported
                    // through the catch below.
                    return ((global::System.DateTime)(this[this.tablereportHeader._wms_export_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-export-date\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wms_export_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// The time part is kept as text. Nothing here parses or validates it, and it is not merged
        /// into _wms_export_date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wms_export_time {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wms_export_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wms-export-time\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wms_export_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for sales-order-num. It throws on DBNull and is guarded by
        /// Is_sales_order_numNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _sales_order_num {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._sales_order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'sales-order-num\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._sales_order_numColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for expected-start-date. It is independent of _expected_finish_date,
        /// and this class does not check that start comes before finish.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _expected_start_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportHeader._expected_start_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'expected-start-date\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._expected_start_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for expected-finish-date. Its matching time is stored as text in
        /// _expected_finish_time and is not combined with it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _expected_finish_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportHeader._expected_finish_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'expected-finish-date\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._expected_finish_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String time value paired by name with _expected_finish_date. Setting one does not change
        /// the other, and no format check is applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _expected_finish_time {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._expected_finish_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'expected-finish-time\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._expected_finish_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for est-total-time. Its unit is in _est_total_time_um, and a DBNull
        /// cell throws instead of returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _est_total_time {
            get {
                try {
                    // For example, a cell holding 1.75 returns 1.75m. The number's meaning depends
                    // on the unit string and is not converted here.
                    return ((decimal)(this[this.tablereportHeader._est_total_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'est-total-time\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._est_total_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Unit string for _est_total_time. It is stored and cleared independently of the number it
        /// describes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _est_total_time_um {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._est_total_time_umColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'est-total-time-um\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._est_total_time_umColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for bill-cust-code. It is independent of bill-cust-name, so updating one
        /// leaves the other unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_cust_code {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._bill_cust_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-cust-code\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._bill_cust_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for bill-cust-name. It throws on DBNull; check Is_bill_cust_nameNull
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_cust_name {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._bill_cust_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-cust-name\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._bill_cust_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// The twenty wo-header-udf columns from here on are identical string accessors that differ
        /// only in the column they address. Each has its own Is…Null and Set…Null pair further
        /// down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_1 {
            get {
                try {
                    // Reads wo-header-udf-1 through the cached table's column. A DBNull cell makes
                    // the string cast fail.
                    return ((string)(this[this.tablereportHeader._wo_header_udf_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-1\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_2 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-2\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_3 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-3\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_4 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-4\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_4Column] = value;
            }
        }
        
        /// <summary>
        /// Number 5 of the twenty wo-header-udf string accessors. It behaves like the others: it
        /// throws on DBNull and stores through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_5 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-5\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_5Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_6 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_6Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-6\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_6Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_7 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-7\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_7Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_8 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-8\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_8Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_9 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-9\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_9Column] = value;
            }
        }
        
        /// <summary>
        /// The column number is part of the property name, so wo-header-udf-10 is reached only
        /// through _wo_header_udf_10. This class offers no index-based access across the twenty
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_10 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-10\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_10Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_11 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_11Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-11\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_11Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_12 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_12Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-12\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_12Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_13 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_13Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-13\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_13Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_14 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_14Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-14\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_14Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for wo-header-udf-15. It throws StrongTypingException naming that column
        /// when the cell is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_15 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_15Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-15\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_15Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_16 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_16Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-16\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_16Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_17 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_17Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-17\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_17Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_18 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_18Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-18\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_18Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_19 {
            get {
                try {
                    return ((string)(this[this.tablereportHeader._wo_header_udf_19Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-19\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_19Column] = value;
            }
        }
        
        /// <summary>
        /// Last of the twenty wo-header-udf string accessors. Its null helpers are the final pair
        /// in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_header_udf_20 {
            get {
                try {
                    // Same cast-and-rewrap path as every string getter above. Only the column
                    // object and the message differ.
                    return ((string)(this[this.tablereportHeader._wo_header_udf_20Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-header-udf-20\' in table \'reportHeader\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportHeader._wo_header_udf_20Column] = value;
            }
        }
        
        /// <summary>
        /// The Is…Null methods call DataRow.IsNull with the column object, which is true when the
        /// cell's default version holds DBNull. They do not throw for a null cell, so they are the
        /// guard to use before the throwing getters above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_issue_tick_numNull() {
            // For example, after _issue_tick_num is set to "A100" this returns false. After
            // Set_issue_tick_numNull it returns true.
            return this.IsNull(this.tablereportHeader._issue_tick_numColumn);
        }
        
        /// <summary>
        /// The Set…Null methods are the only way in this class to empty a cell. The typed setters
        /// take string, int, decimal, DateTime or bool, and none of those can carry DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_issue_tick_numNull() {
            // Convert.DBNull is the same object as DBNull.Value. The write goes through the normal
            // indexer, so change events fire, and a column that disallows nulls rejects it with an
            // exception.
            this[this.tablereportHeader._issue_tick_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_numNull() {
            // Guards _wo_num. A true result means reading _wo_num would throw
            // StrongTypingException.
            return this.IsNull(this.tablereportHeader._wo_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_numNull() {
            this[this.tablereportHeader._wo_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_goods_product_codeNull() {
            // The goods-product columns each have their own null check. A true result here says
            // nothing about the name or description cells.
            return this.IsNull(this.tablereportHeader._goods_product_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_goods_product_codeNull() {
            this[this.tablereportHeader._goods_product_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_goods_product_nameNull() {
            return this.IsNull(this.tablereportHeader._goods_product_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_goods_product_nameNull() {
            this[this.tablereportHeader._goods_product_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_goods_product_descriptionNull() {
            return this.IsNull(this.tablereportHeader._goods_product_descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_goods_product_descriptionNull() {
            this[this.tablereportHeader._goods_product_descriptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_goods_upc_codeNull() {
            return this.IsNull(this.tablereportHeader._goods_upc_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_goods_upc_codeNull() {
            this[this.tablereportHeader._goods_upc_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For the int column this is the only way to detect a missing value, because
        /// _operation_seq can return only a real number. A stored 0 returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_operation_seqNull() {
            return this.IsNull(this.tablereportHeader._operation_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_operation_seqNull() {
            // After this call, reading _operation_seq throws until a new int is assigned.
            this[this.tablereportHeader._operation_seqColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_operation_codeNull() {
            return this.IsNull(this.tablereportHeader._operation_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_operation_codeNull() {
            this[this.tablereportHeader._operation_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_work_center_codeNull() {
            return this.IsNull(this.tablereportHeader._work_center_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_work_center_codeNull() {
            this[this.tablereportHeader._work_center_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_n_operation_codeNull() {
            // Checks n-operation-code only. The matching operation-code cell is tested separately
            // by Is_operation_codeNull.
            return this.IsNull(this.tablereportHeader._n_operation_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_n_operation_codeNull() {
            this[this.tablereportHeader._n_operation_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_n_work_center_codeNull() {
            return this.IsNull(this.tablereportHeader._n_work_center_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_n_work_center_codeNull() {
            this[this.tablereportHeader._n_work_center_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes a missing quantity from a stored 0. _build_qty throws only in the first
        /// case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_build_qtyNull() {
            return this.IsNull(this.tablereportHeader._build_qtyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_build_qtyNull() {
            // Clears only the quantity. The unit in build-um stays as it was unless
            // Set_build_umNull is also called.
            this[this.tablereportHeader._build_qtyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_build_umNull() {
            return this.IsNull(this.tablereportHeader._build_umColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_build_umNull() {
            this[this.tablereportHeader._build_umColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_printed_dateNull() {
            // True when printed-date holds DBNull, which is the case in which _printed_date would
            // throw rather than return a date.
            return this.IsNull(this.tablereportHeader._printed_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_printed_dateNull() {
            this[this.tablereportHeader._printed_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_expected_dateNull() {
            return this.IsNull(this.tablereportHeader._expected_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_expected_dateNull() {
            this[this.tablereportHeader._expected_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_has_instructionsNull() {
            // Together with _has_instructions, this gives the column's three states: true, false,
            // or DBNull when this returns true.
            return this.IsNull(this.tablereportHeader._has_instructionsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_has_instructionsNull() {
            this[this.tablereportHeader._has_instructionsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_has_remarksNull() {
            return this.IsNull(this.tablereportHeader._has_remarksColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_has_remarksNull() {
            this[this.tablereportHeader._has_remarksColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_has_backflushed_componentsNull() {
            return this.IsNull(this.tablereportHeader._has_backflushed_componentsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_has_backflushed_componentsNull() {
            // Moves has-backflushed-components to its third state. After this,
            // _has_backflushed_components throws instead of returning true or false.
            this[this.tablereportHeader._has_backflushed_componentsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wh_prod_codeNull() {
            return this.IsNull(this.tablereportHeader._wh_prod_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wh_prod_codeNull() {
            this[this.tablereportHeader._wh_prod_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wh_prod_nameNull() {
            return this.IsNull(this.tablereportHeader._wh_prod_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wh_prod_nameNull() {
            this[this.tablereportHeader._wh_prod_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_sequence_numNull() {
            return this.IsNull(this.tablereportHeader._wms_sequence_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_sequence_numNull() {
            this[this.tablereportHeader._wms_sequence_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_batch_numNull() {
            return this.IsNull(this.tablereportHeader._wms_batch_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_batch_numNull() {
            this[this.tablereportHeader._wms_batch_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_export_dateNull() {
            // Checks only the date column of the export pair. The time text is tested separately
            // by Is_wms_export_timeNull.
            return this.IsNull(this.tablereportHeader._wms_export_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_export_dateNull() {
            this[this.tablereportHeader._wms_export_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wms_export_timeNull() {
            return this.IsNull(this.tablereportHeader._wms_export_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wms_export_timeNull() {
            // Clears the export time alone, so _wms_export_date keeps any value it holds.
            this[this.tablereportHeader._wms_export_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sales_order_numNull() {
            return this.IsNull(this.tablereportHeader._sales_order_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sales_order_numNull() {
            this[this.tablereportHeader._sales_order_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_expected_start_dateNull() {
            return this.IsNull(this.tablereportHeader._expected_start_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_expected_start_dateNull() {
            this[this.tablereportHeader._expected_start_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_expected_finish_dateNull() {
            // Checks only the finish date. The finish time, stored as text, has its own check
            // below.
            return this.IsNull(this.tablereportHeader._expected_finish_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_expected_finish_dateNull() {
            this[this.tablereportHeader._expected_finish_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_expected_finish_timeNull() {
            return this.IsNull(this.tablereportHeader._expected_finish_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_expected_finish_timeNull() {
            // Clears the finish time text without touching _expected_finish_date.
            this[this.tablereportHeader._expected_finish_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_est_total_timeNull() {
            // True when est-total-time holds DBNull. A stored 0 returns false.
            return this.IsNull(this.tablereportHeader._est_total_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_est_total_timeNull() {
            // Clears only the estimate value. The unit in est-total-time-um is left as it was.
            this[this.tablereportHeader._est_total_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_est_total_time_umNull() {
            return this.IsNull(this.tablereportHeader._est_total_time_umColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_est_total_time_umNull() {
            this[this.tablereportHeader._est_total_time_umColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_cust_codeNull() {
            return this.IsNull(this.tablereportHeader._bill_cust_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_cust_codeNull() {
            this[this.tablereportHeader._bill_cust_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bill_cust_nameNull() {
            return this.IsNull(this.tablereportHeader._bill_cust_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bill_cust_nameNull() {
            this[this.tablereportHeader._bill_cust_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_1Null() {
            // Each wo-header-udf column has its own check. A true result for udf-1 says nothing
            // about the other nineteen.
            return this.IsNull(this.tablereportHeader._wo_header_udf_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_1Null() {
            // Clears wo-header-udf-1 alone. The other nineteen udf cells keep their values.
            this[this.tablereportHeader._wo_header_udf_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_2Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_2Null() {
            this[this.tablereportHeader._wo_header_udf_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_3Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_3Null() {
            this[this.tablereportHeader._wo_header_udf_3Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_4Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_4Null() {
            this[this.tablereportHeader._wo_header_udf_4Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_5Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_5Null() {
            this[this.tablereportHeader._wo_header_udf_5Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_6Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_6Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_6Null() {
            this[this.tablereportHeader._wo_header_udf_6Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_7Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_7Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_7Null() {
            this[this.tablereportHeader._wo_header_udf_7Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_8Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_8Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_8Null() {
            this[this.tablereportHeader._wo_header_udf_8Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_9Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_9Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_9Null() {
            this[this.tablereportHeader._wo_header_udf_9Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_10Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_10Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_10Null() {
            // Same pattern for wo-header-udf-10: assigns DBNull through the indexer, so change
            // events fire as for any other write.
            this[this.tablereportHeader._wo_header_udf_10Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_11Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_11Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_11Null() {
            this[this.tablereportHeader._wo_header_udf_11Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_12Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_12Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_12Null() {
            this[this.tablereportHeader._wo_header_udf_12Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_13Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_13Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_13Null() {
            this[this.tablereportHeader._wo_header_udf_13Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_14Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_14Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_14Null() {
            this[this.tablereportHeader._wo_header_udf_14Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_15Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_15Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_15Null() {
            this[this.tablereportHeader._wo_header_udf_15Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_16Null() {
            // Guards _wo_header_udf_16. A true result means reading that property would throw.
            return this.IsNull(this.tablereportHeader._wo_header_udf_16Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_16Null() {
            this[this.tablereportHeader._wo_header_udf_16Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_17Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_17Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_17Null() {
            this[this.tablereportHeader._wo_header_udf_17Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_18Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_18Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_18Null() {
            this[this.tablereportHeader._wo_header_udf_18Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_19Null() {
            return this.IsNull(this.tablereportHeader._wo_header_udf_19Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_19Null() {
            this[this.tablereportHeader._wo_header_udf_19Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_wo_header_udf_20Null() {
            // Last null check in the class. Test it before reading _wo_header_udf_20, whose getter
            // throws on DBNull.
            return this.IsNull(this.tablereportHeader._wo_header_udf_20Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_wo_header_udf_20Null() {
            // Clears the final udf column. Like every Set…Null method here, it can throw if the
            // column disallows nulls.
            this[this.tablereportHeader._wo_header_udf_20Column] = global::System.Convert.DBNull;
        }
    }
}
