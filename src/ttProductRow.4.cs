/*
 * Gives typed access to the fields of one product row held in a DataRow. Each property getter
 * reads a column through the row indexer, using a column object taken from tablettProduct, and
 * unboxes it to a fixed type. Each setter writes back through the same indexer, so the row itself
 * is the only state and nothing is cached. A getter that meets DBNull.Value fails its cast, and
 * the catch turns that into a StrongTypingException naming the column. The Is...Null and
 * Set...Null pairs test for and store DBNull.Value directly, which lets a caller inspect or clear
 * a value without a cast that throws.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttProductRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Reads and writes product-scan as a string. The attribute marks the member as non-user
        /// code, so a debugger with Just My Code turned on steps over it rather than stopping
        /// inside. The indexer used here reads the default row version: the proposed value while
        /// BeginEdit is in effect, and the current value otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_scan {
            get {
                // Only the cast is guarded. Unless the column supplies a default, a new row holds
                // DBNull.Value here, as does a cleared one, and casting that to string throws
                // InvalidCastException.
                try {
                    return ((string)(this[this.tablettProduct._product_scanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The cast failure becomes a StrongTypingException that keeps the original as
                    // InnerException, so callers handle one exception type for every typed column.
                    // The message uses the hyphenated column name, not the property name.
                    throw new global::System.Data.StrongTypingException("The value for column \'product-scan\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  // The indexer checks the value against the column and raises the column-changing
                  // and column-changed events before storing it. Outside BeginEdit, writing to an
                  // Unchanged row turns its RowState to Modified.
                  this[this.tablettProduct._product_scanColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns quantity-scan as text, not as a number. An empty string is a normal stored value
        /// and reads back empty, while DBNull fails on read. Parsing into a number is left to the
        /// caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _quantity_scan {
            get {
                try {
                    return ((string)(this[this.tablettProduct._quantity_scanColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'quantity-scan\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._quantity_scanColumn] = value;
            }
        }
        
        /// <summary>
        /// Holds input-vat-pending-mask as a plain string with no format check here; the setter
        /// stores exactly what it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_pending_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._input_vat_pending_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-pending-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  // If the column sets a MaxLength, a longer string makes the indexer throw
                  // ArgumentException and leaves the old value in place.
                  this[this.tablettProduct._input_vat_pending_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// The (decimal) cast is an unboxing conversion, so it succeeds only on a boxed decimal. A
        /// stored DBNull, or a number boxed as another type, throws InvalidCastException and ends
        /// in the catch below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_alloc_min {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._order_alloc_minColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-alloc-min\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  // The property type is decimal, so an int argument passes through the implicit
                  // int-to-decimal conversion first. Setting 5 stores 5m, and the next read
                  // returns 5m.
                  this[this.tablettProduct._order_alloc_minColumn] = value;
            }
        }
        
        /// <summary>
        /// Values are taken as given. Zero, negatives and fractions such as 2.5 are stored without
        /// any range or step check in this accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_alloc_multiple {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._order_alloc_multipleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-alloc-multiple\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._order_alloc_multipleColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes commodity-code as a string. No lookup checks the code, so an unknown
        /// code is stored in the same way as a known one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _commodity_code {
            get {
                try {
                    return ((string)(this[this.tablettProduct._commodity_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'commodity-code\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._commodity_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// A bool cannot express a missing value, so reading a DBNull auto-email-flag throws
        /// instead of returning false. Callers that want false as the default must write it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _auto_email_flag {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._auto_email_flagColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'auto-email-flag\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  // Storing true or false replaces any DBNull. After that, reads return the flag
                  // until the column is set to DBNull again through the indexer.
                  this[this.tablettProduct._auto_email_flagColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores cycle-class-key text unchanged, keeping its case and any leading or trailing
        /// spaces, because nothing here trims or normalizes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cycle_class_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._cycle_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cycle-class-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._cycle_class_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// The wip, abs and var outside-mask properties that follow are three separate string
        /// columns with the same read and write path. Changing one leaves the other two as they
        /// were.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wip_outside_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._wip_outside_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wip-outside-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._wip_outside_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _abs_outside_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._abs_outside_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'abs-outside-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._abs_outside_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _var_outside_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._var_outside_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'var-outside-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._var_outside_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// The (int) unboxing requires a boxed Int32 exactly. A boxed long or short fails here just
        /// as DBNull does, and both cases raise the same exception text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _smp_frequency_days {
            get {
                try {
                    return ((int)(this[this.tablettProduct._smp_frequency_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'smp-frequency-days\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  // There is no range check, so 0 and negative day counts are stored as given.
                  // Setting 30 stores a boxed 30, and the next read returns 30.
                  this[this.tablettProduct._smp_frequency_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// allow-sample is read as a bool by unboxing. Like the other flags, a DBNull value throws
        /// on read rather than reading as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _allow_sample {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._allow_sampleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'allow-sample\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._allow_sampleColumn] = value;
            }
        }
        
        /// <summary>
        /// drp-prod-class-key is held as free text; this accessor does not tie it to any other
        /// column of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _drp_prod_class_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._drp_prod_class_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'drp-prod-class-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._drp_prod_class_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// ds-in-transit-mask follows the same string path, and a DBNull on read becomes a
        /// StrongTypingException through the catch below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ds_in_transit_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._ds_in_transit_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ds-in-transit-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._ds_in_transit_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// restricted-alloc is a plain bool. The row keeps no link between it and order-alloc-min
        /// or order-alloc-multiple, so setting one does not adjust the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _restricted_alloc {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._restricted_allocColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'restricted-alloc\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._restricted_allocColumn] = value;
            }
        }
        
        /// <summary>
        /// exclude-from-goal-seek reads and writes a bool. Writing the value it already holds still
        /// goes through the indexer and raises the column change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _exclude_from_goal_seek {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._exclude_from_goal_seekColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'exclude-from-goal-seek\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._exclude_from_goal_seekColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal keeps exact decimal digits. Setting 12.5m reads back 12.5m with no binary
        /// floating-point rounding, and a scale such as 12.50m is kept as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _alcohol_content {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._alcohol_contentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'alcohol-content\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._alcohol_contentColumn] = value;
            }
        }
        
        /// <summary>
        /// bvgtax-category-key is stored as text. An empty string and DBNull are different states,
        /// and only DBNull makes the getter throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bvgtax_category_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._bvgtax_category_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bvgtax-category-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._bvgtax_category_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// ship-debit-acct-mask and ship-debit-var-acct-mask below are two independent string
        /// columns; neither setter reads or changes the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_debit_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._ship_debit_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-debit-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._ship_debit_acct_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ship_debit_var_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._ship_debit_var_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-debit-var-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._ship_debit_var_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// The four ship-debit amounts are separate decimal columns. Nothing here sums them, orders
        /// them or keeps them consistent, so writing amount 1 leaves amounts 2 to 4 unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _ship_debit_amount_1 {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._ship_debit_amount_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-debit-amount-1\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._ship_debit_amount_1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _ship_debit_amount_2 {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._ship_debit_amount_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-debit-amount-2\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._ship_debit_amount_2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _ship_debit_amount_3 {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._ship_debit_amount_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-debit-amount-3\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._ship_debit_amount_3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _ship_debit_amount_4 {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._ship_debit_amount_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ship-debit-amount-4\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._ship_debit_amount_4Column] = value;
            }
        }
        
        /// <summary>
        /// The billback percentages get no scaling here: 5 reads back as 5 and 0.05 reads back as
        /// 0.05. The code that writes these columns and the code that reads them must therefore
        /// agree on the scale.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _fg_billback_pct_1 {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._fg_billback_pct_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fg-billback-pct-1\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._fg_billback_pct_1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _fg_billback_pct_2 {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._fg_billback_pct_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fg-billback-pct-2\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._fg_billback_pct_2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _fg_billback_pct_3 {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._fg_billback_pct_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fg-billback-pct-3\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._fg_billback_pct_3Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _fg_billback_pct_4 {
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._fg_billback_pct_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'fg-billback-pct-4\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._fg_billback_pct_4Column] = value;
            }
        }
        
        /// <summary>
        /// cycle-auto-reclass is a bool flag. As with the other bool properties here, a DBNull
        /// value throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cycle_auto_reclass {
            get {
                try {
                    return ((bool)(this[this.tablettProduct._cycle_auto_reclassColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cycle-auto-reclass\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._cycle_auto_reclassColumn] = value;
            }
        }
        
        /// <summary>
        /// commission-charge-key is stored as given; this accessor makes no lookup against any list
        /// of charges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _commission_charge_key {
            get {
                try {
                    return ((string)(this[this.tablettProduct._commission_charge_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'commission-charge-key\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._commission_charge_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// The bill-and-hold clearing mask and variance mask are two separate string columns that
        /// share the same get and set path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_and_hold_clearing_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._bill_and_hold_clearing_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-and-hold-clearing-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._bill_and_hold_clearing_maskColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bill_and_hold_variance_mask {
            get {
                try {
                    return ((string)(this[this.tablettProduct._bill_and_hold_variance_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'bill-and-hold-variance-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._bill_and_hold_variance_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reading ss-carton from a row where it holds DBNull throws StrongTypingException, so code
        /// that may meet such a row must catch that exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ss_carton {
            get {
                try {
                    return ((string)(this[this.tablettProduct._ss_cartonColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ss-carton\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                  this[this.tablettProduct._ss_cartonColumn] = value;
            }
        }
        
        /// <summary>
        /// DataRow.IsNull reads the default version, so during BeginEdit it reports on the proposed
        /// value. It compares against DBNull.Value only, so an empty string counts as not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettProduct._system_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettProduct._system_idColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_nameNull() {
            return this.IsNull(this.tablettProduct._product_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_nameNull() {
            this[this.tablettProduct._product_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A C# null check on the indexer result would not detect DBNull, because the stored object
        /// is DBNull.Value rather than null. This method is the test to use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_codeNull() {
            return this.IsNull(this.tablettProduct._product_codeColumn);
        }
        
        /// <summary>
        /// Clearing product-code marks an Unchanged row as Modified, like any other write. The row
        /// stays in its table, and every other column keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_codeNull() {
            this[this.tablettProduct._product_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_qty_thresholdNull() {
            return this.IsNull(this.tablettProduct._order_qty_thresholdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_qty_thresholdNull() {
            this[this.tablettProduct._order_qty_thresholdColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// If product-key is part of a primary key, that column disallows DBNull, and
        /// Set_product_keyNull then throws NoNullAllowedException instead of clearing the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_keyNull() {
            return this.IsNull(this.tablettProduct._product_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_keyNull() {
            this[this.tablettProduct._product_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_qty_threshold_um_keyNull() {
            return this.IsNull(this.tablettProduct._order_qty_threshold_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_qty_threshold_um_keyNull() {
            this[this.tablettProduct._order_qty_threshold_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// As a worked case, Set_color_keyNull followed by Is_color_keyNull returns true. Writing a
        /// string to the column afterwards makes the test return false again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_keyNull() {
            return this.IsNull(this.tablettProduct._color_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_keyNull() {
            this[this.tablettProduct._color_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// description and long-description below are separate columns; clearing one does not clear
        /// the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdescriptionNull() {
            return this.IsNull(this.tablettProduct.descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdescriptionNull() {
            this[this.tablettProduct.descriptionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// order-qty-threshold, its unit key, notify-buyer, use-order-qty-hold and comments each
        /// have their own pair. Clearing order-qty-threshold does not clear its unit key, so a row
        /// may keep a unit with no threshold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_qty_notify_buyerNull() {
            return this.IsNull(this.tablettProduct._order_qty_notify_buyerColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_qty_notify_buyerNull() {
            this[this.tablettProduct._order_qty_notify_buyerColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_size_keyNull() {
            return this.IsNull(this.tablettProduct._size_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_size_keyNull() {
            this[this.tablettProduct._size_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_long_descriptionNull() {
            return this.IsNull(this.tablettProduct._long_descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_long_descriptionNull() {
            this[this.tablettProduct._long_descriptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_order_qty_holdNull() {
            return this.IsNull(this.tablettProduct._use_order_qty_holdColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_order_qty_holdNull() {
            this[this.tablettProduct._use_order_qty_holdColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// image-file-1 is tested on its own; nothing in this code checks several image columns
        /// together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_image_file_1Null() {
            return this.IsNull(this.tablettProduct._image_file_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_image_file_1Null() {
            this[this.tablettProduct._image_file_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_qty_commentsNull() {
            return this.IsNull(this.tablettProduct._order_qty_commentsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_qty_commentsNull() {
            this[this.tablettProduct._order_qty_commentsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prod_classNull() {
            return this.IsNull(this.tablettProduct._prod_classColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prod_classNull() {
            this[this.tablettProduct._prod_classColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_exception_codeNull() {
            return this.IsNull(this.tablettProduct._exception_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_exception_codeNull() {
            this[this.tablettProduct._exception_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// measure, um-key and u-of-p each have separate pairs. Clearing measure leaves the unit
        /// columns as they are, so a row can hold a unit with no measure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsmeasureNull() {
            return this.IsNull(this.tablettProduct.measureColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetmeasureNull() {
            this[this.tablettProduct.measureColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_um_keyNull() {
            return this.IsNull(this.tablettProduct._um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_um_keyNull() {
            this[this.tablettProduct._um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_u_of_pNull() {
            return this.IsNull(this.tablettProduct._u_of_pColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_u_of_pNull() {
            this[this.tablettProduct._u_of_pColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_Product_style_defaultNull() {
            return this.IsNull(this.tablettProduct._Product_style_defaultColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_Product_style_defaultNull() {
            this[this.tablettProduct._Product_style_defaultColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_weight_basis_um_keyNull() {
            return this.IsNull(this.tablettProduct._weight_basis_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_weight_basis_um_keyNull() {
            this[this.tablettProduct._weight_basis_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_volume_basis_um_keyNull() {
            return this.IsNull(this.tablettProduct._volume_basis_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_volume_basis_um_keyNull() {
            this[this.tablettProduct._volume_basis_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// weight-per-volume can be cleared without clearing weight-basis-um-key or
        /// volume-basis-um-key; each pair acts only on its own column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_weight_per_volumeNull() {
            return this.IsNull(this.tablettProduct._weight_per_volumeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_weight_per_volumeNull() {
            this[this.tablettProduct._weight_per_volumeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Checking here before casting the indexer value avoids an InvalidCastException on rows
        /// where prod-start-date holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_prod_start_dateNull() {
            return this.IsNull(this.tablettProduct._prod_start_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_prod_start_dateNull() {
            this[this.tablettProduct._prod_start_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// can-be-sold, non-stocked, discontinued and drop-ship-allowed each have their own pair.
        /// DBNull in any of them is a state of its own, which only these Is methods reveal without
        /// a cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_can_be_soldNull() {
            return this.IsNull(this.tablettProduct._can_be_soldColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_can_be_soldNull() {
            this[this.tablettProduct._can_be_soldColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_non_stockedNull() {
            return this.IsNull(this.tablettProduct._non_stockedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_non_stockedNull() {
            this[this.tablettProduct._non_stockedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstypeNull() {
            return this.IsNull(this.tablettProduct.typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettypeNull() {
            this[this.tablettProduct.typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdiscontinuedNull() {
            return this.IsNull(this.tablettProduct.discontinuedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdiscontinuedNull() {
            this[this.tablettProduct.discontinuedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_drop_ship_allowedNull() {
            return this.IsNull(this.tablettProduct._drop_ship_allowedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_drop_ship_allowedNull() {
            this[this.tablettProduct._drop_ship_allowedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_track_assetNull() {
            return this.IsNull(this.tablettProduct._track_assetColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_track_assetNull() {
            this[this.tablettProduct._track_assetColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The update-by, update-date and update-time pairs act on three separate columns. Clearing
        /// one leaves the other two set, so a row can show a date with no time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettProduct._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettProduct._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettProduct._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettProduct._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettProduct._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettProduct._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// created-by and created-date can be cleared independently and in any order; neither
        /// method reads the other column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettProduct._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettProduct._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettProduct._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettProduct._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettProduct._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettProduct._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettProduct._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettProduct._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_sub_category_keyNull() {
            return this.IsNull(this.tablettProduct._sub_category_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_sub_category_keyNull() {
            this[this.tablettProduct._sub_category_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DNU-price-class-key is handled like any other column here. It can be tested and cleared,
        /// and nothing blocks writes to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_DNU_price_class_keyNull() {
            return this.IsNull(this.tablettProduct._DNU_price_class_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_DNU_price_class_keyNull() {
            this[this.tablettProduct._DNU_price_class_keyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_alt_searchNull() {
            return this.IsNull(this.tablettProduct._alt_searchColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_alt_searchNull() {
            this[this.tablettProduct._alt_searchColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_category_keyNull() {
            return this.IsNull(this.tablettProduct._category_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_category_keyNull() {
            this[this.tablettProduct._category_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// An upc-code that holds an empty string is not null by this test; only DBNull.Value makes
        /// Is_upc_codeNull return true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_upc_codeNull() {
            return this.IsNull(this.tablettProduct._upc_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_upc_codeNull() {
            this[this.tablettProduct._upc_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_catalog_pageNull() {
            return this.IsNull(this.tablettProduct._catalog_pageColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_catalog_pageNull() {
            // On a row that has already been deleted, this write throws
            // DeletedRowInaccessibleException rather than storing DBNull.
            this[this.tablettProduct._catalog_pageColumn] = global::System.Convert.DBNull;
        }
    }
}
