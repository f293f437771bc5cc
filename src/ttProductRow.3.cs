/*
 * Exposes the columns of one ttProduct data row as typed properties, each reading or writing a
 * single DataColumn taken from the row's tablettProduct table through the base DataRow indexer.
 * Getters cast or unbox the stored object to the property's type. When the column holds DBNull,
 * that cast raises InvalidCastException, which the getter rethrows as a StrongTypingException
 * naming the hyphenated column. Setters pass the value straight to the indexer, so the column's
 * type, the table's constraints and its change events decide what is stored. No state is kept here
 * beyond the row itself, and the properties can be used in any order.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class ttProductRow : global::System.Data.DataRow {
        
        /// <summary>
        ///Get and set defined from property _bi_supp_ppr. _bi_supp_ppr
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bi_supp_ppr {
            // Reads the row's default version: the proposed value while an edit opened with
            // BeginEdit is pending, otherwise the current value.
            get {
                try {
                    // Indexing by the DataColumn object from tablettProduct avoids the name lookup
                    // a string key would need; the stored object is then cast to string.
                    return ((string)(this[this.tablettProduct._bi_supp_pprColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // A missing value is stored as DBNull, and casting DBNull to string throws
                    // InvalidCastException; wrapping it keeps that exception as InnerException and
                    // gives callers the typed-row exception that names the column.
                    throw new global::System.Data.StrongTypingException("The value for column \'bi-supp-ppr\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The indexer checks the value against the column's DataType and raises the
                // table's ColumnChanging and ColumnChanged events around storing it.
                this[this.tablettProduct._bi_supp_pprColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _bi_supp_mdc. _bi_supp_mdc
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bi_supp_mdc {
            // To avoid the exception below, callers can test
            // IsNull(this.tablettProduct._bi_supp_mdcColumn) on the row before reading.
            get {
                try {
                    return ((string)(this[this.tablettProduct._bi_supp_mdcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Only InvalidCastException is caught; a DeletedRowInaccessibleException from
                    // reading a deleted row, or any other indexer failure, passes through with its
                    // own type.
                    throw new global::System.Data.StrongTypingException("The value for column \'bi-supp-mdc\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // On an attached row that is Unchanged, this assignment moves RowState to
                // Modified, which AcceptChanges or RejectChanges later settles.
                this[this.tablettProduct._bi_supp_mdcColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _price_point_code. _price_point_code
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _price_point_code {
            // Example: a row from NewRow whose column has no DefaultValue holds DBNull, so this
            // getter throws until a code has been assigned.
            get {
                try {
                    return ((string)(this[this.tablettProduct._price_point_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message is fixed text holding the hyphenated column name; the caught
                    // exception travels along as its inner exception.
                    throw new global::System.Data.StrongTypingException("The value for column \'price-point-code\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // If the column has a MaxLength and the string is longer, the indexer throws
                // ArgumentException and the row keeps its previous value.
                this[this.tablettProduct._price_point_codeColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _discontinued_date. _discontinued_date
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _discontinued_date {
            // Returns DateTime, not a nullable DateTime, so an undated row cannot yield a value;
            // DBNull surfaces as the exception below instead of a default date.
            get {
                try {
                    // Unboxing needs the boxed object to be a DateTime, which the column's
                    // DataType gives for any non-null value.
                    return ((global::System.DateTime)(this[this.tablettProduct._discontinued_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Unboxing DBNull to DateTime raises the InvalidCastException handled here.
                    throw new global::System.Data.StrongTypingException("The value for column \'discontinued-date\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Because the property is a non-nullable DateTime, this setter can never store
                // DBNull; clearing the date needs the row indexer with DBNull.Value.
                this[this.tablettProduct._discontinued_dateColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _recount_var_pct. _recount_var_pct
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _recount_var_pct {
            // A DBNull percentage is not read as zero; the getter throws, so code wanting zero for
            // missing values must check IsNull first.
            get {
                try {
                    // The unbox target is int, so the stored object must be a boxed Int32.
                    return ((int)(this[this.tablettProduct._recount_var_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // As in the other getters, the message uses the hyphenated column name rather
                    // than the property name.
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-var-pct\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The int is boxed when passed to the object indexer and stored under the column's
                // type.
                this[this.tablettProduct._recount_var_pctColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _recount_var_amt. _recount_var_amt
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _recount_var_amt {
            // Same rule as the percentage above: DBNull throws rather than reading as zero.
            get {
                try {
                    // The DataColumn key must belong to this row's table; a column from another
                    // table makes the indexer throw ArgumentException.
                    return ((int)(this[this.tablettProduct._recount_var_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Callers catching StrongTypingException see only the unset-value case; other
                    // indexer errors keep their own exception types.
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-var-amt\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // While a BeginEdit is pending, this write sets only the proposed version, and
                // constraint checks wait until EndEdit.
                this[this.tablettProduct._recount_var_amtColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _recount_req. _recount_req
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _recount_req {
            // A DBNull flag is neither true nor false to this getter; it throws instead of
            // returning false.
            get {
                try {
                    // Unboxing to bool succeeds only for a boxed Boolean, which is what the column
                    // holds once set.
                    return ((bool)(this[this.tablettProduct._recount_reqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Wrapping here lets code that reads many columns catch one exception type for
                    // any unset column.
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-req\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Storing false records a real value, which afterwards differs from DBNull both
                // for IsNull and for this getter.
                this[this.tablettProduct._recount_reqColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _count_display. _count_display
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _count_display {
            // Reading never changes RowState or raises events; only the setter does.
            get {
                try {
                    // Any non-null string stored in the column comes back as is; only DBNull fails
                    // the cast.
                    return ((string)(this[this.tablettProduct._count_displayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Throws System.Data.StrongTypingException, so one handler can serve every
                    // accessor of this row.
                    throw new global::System.Data.StrongTypingException("The value for column \'count-display\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // A ReadOnly column, including an expression column, makes this assignment throw
                // before any change is recorded.
                this[this.tablettProduct._count_displayColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _recount_display. _recount_display
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _recount_display {
            // Reads its own column; setting _count_display never changes this value, or the
            // reverse.
            get {
                try {
                    // The cast checks type only; no trimming or formatting is applied to the
                    // stored text.
                    return ((string)(this[this.tablettProduct._recount_displayColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The column name in the message lets a log entry be traced to the unset
                    // field.
                    throw new global::System.Data.StrongTypingException("The value for column \'recount-display\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // ColumnChanging fires before the store, so a handler can inspect or replace
                // ProposedValue in its event args before it is kept.
                this[this.tablettProduct._recount_displayColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _order_min. _order_min
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_min {
            // Returned as decimal, so quantities keep exact base-10 fractions; this accessor does
            // no rounding.
            get {
                try {
                    // Unboxing requires a boxed System.Decimal, which the column's type supplies
                    // for stored values.
                    return ((decimal)(this[this.tablettProduct._order_minColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // An unset minimum raises here rather than returning 0m, keeping zero and
                    // missing distinct.
                    throw new global::System.Data.StrongTypingException("The value for column \'order-min\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The value is boxed and passed on as given; any range rule is left to the table's
                // constraints and change handlers.
                this[this.tablettProduct._order_minColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _order_multiple. _order_multiple
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _order_multiple {
            // Read and written apart from _order_min; nothing in these accessors relates the two
            // values.
            get {
                try {
                    // Same decimal unbox as _order_min; only the column key differs.
                    return ((decimal)(this[this.tablettProduct._order_multipleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The inner InvalidCastException comes from unboxing DBNull to decimal.
                    throw new global::System.Data.StrongTypingException("The value for column \'order-multiple\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // A value of zero is stored as given; this setter adds no range check of its own.
                this[this.tablettProduct._order_multipleColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _catch_weight. _catch_weight
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _catch_weight {
            // As with the other bool accessors, DBNull throws here instead of defaulting to false.
            get {
                try {
                    // The indexer returns object, so the value is unboxed on every read; the row
                    // object caches no typed copy.
                    return ((bool)(this[this.tablettProduct._catch_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Callers that can accept a missing flag should test IsNull on
                    // _catch_weightColumn rather than catch this.
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Storing either value marks an Unchanged attached row as Modified.
                this[this.tablettProduct._catch_weightColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _catch_weight_acct_mask. _catch_weight_acct_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _catch_weight_acct_mask {
            // A DBNull value can never come back as null through this getter; it always raises
            // instead.
            get {
                try {
                    // Columns come from the tablettProduct field on each access, so the same
                    // accessor serves any row of that table.
                    return ((string)(this[this.tablettProduct._catch_weight_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The column name is hard-coded in the message, so renaming the column means
                    // editing this text as well.
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // A string longer than a set MaxLength is refused with ArgumentException before
                // the row changes.
                this[this.tablettProduct._catch_weight_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _lot_expiration_acct_mask. _lot_expiration_acct_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _lot_expiration_acct_mask {
            // Each mask lives in its own column and is read on its own; no mask property consults
            // another.
            get {
                try {
                    // No parsing is done on the mask text; it comes back exactly as stored.
                    return ((string)(this[this.tablettProduct._lot_expiration_acct_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull in this column is reported under its hyphenated name.
                    throw new global::System.Data.StrongTypingException("The value for column \'lot-expiration-acct-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The write reaches the proposed version during a pending edit, otherwise the
                // current version directly.
                this[this.tablettProduct._lot_expiration_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _reserved_free. _reserved_free
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            // The getter has no side effects on the row.
            get {
                try {
                    // The cast succeeds for any stored string, including one written by other code
                    // through the indexer.
                    return ((string)(this[this.tablettProduct._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The inner exception keeps the stack trace of the failed cast.
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The setter has no try block, so any exception from the indexer reaches the
                // caller unchanged.
                this[this.tablettProduct._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _created_time. _created_time
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            // Stored and returned as a string, not a DateTime, so no time parsing or time-zone
            // handling happens here.
            get {
                try {
                    // The exact stored text is returned; comparing or sorting these values is done
                    // as text.
                    return ((string)(this[this.tablettProduct._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is turned into StrongTypingException here as in the other getters.
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Any string the column's constraints allow is stored; no time format is checked.
                this[this.tablettProduct._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _reserved_support. _reserved_support
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            // Reads a separate column from _reserved_free with the same string cast.
            get {
                try {
                    // The DataColumn object is the key, so the lookup does not depend on the
                    // column's position in the table.
                    return ((string)(this[this.tablettProduct._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Missing text throws here; check IsNull first wherever a missing value is
                    // allowed.
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // ColumnChanged fires after the value is stored, letting table listeners react to
                // the new text.
                this[this.tablettProduct._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _best_before_offset. _best_before_offset
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _best_before_offset {
            // The stored offset is returned as is, whether negative, zero or positive; the
            // accessor does not limit its range.
            get {
                try {
                    // Unboxing to int fails for DBNull and hands control to the catch.
                    return ((int)(this[this.tablettProduct._best_before_offsetColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The typed exception keeps an unset offset from being mistaken for an offset
                    // of 0.
                    throw new global::System.Data.StrongTypingException("The value for column \'best-before-offset\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Any int passes through; the property type already bounds the value.
                this[this.tablettProduct._best_before_offsetColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _catch_weight_sanity_o_pct. _catch_weight_sanity_o_pct
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _catch_weight_sanity_o_pct {
            // One of four decimal sanity settings; each reads its own column and they share no
            // logic.
            get {
                try {
                    // The decimal keeps the scale it was stored with: 5 and 5.00 each read back
                    // exactly as written.
                    return ((decimal)(this[this.tablettProduct._catch_weight_sanity_o_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // A missing percentage throws rather than reading as 0m.
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight-sanity-o-pct\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Passed through unmodified; no clamp to a percentage range is applied.
                this[this.tablettProduct._catch_weight_sanity_o_pctColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _catch_weight_sanity_o_amt. _catch_weight_sanity_o_amt
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _catch_weight_sanity_o_amt {
            // Amount counterpart of _catch_weight_sanity_o_pct, kept in its own column.
            get {
                try {
                    // The key is _catch_weight_sanity_o_amtColumn; using a neighbouring o or u
                    // column here would read a different value without any error.
                    return ((decimal)(this[this.tablettProduct._catch_weight_sanity_o_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names the o-amt column, setting it apart from the u-amt failure
                    // below.
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight-sanity-o-amt\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The new boxed decimal replaces the value; the previous accepted one stays
                // readable as the Original version until AcceptChanges.
                this[this.tablettProduct._catch_weight_sanity_o_amtColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _catch_weight_sanity_u_amt. _catch_weight_sanity_u_amt
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _catch_weight_sanity_u_amt {
            // Same decimal shape as the o amount, on the u amount column.
            get {
                try {
                    // A stored decimal of any scale returns unchanged.
                    return ((decimal)(this[this.tablettProduct._catch_weight_sanity_u_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull in the u amount column raises here.
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight-sanity-u-amt\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The write passes through the column's validation and change events like the
                // other setters.
                this[this.tablettProduct._catch_weight_sanity_u_amtColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _catch_weight_sanity_u_pct. _catch_weight_sanity_u_pct
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _catch_weight_sanity_u_pct {
            // Reading all four sanity values takes four separate indexer lookups; none is derived
            // from another.
            get {
                try {
                    return ((decimal)(this[this.tablettProduct._catch_weight_sanity_u_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names the u-pct column.
                    throw new global::System.Data.StrongTypingException("The value for column \'catch-weight-sanity-u-pct\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Setting this does not alter the o percentage or either amount.
                this[this.tablettProduct._catch_weight_sanity_u_pctColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _cartonize_by_kit. _cartonize_by_kit
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cartonize_by_kit {
            // DBNull is an error here, not false.
            get {
                try {
                    // Unboxes the default row version to bool.
                    return ((bool)(this[this.tablettProduct._cartonize_by_kitColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Unset flags surface as StrongTypingException with this column's name.
                    throw new global::System.Data.StrongTypingException("The value for column \'cartonize-by-kit\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The boolean is boxed and stored; events and RowState follow the indexer's usual
                // rules.
                this[this.tablettProduct._cartonize_by_kitColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _cust_profit_cat_code_sales. _cust_profit_cat_code_sales
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_profit_cat_code_sales {
            // The cust sales category and the three cust code properties after it each map to
            // their own column.
            get {
                try {
                    // Plain string cast of the stored value.
                    return ((string)(this[this.tablettProduct._cust_profit_cat_code_salesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull in this column raises with the cust-profit-cat-code-sales name.
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-profit-cat-code-sales\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Writing here leaves the related cust cost and subcategory columns untouched.
                this[this.tablettProduct._cust_profit_cat_code_salesColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _cust_profit_subcat_code_cost. _cust_profit_subcat_code_cost
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_profit_subcat_code_cost {
            // Reads the cust cost subcategory column only.
            get {
                try {
                    return ((string)(this[this.tablettProduct._cust_profit_subcat_code_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Reports DBNull under cust-profit-subcat-code-cost.
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-profit-subcat-code-cost\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Length and constraint checks are done by the indexer against this column's
                // settings.
                this[this.tablettProduct._cust_profit_subcat_code_costColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _cust_profit_subcat_code_sales. _cust_profit_subcat_code_sales
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_profit_subcat_code_sales {
            // Sales subcategory counterpart of the property above, on its own column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._cust_profit_subcat_code_salesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Missing subcategory text throws here instead of returning null.
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-profit-subcat-code-sales\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // During a pending edit, the new text waits in the proposed version until EndEdit.
                this[this.tablettProduct._cust_profit_subcat_code_salesColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _cust_profit_cat_code_cost. _cust_profit_cat_code_cost
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_profit_cat_code_cost {
            // Completes the four cust codes: category and subcategory, each for sales and cost.
            get {
                try {
                    return ((string)(this[this.tablettProduct._cust_profit_cat_code_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under cust-profit-cat-code-cost.
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-profit-cat-code-cost\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Assigning marks an Unchanged row as Modified.
                this[this.tablettProduct._cust_profit_cat_code_costColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _country_of_origin. _country_of_origin
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _country_of_origin {
            // Returned as stored text; no lookup or validation of the value happens here.
            get {
                try {
                    return ((string)(this[this.tablettProduct._country_of_originColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // An unset country raises StrongTypingException.
                    throw new global::System.Data.StrongTypingException("The value for column \'country-of-origin\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Any string the column accepts is stored.
                this[this.tablettProduct._country_of_originColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _bookings_class_code. _bookings_class_code
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bookings_class_code {
            // String code read by direct cast.
            get {
                try {
                    return ((string)(this[this.tablettProduct._bookings_class_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull in bookings-class-code becomes StrongTypingException with the cast
                    // failure as inner exception.
                    throw new global::System.Data.StrongTypingException("The value for column \'bookings-class-code\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The write raises ColumnChanging and ColumnChanged on the table.
                this[this.tablettProduct._bookings_class_codeColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _use_qoo_in_discontinued_calc. _use_qoo_in_discontinued_calc
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _use_qoo_in_discontinued_calc {
            // Boolean flag; DBNull throws rather than defaulting to false.
            get {
                try {
                    // The value is unboxed to bool from the default row version.
                    return ((bool)(this[this.tablettProduct._use_qoo_in_discontinued_calcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Callers should check IsNull when this flag may be unset.
                    throw new global::System.Data.StrongTypingException("The value for column \'use-qoo-in-discontinued-calc\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The boxed boolean replaces any earlier value, including DBNull.
                this[this.tablettProduct._use_qoo_in_discontinued_calcColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _code_element_7. _code_element_7
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_7 {
            // The four code element properties from 7 to 10 each read their own column by the same
            // cast.
            get {
                try {
                    return ((string)(this[this.tablettProduct._code_element_7Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names code-element-7 so the missing element can be identified.
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-7\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Setting element 7 changes only its own column.
                this[this.tablettProduct._code_element_7Column] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _code_element_8. _code_element_8
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_8 {
            // String cast of the element 8 column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._code_element_8Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull for element 8 raises here.
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-8\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Changes only the element 8 column.
                this[this.tablettProduct._code_element_8Column] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _code_element_9. _code_element_9
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_9 {
            // String cast of the element 9 column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._code_element_9Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull for element 9 raises here.
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-9\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Changes only the element 9 column.
                this[this.tablettProduct._code_element_9Column] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _code_element_10. _code_element_10
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _code_element_10 {
            // Last of the numbered code elements shown, read by the same string cast.
            get {
                try {
                    return ((string)(this[this.tablettProduct._code_element_10Column]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull for element 10 raises here.
                    throw new global::System.Data.StrongTypingException("The value for column \'code-element-10\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Changes only the element 10 column.
                this[this.tablettProduct._code_element_10Column] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _expected_normal_forecast. _expected_normal_forecast
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _expected_normal_forecast {
            // Decimal value returned at its stored scale; no rounding is applied.
            get {
                try {
                    // Unboxing requires a boxed decimal; DBNull fails and moves to the catch.
                    return ((decimal)(this[this.tablettProduct._expected_normal_forecastColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // An unset forecast throws instead of reading as 0m.
                    throw new global::System.Data.StrongTypingException("The value for column \'expected-normal-forecast\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The forecast is stored as given, with no range check in this setter.
                this[this.tablettProduct._expected_normal_forecastColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _purchase_increment. _purchase_increment
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _purchase_increment {
            // Read independently of _order_multiple and _minimum_purch_quantity; nothing here
            // relates them.
            get {
                try {
                    // Decimal unbox of the purchase increment column.
                    return ((decimal)(this[this.tablettProduct._purchase_incrementColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull raises with the purchase-increment name.
                    throw new global::System.Data.StrongTypingException("The value for column \'purchase-increment\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Zero or negative values reach the indexer unchanged; only the table's own rules
                // can refuse them.
                this[this.tablettProduct._purchase_incrementColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _pm_class_code. _pm_class_code
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pm_class_code {
            // String code read by direct cast.
            get {
                try {
                    return ((string)(this[this.tablettProduct._pm_class_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // An unset class code throws here.
                    throw new global::System.Data.StrongTypingException("The value for column \'pm-class-code\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The new code goes through the indexer's validation and events.
                this[this.tablettProduct._pm_class_codeColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _minimum_purch_quantity. _minimum_purch_quantity
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _minimum_purch_quantity {
            // Decimal quantity; missing values throw rather than reading as zero.
            get {
                try {
                    // Unboxes a boxed decimal from the default row version.
                    return ((decimal)(this[this.tablettProduct._minimum_purch_quantityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull raises with the minimum-purch-quantity name.
                    throw new global::System.Data.StrongTypingException("The value for column \'minimum-purch-quantity\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The quantity is stored as given.
                this[this.tablettProduct._minimum_purch_quantityColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _supp_profit_cat_code_sales. _supp_profit_cat_code_sales
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_profit_cat_code_sales {
            // The supp category and subcategory codes, for sales and cost, each map to their own
            // column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._supp_profit_cat_code_salesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under supp-profit-cat-code-sales.
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-profit-cat-code-sales\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Setting this leaves the other supp codes untouched.
                this[this.tablettProduct._supp_profit_cat_code_salesColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _supp_profit_subcat_code_sales. _supp_profit_subcat_code_sales
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_profit_subcat_code_sales {
            // Reads the supp sales subcategory column only.
            get {
                try {
                    return ((string)(this[this.tablettProduct._supp_profit_subcat_code_salesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Missing text throws here instead of returning null.
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-profit-subcat-code-sales\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._supp_profit_subcat_code_salesColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _supp_profit_cat_code_cost. _supp_profit_cat_code_cost
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_profit_cat_code_cost {
            // Supp cost category, read by string cast.
            get {
                try {
                    return ((string)(this[this.tablettProduct._supp_profit_cat_code_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under supp-profit-cat-code-cost.
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-profit-cat-code-cost\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._supp_profit_cat_code_costColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _supp_profit_subcat_code_cost. _supp_profit_subcat_code_cost
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _supp_profit_subcat_code_cost {
            // Supp cost subcategory, read by string cast.
            get {
                try {
                    return ((string)(this[this.tablettProduct._supp_profit_subcat_code_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'supp-profit-subcat-code-cost\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // The write is checked by the indexer against this column's type and length.
                this[this.tablettProduct._supp_profit_subcat_code_costColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _prod_profit_cat_code_sales. _prod_profit_cat_code_sales
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prod_profit_cat_code_sales {
            // The prod category and subcategory codes, for sales and cost, follow the same pattern
            // as the cust and supp ones.
            get {
                try {
                    return ((string)(this[this.tablettProduct._prod_profit_cat_code_salesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under prod-profit-cat-code-sales.
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-profit-cat-code-sales\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._prod_profit_cat_code_salesColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _prod_profit_subcat_code_sales. _prod_profit_subcat_code_sales
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prod_profit_subcat_code_sales {
            // Reads the prod sales subcategory column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._prod_profit_subcat_code_salesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Missing text raises here.
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-profit-subcat-code-sales\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._prod_profit_subcat_code_salesColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _prod_profit_cat_code_cost. _prod_profit_cat_code_cost
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prod_profit_cat_code_cost {
            // Prod cost category, read by string cast.
            get {
                try {
                    return ((string)(this[this.tablettProduct._prod_profit_cat_code_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under prod-profit-cat-code-cost.
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-profit-cat-code-cost\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._prod_profit_cat_code_costColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _prod_profit_subcat_code_cost. _prod_profit_subcat_code_cost
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _prod_profit_subcat_code_cost {
            // Prod cost subcategory, read by string cast.
            get {
                try {
                    return ((string)(this[this.tablettProduct._prod_profit_subcat_code_costColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'prod-profit-subcat-code-cost\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Marks an Unchanged row Modified once stored.
                this[this.tablettProduct._prod_profit_subcat_code_costColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _profit_group_code. _profit_group_code
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _profit_group_code {
            // Plain string code read from its own column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._profit_group_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // An unset group code throws here.
                    throw new global::System.Data.StrongTypingException("The value for column \'profit-group-code\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._profit_group_codeColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _bottle_size. _bottle_size
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _bottle_size {
            // Decimal size at its stored scale; no unit conversion happens here.
            get {
                try {
                    // Unboxes the stored decimal; DBNull goes to the catch.
                    return ((decimal)(this[this.tablettProduct._bottle_sizeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // A missing size raises rather than reading as 0m.
                    throw new global::System.Data.StrongTypingException("The value for column \'bottle-size\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Stored as given; nothing checks it against _bottle_dimension_basis.
                this[this.tablettProduct._bottle_sizeColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _bottle_dimension_basis. _bottle_dimension_basis
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bottle_dimension_basis {
            // Text read by direct cast; no relation to _bottle_size is applied in this accessor.
            get {
                try {
                    return ((string)(this[this.tablettProduct._bottle_dimension_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under bottle-dimension-basis.
                    throw new global::System.Data.StrongTypingException("The value for column \'bottle-dimension-basis\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._bottle_dimension_basisColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _input_vat_clearing_mask. _input_vat_clearing_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_clearing_mask {
            // The VAT mask properties each read their own string column by the same cast.
            get {
                try {
                    return ((string)(this[this.tablettProduct._input_vat_clearing_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under input-vat-clearing-mask.
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-clearing-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Writing changes only the clearing mask column.
                this[this.tablettProduct._input_vat_clearing_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _input_vat_mask. _input_vat_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_mask {
            // String cast of the input VAT mask column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._input_vat_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // An unset mask throws here.
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._input_vat_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _input_vat_write_off_mask. _input_vat_write_off_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _input_vat_write_off_mask {
            // String cast of the write-off mask column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._input_vat_write_off_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under input-vat-write-off-mask.
                    throw new global::System.Data.StrongTypingException("The value for column \'input-vat-write-off-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._input_vat_write_off_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _output_vat_mask. _output_vat_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _output_vat_mask {
            // String cast of the output VAT mask column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._output_vat_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // An unset output mask throws here.
                    throw new global::System.Data.StrongTypingException("The value for column \'output-vat-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._output_vat_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _output_vat_variance_mask. _output_vat_variance_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _output_vat_variance_mask {
            // String cast of the variance mask column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._output_vat_variance_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under output-vat-variance-mask.
                    throw new global::System.Data.StrongTypingException("The value for column \'output-vat-variance-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._output_vat_variance_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _vat_included. _vat_included
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _vat_included {
            // Boolean flag; DBNull throws instead of reading as false.
            get {
                try {
                    // Unboxes to bool from the default row version.
                    return ((bool)(this[this.tablettProduct._vat_includedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Callers should check IsNull on _vat_includedColumn when the flag may be
                    // unset.
                    throw new global::System.Data.StrongTypingException("The value for column \'vat-included\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Setting this flag does not alter any VAT mask column.
                this[this.tablettProduct._vat_includedColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _wo_Inventory_mask. _wo_Inventory_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _wo_Inventory_mask {
            // String cast of the mask column; the text is returned as stored.
            get {
                try {
                    return ((string)(this[this.tablettProduct._wo_Inventory_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under wo-Inventory-mask.
                    throw new global::System.Data.StrongTypingException("The value for column \'wo-Inventory-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._wo_Inventory_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _WIP_Material_mask. _WIP_Material_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _WIP_Material_mask {
            // The WIP material, labor and overhead masks each read their own column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._WIP_Material_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // An unset material mask throws here.
                    throw new global::System.Data.StrongTypingException("The value for column \'WIP-Material-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._WIP_Material_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _WIP_Labor_mask. _WIP_Labor_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _WIP_Labor_mask {
            // String cast of the WIP labor column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._WIP_Labor_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under WIP-Labor-mask.
                    throw new global::System.Data.StrongTypingException("The value for column \'WIP-Labor-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._WIP_Labor_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _WIP_overhead_mask. _WIP_overhead_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _WIP_overhead_mask {
            // String cast of the WIP overhead column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._WIP_overhead_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // An unset overhead mask throws here.
                    throw new global::System.Data.StrongTypingException("The value for column \'WIP-overhead-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._WIP_overhead_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _Abs_Labor_Mask. _Abs_Labor_Mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _Abs_Labor_Mask {
            // The Abs labor and overhead masks follow the same string pattern.
            get {
                try {
                    return ((string)(this[this.tablettProduct._Abs_Labor_MaskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under Abs-Labor-Mask, whose casing differs from the
                    // neighbouring column names.
                    throw new global::System.Data.StrongTypingException("The value for column \'Abs-Labor-Mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._Abs_Labor_MaskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _Abs_overhead_mask. _Abs_overhead_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _Abs_overhead_mask {
            // String cast of the Abs overhead column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._Abs_overhead_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // An unset mask throws here.
                    throw new global::System.Data.StrongTypingException("The value for column \'Abs-overhead-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._Abs_overhead_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _Var_Labor_mask. _Var_Labor_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _Var_Labor_mask {
            // The Var labor and overhead masks each read their own column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._Var_Labor_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under Var-Labor-mask.
                    throw new global::System.Data.StrongTypingException("The value for column \'Var-Labor-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._Var_Labor_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _Var_overhead_mask. _Var_overhead_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _Var_overhead_mask {
            // String cast of the Var overhead column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._Var_overhead_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // An unset mask throws here.
                    throw new global::System.Data.StrongTypingException("The value for column \'Var-overhead-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettProduct._Var_overhead_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _Scrap_exp_mask. _Scrap_exp_mask
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _Scrap_exp_mask {
            // String cast of the scrap mask column.
            get {
                try {
                    return ((string)(this[this.tablettProduct._Scrap_exp_maskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // DBNull is reported under Scrap-exp-mask.
                    throw new global::System.Data.StrongTypingException("The value for column \'Scrap-exp-mask\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Writing changes only this column; _scrap_factor is separate.
                this[this.tablettProduct._Scrap_exp_maskColumn] = value;
            }
        }
        
        /// <summary>
        ///Get and set defined from property _scrap_factor. _scrap_factor
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _scrap_factor {
            // Returns an int; a missing factor throws rather than reading as zero.
            get {
                try {
                    // Unboxing requires a boxed Int32; DBNull fails here.
                    return ((int)(this[this.tablettProduct._scrap_factorColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The typed exception names scrap-factor so the unset column can be found.
                    throw new global::System.Data.StrongTypingException("The value for column \'scrap-factor\' in table \'ttProduct\' is DBNull.", e);
                }
            }
            set {
                // Any int passes to the indexer; being a value type, this setter can never store
                // DBNull.
                this[this.tablettProduct._scrap_factorColumn] = value;
            }
        }
    }
}
