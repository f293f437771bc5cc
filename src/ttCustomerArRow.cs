/*
 * Wraps one record of the ttCustomerAr table in typed members, so callers read and write its
 * columns without casting. The constructor caches the owning table, cast to ttCustomerArDataTable,
 * and every property and helper finds its DataColumn through that cached reference. Each property
 * getter casts or unboxes the stored object and turns an InvalidCastException, which is what
 * reading DBNull produces, into a StrongTypingException that names the hyphenated column. Each
 * setter writes through the base DataRow indexer. The paired Is…Null and Set…Null methods test for
 * or store DBNull, so callers should test first before reading any column that may be empty.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustomerArRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed reference to the owning table, set once in the constructor; every accessor below
        /// reads its column objects from it rather than casting this.Table again.
        /// </summary>
        private ttCustomerArDataTable tablettCustomerAr;
        
        /// <summary>
        /// Called by the DataTable machinery with a DataRowBuilder rather than by user code; the
        /// base constructor attaches the row to its table before the cast below runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustomerArRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast throws InvalidCastException if the row's table is not a
            // ttCustomerArDataTable, so this row type can only be built by that table.
            this.tablettCustomerAr = ((ttCustomerArDataTable)(this.Table));
        }
        
        /// <summary>
        /// Reads system-id as a string. A DBNull value fails the cast and is rethrown as
        /// StrongTypingException naming 'system-id', with the original exception kept as
        /// InnerException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for cust-key. Reading never yields null for an empty column; it throws
        /// StrongTypingException, so guard with Is_cust_keyNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cust_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._cust_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cust-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cust_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes hold-credit-limit as bool. DBNull cannot unbox, so an unset flag throws rather
        /// than reading as false; the setter boxes the bool into the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _hold_credit_limit {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._hold_credit_limitColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hold-credit-limit\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._hold_credit_limitColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for hold-credit-score. A stored true returns true; a stored DBNull raises
        /// StrongTypingException, so an empty flag is not the same as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _hold_credit_score {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._hold_credit_scoreColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hold-credit-score\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._hold_credit_scoreColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads hold-default-terms as bool through an unboxing cast, which needs the stored object
        /// to be exactly a boxed Boolean; otherwise the DBNull message is thrown regardless of
        /// cause.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _hold_default_terms {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._hold_default_termsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hold-default-terms\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._hold_default_termsColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool view of hold-inactive. Any InvalidCastException, whether from DBNull or another
        /// stored type, surfaces as StrongTypingException with the DBNull wording.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _hold_inactive {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._hold_inactiveColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hold-inactive\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._hold_inactiveColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes hold-inactive-days as int; a stored 30 reads back as 30. The unboxing succeeds
        /// only for a boxed Int32, so DBNull or any other boxed type throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _hold_inactive_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._hold_inactive_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hold-inactive-days\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._hold_inactive_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for hold-nsf. Writing false stores a real false value, which is distinct
        /// from DBNull and makes Is_hold_nsfNull return false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _hold_nsf {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._hold_nsfColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hold-nsf\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._hold_nsfColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads hold-order-class as bool, not as a class code string; an empty column throws
        /// StrongTypingException naming 'hold-order-class'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _hold_order_class {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._hold_order_classColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hold-order-class\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._hold_order_classColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for hold-past-due. The setter goes through the DataRow indexer, so column
        /// events fire and a read-only column rejects the write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _hold_past_due {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._hold_past_dueColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'hold-past-due\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._hold_past_dueColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for payer-customer-key. Reading a deleted row throws
        /// DeletedRowInaccessibleException, which is not caught here and reaches the caller
        /// unwrapped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _payer_customer_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._payer_customer_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payer-customer-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._payer_customer_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool view of payer-link. Only InvalidCastException is translated; other failures from
        /// the base indexer pass through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _payer_link {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._payer_linkColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payer-link\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._payer_linkColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads payer-multi-customer as bool. An unset value throws instead of defaulting, so code
        /// that tolerates missing data must call Is_payer_multi_customerNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _payer_multi_customer {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._payer_multi_customerColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payer-multi-customer\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._payer_multi_customerColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for payment-algorithms-eligible. The value is returned as stored, with
        /// no parsing or splitting done here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _payment_algorithms_eligible {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._payment_algorithms_eligibleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payment-algorithms-eligible\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._payment_algorithms_eligibleColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for print-invoices. During BeginEdit the getter returns the proposed
        /// value, because the base indexer reads the default row version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _print_invoices {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._print_invoicesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'print-invoices\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._print_invoicesColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes absorption-max-amt as decimal; a stored 250.00m returns 250.00m. A boxed double
        /// or int would fail the unboxing and be reported as DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _absorption_max_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._absorption_max_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'absorption-max-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._absorption_max_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for ar-clearing-gl-acct-ptr. The text is passed through as stored; an
        /// empty column throws StrongTypingException naming 'ar-clearing-gl-acct-ptr'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ar_clearing_gl_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._ar_clearing_gl_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ar-clearing-gl-acct-ptr\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._ar_clearing_gl_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads billing-customer-key as a string. Guard with Is_billing_customer_keyNull, since
        /// the getter throws rather than returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _billing_customer_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._billing_customer_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'billing-customer-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._billing_customer_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for cb-absorb-amount. The setter boxes the decimal; writing 0m stores
        /// zero, which is distinct from DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _cb_absorb_amount {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._cb_absorb_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-absorb-amount\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_absorb_amountColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for cb-absorb-per. Scale is kept as stored: a stored 2.50m reads back
        /// as 2.50m, not 2.5m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _cb_absorb_per {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._cb_absorb_perColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-absorb-per\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_absorb_perColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads cb-dflt-date as bool despite the name; the column holds a flag, not a DateTime,
        /// and DBNull throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cb_dflt_date {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._cb_dflt_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-dflt-date\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_dflt_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes cb-dflt-exp-days as int; only a boxed Int32 unboxes, so DBNull becomes
        /// StrongTypingException naming 'cb-dflt-exp-days'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _cb_dflt_exp_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._cb_dflt_exp_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-dflt-exp-days\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_dflt_exp_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for cb-inelig-disc. The setter writes through the base indexer, which
        /// raises ColumnChanging and ColumnChanged on the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _cb_inelig_disc {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._cb_inelig_discColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-inelig-disc\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_inelig_discColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for cb-inelig-pay-disc-min. An empty column throws on read; use
        /// Is_cb_inelig_pay_disc_minNull to tell unset from zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _cb_inelig_pay_disc_min {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._cb_inelig_pay_disc_minColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-inelig-pay-disc-min\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_inelig_pay_disc_minColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads cb-nsf-amt as decimal. The original InvalidCastException is kept as InnerException
        /// of the StrongTypingException thrown on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _cb_nsf_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._cb_nsf_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-nsf-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_nsf_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for cb-nsf-per, paired with cb-nsf-amt above; each column has its own
        /// null state and is read independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _cb_nsf_per {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._cb_nsf_perColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-nsf-per\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_nsf_perColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes cb-pay-disc-grace-days as int; a stored 5 returns 5. An empty column raises
        /// StrongTypingException naming 'cb-pay-disc-grace-days'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _cb_pay_disc_grace_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._cb_pay_disc_grace_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-pay-disc-grace-days\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_pay_disc_grace_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for cb-pay-disc-tolerance-amt. No rounding or range check happens here;
        /// any decimal passed to the setter goes to the base indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _cb_pay_disc_tolerance_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._cb_pay_disc_tolerance_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-pay-disc-tolerance-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_pay_disc_tolerance_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for cb-pay-disc-tolerance-per. The getter throws on DBNull, so unset
        /// and 0m must be told apart with Is_cb_pay_disc_tolerance_perNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _cb_pay_disc_tolerance_per {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._cb_pay_disc_tolerance_perColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-pay-disc-tolerance-per\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_pay_disc_tolerance_perColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads cb-refer-pay-absorb-amt as decimal; a boxed value of any other numeric type fails
        /// unboxing and is reported with the DBNull message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _cb_refer_pay_absorb_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._cb_refer_pay_absorb_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-refer-pay-absorb-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_refer_pay_absorb_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for cb-refer-pay-absorb-per. The setter writes through the DataRow
        /// indexer, so inside an edit the value stays proposed until EndEdit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _cb_refer_pay_absorb_per {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._cb_refer_pay_absorb_perColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-refer-pay-absorb-per\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_refer_pay_absorb_perColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for chrgbck-dflt. The cast is a reference conversion, so only DBNull or
        /// a non-string object makes it throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _chrgbck_dflt {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._chrgbck_dfltColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'chrgbck-dflt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._chrgbck_dfltColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads chrgbck-div-key as a string; the getter throws for DBNull instead of returning
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _chrgbck_div_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._chrgbck_div_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'chrgbck-div-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._chrgbck_div_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for chrgbck-group-key. Reading a deleted row throws from the base
        /// indexer before the cast, and that exception is not translated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _chrgbck_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._chrgbck_group_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'chrgbck-group-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._chrgbck_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for chrgbck-reason-key. The value comes back exactly as stored, with no
        /// trimming or case change here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _chrgbck_reason_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._chrgbck_reason_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'chrgbck-reason-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._chrgbck_reason_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads chrgbck-status-key as a string. Failed casts are rethrown as StrongTypingException
        /// naming 'chrgbck-status-key'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _chrgbck_status_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._chrgbck_status_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'chrgbck-status-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._chrgbck_status_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for chrgbck-team-key. The setter writes through the base indexer, so the
        /// table's column-change events see the new value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _chrgbck_team_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._chrgbck_team_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'chrgbck-team-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._chrgbck_team_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for collect-agency-key. Guard reads with Is_collect_agency_keyNull,
        /// since an empty column makes the getter throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_agency_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_agency_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-agency-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_agency_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads collect-dflt as a string; the stored text is returned as is, and DBNull throws
        /// StrongTypingException naming 'collect-dflt'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_dflt {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_dfltColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-dflt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_dfltColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for collect-div-key. The cached typed table supplies the column, so no
        /// lookup by name happens on each access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_div_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_div_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-div-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_div_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for collect-group-key. A DBNull read produces a StrongTypingException
        /// whose InnerException is the failed cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_group_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-group-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes collect-incl-cb as bool. DBNull cannot unbox, so an unset flag throws instead of
        /// reading as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_incl_cb {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_incl_cbColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-incl-cb\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_incl_cbColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for collect-incl-cod; writing true or false stores a real value and clears
        /// any DBNull in the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_incl_cod {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_incl_codColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-incl-cod\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_incl_codColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads collect-incl-di as bool. Reading during BeginEdit returns the proposed value
        /// through the base indexer's default version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_incl_di {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_incl_diColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-incl-di\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_incl_diColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for collect-incl-dm. Any InvalidCastException, not only one caused by
        /// DBNull, is reported with the DBNull message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_incl_dm {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_incl_dmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-incl-dm\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_incl_dmColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for collect-incl-fc. The setter goes through the base indexer, which
        /// rejects writes to a read-only column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_incl_fc {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_incl_fcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-incl-fc\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_incl_fcColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes collect-letter-balance as decimal; a stored 1500.00m returns 1500.00m. DBNull
        /// raises StrongTypingException naming 'collect-letter-balance'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _collect_letter_balance {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._collect_letter_balanceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-letter-balance\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_letter_balanceColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for collect-letter-eligible. An unset column throws rather than reading as
        /// false, so check Is_collect_letter_eligibleNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_letter_eligible {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_letter_eligibleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-letter-eligible\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_letter_eligibleColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes collect-letter-grace-days as int. Only a boxed Int32 unboxes; a stored long or
        /// decimal would fail with the DBNull message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _collect_letter_grace_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._collect_letter_grace_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-letter-grace-days\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_letter_grace_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for collect-letter-incl-cb, kept separate from collect-incl-cb above; each
        /// flag has its own column and null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_letter_incl_cb {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_letter_incl_cbColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-letter-incl-cb\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_letter_incl_cbColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads collect-letter-incl-cod as bool; DBNull throws StrongTypingException naming
        /// 'collect-letter-incl-cod'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_letter_incl_cod {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_letter_incl_codColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-letter-incl-cod\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_letter_incl_codColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for collect-letter-incl-di. The setter boxes the bool and writes through
        /// the DataRow indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_letter_incl_di {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_letter_incl_diColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-letter-incl-di\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_letter_incl_diColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for collect-letter-key. It returns the stored text as is, and the getter
        /// throws for DBNull rather than returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_letter_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_letter_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-letter-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_letter_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads collect-letter-options as one string; any structure inside it is not parsed here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_letter_options {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_letter_optionsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-letter-options\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_letter_optionsColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for collect-letter-rpt. The failed cast is kept as InnerException of the
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_letter_rpt {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_letter_rptColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-letter-rpt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_letter_rptColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for collect-min-past-due-amt. Unset and 0m differ: unset throws on
        /// read, and Is_collect_min_past_due_amtNull tells them apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _collect_min_past_due_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._collect_min_past_due_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-min-past-due-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_min_past_due_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes collect-min-past-due-pct as decimal; a stored 10.5m returns 10.5m with no
        /// scaling by 100 applied here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _collect_min_past_due_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._collect_min_past_due_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-min-past-due-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_min_past_due_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for collect-offset-cm. Reading a deleted row throws from the base indexer,
        /// and that exception is not translated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_offset_cm {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_offset_cmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-offset-cm\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_offset_cmColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for collect-offset-oa. DBNull cannot unbox to bool and is reported as
        /// StrongTypingException naming 'collect-offset-oa'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_offset_oa {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_offset_oaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-offset-oa\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_offset_oaColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads collect-offset-up as bool; writing a value through the setter replaces any DBNull
        /// stored in the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_offset_up {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_offset_upColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-offset-up\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_offset_upColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes collect-past-due-days as int; a stored 60 returns 60, and an empty column throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _collect_past_due_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._collect_past_due_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-past-due-days\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_past_due_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for collect-refresh-tasks. The setter's write raises the table's
        /// column-change events before it is stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_refresh_tasks {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_refresh_tasksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-refresh-tasks\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_refresh_tasksColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for collect-reminder-amt. A value boxed as another numeric type fails
        /// unboxing and is reported as DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _collect_reminder_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._collect_reminder_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-reminder-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_reminder_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes collect-reminder-num-days as int. Check Is_collect_reminder_num_daysNull before
        /// reading, because there is no default for an empty column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _collect_reminder_num_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._collect_reminder_num_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-reminder-num-days\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_reminder_num_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for collect-reminder-priority; the number is returned as stored, with no
        /// range check in either direction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _collect_reminder_priority {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._collect_reminder_priorityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-reminder-priority\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_reminder_priorityColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for collect-reminder-task. An unset flag throws on read instead of reading
        /// as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_reminder_task {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_reminder_taskColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-reminder-task\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_reminder_taskColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads collect-statement-aging as a string, not a number; DBNull throws
        /// StrongTypingException naming 'collect-statement-aging'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_statement_aging {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_statement_agingColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-aging\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_agingColumn] = value;
            }
        }

        /// <summary>
        /// Unboxes collect-statement-bf-weeks as int; a stored 4 returns 4. No conversion to days
        /// is done here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _collect_statement_bf_weeks {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._collect_statement_bf_weeksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-bf-weeks\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_bf_weeksColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for collect-statement-freq. The stored text is returned as is, with no
        /// validation against a set of values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_statement_freq {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_statement_freqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-freq\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_freqColumn] = value;
            }
        }

        /// <summary>
        /// Unboxes collect-statement-excl-cm-days as int. DBNull or a non-Int32 box is rethrown as
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _collect_statement_excl_cm_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._collect_statement_excl_cm_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-excl-cm-days\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_excl_cm_daysColumn] = value;
            }
        }

        /// <summary>
        /// Bool accessor for collect-statement-incl-cb, separate from the collect-incl and
        /// collect-letter-incl flags; each has its own column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_statement_incl_cb {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_statement_incl_cbColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-incl-cb\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_incl_cbColumn] = value;
            }
        }

        /// <summary>
        /// Reads collect-statement-incl-cod as bool. During an edit the getter returns the proposed
        /// value, not the committed one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_statement_incl_cod {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_statement_incl_codColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-incl-cod\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_incl_codColumn] = value;
            }
        }

        /// <summary>
        /// Bool accessor for collect-statement-incl-di; DBNull throws StrongTypingException naming
        /// 'collect-statement-incl-di'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_statement_incl_di {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_statement_incl_diColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-incl-di\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_incl_diColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for collect-statement-key. Guard with Is_collect_statement_keyNull,
        /// since the getter throws rather than returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_statement_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_statement_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_keyColumn] = value;
            }
        }

        /// <summary>
        /// Decimal accessor for collect-statement-min-amt. Writing 0m stores zero, which the null
        /// check then reports as not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _collect_statement_min_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._collect_statement_min_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-min-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_min_amtColumn] = value;
            }
        }

        /// <summary>
        /// Bool accessor for collect-statement-offset-cm. The setter goes through the base indexer
        /// and fails on a read-only column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_statement_offset_cm {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_statement_offset_cmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-offset-cm\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_offset_cmColumn] = value;
            }
        }

        /// <summary>
        /// Reads collect-statement-offset-oa as bool; any InvalidCastException is reported with the
        /// DBNull message for 'collect-statement-offset-oa'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_statement_offset_oa {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_statement_offset_oaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-offset-oa\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_offset_oaColumn] = value;
            }
        }

        /// <summary>
        /// Bool accessor for collect-statement-offset-up. An unset flag throws instead of reading
        /// as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_statement_offset_up {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_statement_offset_upColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-offset-up\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_offset_upColumn] = value;
            }
        }

        /// <summary>
        /// Reads collect-statement-options as one string; no parsing is done here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_statement_options {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_statement_optionsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-options\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_optionsColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for collect-statement-sort. Reading a deleted row throws from the base
        /// indexer, not as StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_statement_sort {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_statement_sortColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-sort\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_sortColumn] = value;
            }
        }

        /// <summary>
        /// String accessor for collect-statement-type. The text is returned as stored, and DBNull
        /// raises StrongTypingException naming 'collect-statement-type'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_statement_type {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_statement_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-statement-type\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_statement_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for collect-team-key. The setter writes through the DataRow indexer, so
        /// column-change events fire.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_team_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._collect_team_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-team-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_team_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes credit-adpd-high-amt as int, not decimal, so fractional amounts cannot
        /// round-trip through this property; a stored 45 returns 45.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_adpd_high_amt {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_adpd_high_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-adpd-high-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_adpd_high_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for credit-adpd-low-amt. DBNull fails unboxing and surfaces as
        /// StrongTypingException naming 'credit-adpd-low-amt'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_adpd_low_amt {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_adpd_low_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-adpd-low-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_adpd_low_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-adpd-trend-high-pct; a stored 12.5m returns 12.5m with no
        /// scaling applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_adpd_trend_high_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_adpd_trend_high_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-adpd-trend-high-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_adpd_trend_high_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-adpd-trend-low-pct. Nothing here checks its value against
        /// the high percentage above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_adpd_trend_low_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_adpd_trend_low_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-adpd-trend-low-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_adpd_trend_low_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes credit-adtp-high-amt as int. Only a boxed Int32 unboxes; any other stored type
        /// throws with the DBNull wording.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_adtp_high_amt {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_adtp_high_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-adtp-high-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_adtp_high_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for credit-adtp-low-amt; check Is_credit_adtp_low_amtNull first, since an
        /// empty column makes the getter throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_adtp_low_amt {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_adtp_low_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-adtp-low-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_adtp_low_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-adtp-trend-high-pct. The setter boxes the decimal and writes
        /// it through the base indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_adtp_trend_high_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_adtp_trend_high_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-adtp-trend-high-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_adtp_trend_high_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads credit-adtp-trend-low-pct as decimal; DBNull is rethrown as StrongTypingException
        /// with the cast failure as InnerException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_adtp_trend_low_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_adtp_trend_low_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-adtp-trend-low-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_adtp_trend_low_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for credit-allow-coll-team. An unset column throws on read rather than
        /// reading as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_allow_coll_team {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._credit_allow_coll_teamColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-allow-coll-team\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_allow_coll_teamColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for credit-can-place-order. Writing false stores a value, so
        /// Is_credit_can_place_orderNull then returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_can_place_order {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._credit_can_place_orderColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-can-place-order\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_can_place_orderColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for credit-check-option. The text is returned as stored and is not
        /// mapped to any enumeration here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_check_option {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._credit_check_optionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-check-option\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_check_optionColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes credit-comp-periods as int; a stored 3 returns 3, and DBNull throws
        /// StrongTypingException naming 'credit-comp-periods'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_comp_periods {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_comp_periodsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-comp-periods\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_comp_periodsColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for credit-customer-key, a column separate from cust-key,
        /// payer-customer-key and billing-customer-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_customer_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._credit_customer_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-customer-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_customer_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes credit-date-1 as System.DateTime. An empty date throws instead of returning
        /// DateTime.MinValue, so test Is_credit_date_1Null first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _credit_date_1 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustomerAr._credit_date_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-date-1\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_date_1Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for credit-date-1-label, stored in its own column with its own null
        /// state, separate from the date it sits beside.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_date_1_label {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._credit_date_1_labelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-date-1-label\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_date_1_labelColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for credit-date-2; the stored value, including its Kind, is returned
        /// as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _credit_date_2 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustomerAr._credit_date_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-date-2\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_date_2Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for credit-date-2-label; DBNull throws StrongTypingException naming
        /// 'credit-date-2-label'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_date_2_label {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._credit_date_2_labelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-date-2-label\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_date_2_labelColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes credit-date-3 as DateTime. A boxed string date would fail unboxing and be
        /// reported with the DBNull message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _credit_date_3 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustomerAr._credit_date_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-date-3\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_date_3Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for credit-date-3-label. The setter writes through the base indexer,
        /// independently of credit-date-3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_date_3_label {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._credit_date_3_labelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-date-3-label\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_date_3_labelColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime accessor for credit-date-4; an unset value throws StrongTypingException rather
        /// than yielding a default date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _credit_date_4 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustomerAr._credit_date_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-date-4\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_date_4Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for credit-date-4-label; guard with Is_credit_date_4_labelNull before
        /// reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_date_4_label {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._credit_date_4_labelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-date-4-label\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_date_4_labelColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes credit-date-5 as DateTime. Setting it writes through the DataRow indexer and
        /// raises column-change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _credit_date_5 {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustomerAr._credit_date_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-date-5\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_date_5Column] = value;
            }
        }
        
        /// <summary>
        /// String accessor for credit-date-5-label, the last of the five date and label pairs; each
        /// pair member is null-checked on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_date_5_label {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._credit_date_5_labelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-date-5-label\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_date_5_labelColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for credit-days-nsf; a stored 90 returns 90, and DBNull throws
        /// StrongTypingException naming 'credit-days-nsf'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_days_nsf {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_days_nsfColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-days-nsf\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_days_nsfColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for credit-dflt. The stored text is returned unchanged, and the getter
        /// throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_dflt {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._credit_dfltColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-dflt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_dfltColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for credit-div-key. Reading a deleted row throws from the base indexer,
        /// and that exception passes through untranslated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_div_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._credit_div_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-div-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_div_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes credit-dso-high-amt as int; only a boxed Int32 succeeds, so decimals stored
        /// there would fail with the DBNull message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_dso_high_amt {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_dso_high_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-dso-high-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_dso_high_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for credit-dso-low-amt. No ordering against the high value is enforced by
        /// this property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_dso_low_amt {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_dso_low_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-dso-low-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_dso_low_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-dso-trend-high-pct; a stored 7.25m returns 7.25m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_dso_trend_high_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_dso_trend_high_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-dso-trend-high-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_dso_trend_high_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads credit-dso-trend-low-pct as decimal. An empty column throws, so check
        /// Is_credit_dso_trend_low_pctNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_dso_trend_low_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_dso_trend_low_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-dso-trend-low-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_dso_trend_low_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes credit-financial-date as DateTime. DBNull throws StrongTypingException naming
        /// 'credit-financial-date' instead of returning a default date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _credit_financial_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustomerAr._credit_financial_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-financial-date\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_financial_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for credit-future-order-days; a stored 14 returns 14, with no sign or range
        /// check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_future_order_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_future_order_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-future-order-days\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_future_order_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for credit-grace-days. The setter boxes the int and writes through the base
        /// indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_grace_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_grace_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-grace-days\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_grace_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for credit-group-key; the getter throws for DBNull rather than returning
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._credit_group_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-group-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for credit-incl-limit-cb. An unset flag throws on read instead of reading
        /// as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_incl_limit_cb {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._credit_incl_limit_cbColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-incl-limit-cb\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_incl_limit_cbColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads credit-incl-limit-di as bool; any InvalidCastException is reported with the DBNull
        /// message for 'credit-incl-limit-di'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_incl_limit_di {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._credit_incl_limit_diColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-incl-limit-di\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_incl_limit_diColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for credit-incl-past-due-cb, a separate column from credit-incl-limit-cb
        /// with its own null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_incl_past_due_cb {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._credit_incl_past_due_cbColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-incl-past-due-cb\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_incl_past_due_cbColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for credit-incl-past-due-di. During BeginEdit the getter returns the
        /// proposed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_incl_past_due_di {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._credit_incl_past_due_diColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-incl-past-due-di\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_incl_past_due_diColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for credit-incl-past-due-fc; DBNull cannot unbox and is rethrown as
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_incl_past_due_fc {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._credit_incl_past_due_fcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-incl-past-due-fc\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_incl_past_due_fcColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-insurance-amt. Writing 0m stores zero, which differs from
        /// the DBNull written by Set_credit_insurance_amtNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_insurance_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_insurance_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-insurance-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_insurance_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for terms-code. The text is returned as stored; an empty column throws
        /// StrongTypingException naming 'terms-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _terms_code {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._terms_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'terms-code\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._terms_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes credit-limit as decimal; a stored 50000.00m returns 50000.00m. An unset limit
        /// throws rather than reading as zero.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_limit {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_limitColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-limit\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_limitColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-limit-overage-pct. Nothing here combines it with
        /// credit-limit; each column is read on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_limit_overage_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_limit_overage_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-limit-overage-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_limit_overage_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-min-amt. Only a boxed Decimal unboxes, so any other stored
        /// numeric type fails with the DBNull wording.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_min_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_min_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-min-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_min_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads credit-min-score as decimal, the same type as credit-score below; DBNull throws
        /// StrongTypingException naming 'credit-min-score'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_min_score {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_min_scoreColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-min-score\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_min_scoreColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for credit-offset-cm. The setter writes through the base indexer, which
        /// rejects a read-only column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_offset_cm {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._credit_offset_cmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-offset-cm\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_offset_cmColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for credit-offset-oa; an unset column throws instead of reading as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_offset_oa {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._credit_offset_oaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-offset-oa\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_offset_oaColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads credit-offset-up as bool. The original cast failure is kept as InnerException when
        /// DBNull is hit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_offset_up {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._credit_offset_upColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-offset-up\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_offset_upColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for credit-order-class, distinct from the hold-order-class flag, which
        /// is a bool column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_order_class {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._credit_order_classColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-order-class\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_order_classColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-order-class-thres-amt. Check
        /// Is_credit_order_class_thres_amtNull to tell an unset threshold from 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_order_class_thres_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_order_class_thres_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-order-class-thres-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_order_class_thres_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes credit-review-date as DateTime. An empty column throws rather than returning a
        /// default date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _credit_review_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustomerAr._credit_review_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-review-date\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_review_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-score; a stored 712m returns 712m. DBNull throws
        /// StrongTypingException naming 'credit-score'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_score {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_scoreColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-score\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_scoreColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for credit-team-key. Reading a deleted row throws from the base indexer
        /// before the cast runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_team_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._credit_team_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-team-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_team_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes credit-wadpd-high-amt as int; a stored 30 returns 30, and any non-Int32 box
        /// fails with the DBNull message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_wadpd_high_amt {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_wadpd_high_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-wadpd-high-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_wadpd_high_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for credit-wadpd-low-amt. The setter boxes the int and raises the table's
        /// column-change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_wadpd_low_amt {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_wadpd_low_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-wadpd-low-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_wadpd_low_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-wadpd-trend-high-pct. Scale is preserved, so a stored 5.00m
        /// reads back as 5.00m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_wadpd_trend_high_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_wadpd_trend_high_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-wadpd-trend-high-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_wadpd_trend_high_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads credit-wadpd-trend-low-pct as decimal; an empty column throws, so guard with
        /// Is_credit_wadpd_trend_low_pctNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_wadpd_trend_low_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_wadpd_trend_low_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-wadpd-trend-low-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_wadpd_trend_low_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for credit-wadtp-high-amt; DBNull is rethrown as StrongTypingException
        /// naming 'credit-wadtp-high-amt'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_wadtp_high_amt {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_wadtp_high_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-wadtp-high-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_wadtp_high_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for credit-wadtp-low-amt. No check against the high value happens here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_wadtp_low_amt {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_wadtp_low_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-wadtp-low-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_wadtp_low_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-wadtp-trend-high-pct. The setter writes through the DataRow
        /// indexer, so the change stays proposed inside an edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_wadtp_trend_high_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_wadtp_trend_high_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-wadtp-trend-high-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_wadtp_trend_high_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-wadtp-trend-low-pct; unset throws rather than reading as 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_wadtp_trend_low_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_wadtp_trend_low_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-wadtp-trend-low-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_wadtp_trend_low_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for db-code. The stored text is returned as is, and DBNull throws
        /// StrongTypingException naming 'db-code'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _db_code {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._db_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'db-code\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._db_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for default-payment-method. It is not mapped to any type here; the raw
        /// stored string is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_payment_method {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._default_payment_methodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'default-payment-method\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._default_payment_methodColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for finance-charge-code. Guard with Is_finance_charge_codeNull, since
        /// the getter throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _finance_charge_code {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._finance_charge_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-code\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes finance-charge-grace-days as decimal, not int, so a stored 10 must be a boxed
        /// decimal and reads back as 10m; a boxed Int32 here would fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _finance_charge_grace_days {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._finance_charge_grace_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-grace-days\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_grace_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for finance-charge-incl-cb; an unset flag throws instead of reading as
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _finance_charge_incl_cb {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._finance_charge_incl_cbColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-incl-cb\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_incl_cbColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for finance-charge-incl-cod. The setter writes through the base indexer
        /// and raises column-change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _finance_charge_incl_cod {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._finance_charge_incl_codColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-incl-cod\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_incl_codColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads finance-charge-incl-di as bool; DBNull is rethrown as StrongTypingException naming
        /// 'finance-charge-incl-di'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _finance_charge_incl_di {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._finance_charge_incl_diColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-incl-di\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_incl_diColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for finance-charge-incl-dm. Any InvalidCastException is reported with the
        /// DBNull wording.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _finance_charge_incl_dm {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._finance_charge_incl_dmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-incl-dm\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_incl_dmColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for finance-charge-incl-fc, its own column separate from collect-incl-fc
        /// and credit-incl-past-due-fc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _finance_charge_incl_fc {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._finance_charge_incl_fcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-incl-fc\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_incl_fcColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for finance-charge-key. The getter throws rather than returning null
        /// when the column is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _finance_charge_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._finance_charge_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for finance-charge-min-amt. Writing 0m stores zero, which differs from
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _finance_charge_min_amt {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._finance_charge_min_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-min-amt\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_min_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for finance-charge-name; the text is returned as stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _finance_charge_name {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._finance_charge_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-name\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for finance-charge-offset-cm. During an edit the getter returns the
        /// proposed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _finance_charge_offset_cm {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._finance_charge_offset_cmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-offset-cm\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_offset_cmColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for finance-charge-offset-oa; DBNull cannot unbox and throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _finance_charge_offset_oa {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._finance_charge_offset_oaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-offset-oa\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_offset_oaColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads finance-charge-offset-up as bool. An unset column throws, so check
        /// Is_finance_charge_offset_upNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _finance_charge_offset_up {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._finance_charge_offset_upColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-offset-up\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_offset_upColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes finance-charge-options as bool, unlike the string-typed collect-letter-options
        /// and collect-statement-options; a stored string here would fail with the DBNull message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _finance_charge_options {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._finance_charge_optionsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-options\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_optionsColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for finance-charge-pct; a stored 1.5m returns 1.5m, and no division by
        /// 100 happens here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _finance_charge_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._finance_charge_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for finance-charge-print. The setter writes through the base indexer,
        /// which rejects a read-only column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _finance_charge_print {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._finance_charge_printColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-print\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_printColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for finance-charge-seq; a stored 2 returns 2. DBNull throws
        /// StrongTypingException naming 'finance-charge-seq'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _finance_charge_seq {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._finance_charge_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-seq\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for finance-charge-terms-key, separate from terms-code and
        /// cm-terms-code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _finance_charge_terms_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._finance_charge_terms_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-terms-key\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_terms_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for finance-charge-type. The text is returned as stored, with no
        /// validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _finance_charge_type {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._finance_charge_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'finance-charge-type\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._finance_charge_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for update-by. Nothing in this row fills it automatically; it changes
        /// only when a caller assigns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes update-date as DateTime. The time of day is kept separately in the string column
        /// update-time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustomerAr._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads update-time as a string, not a TimeSpan; it is not combined with update-date here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for created-by; an empty column throws StrongTypingException naming
        /// 'created-by'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes created-date as DateTime; unset throws rather than returning a default date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustomerAr._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for reserved-custom. The value passes through as stored, with no
        /// parsing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for reserved-standard; guard with Is_reserved_standardNull before
        /// reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for credit-ck-bo-days; a stored 7 returns 7. It is stored separately from
        /// the credit-ck-bo flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _credit_ck_bo_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._credit_ck_bo_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-ck-bo-days\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_ck_bo_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for credit-ck-bo. An unset flag throws on read instead of reading as
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _credit_ck_bo {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._credit_ck_boColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-ck-bo\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_ck_boColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-ck-upd-limit. Only a boxed Decimal unboxes; anything else
        /// fails with the DBNull message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_ck_upd_limit {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_ck_upd_limitColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-ck-upd-limit\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_ck_upd_limitColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for collect-letter-offset-up; DBNull is rethrown as StrongTypingException
        /// naming 'collect-letter-offset-up'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_letter_offset_up {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_letter_offset_upColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-letter-offset-up\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_letter_offset_upColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for collect-letter-offset-cm. The setter raises the table's column-change
        /// events through the base indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_letter_offset_cm {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_letter_offset_cmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-letter-offset-cm\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_letter_offset_cmColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads collect-letter-offset-oa as bool; an unset column throws, so test
        /// Is_collect_letter_offset_oaNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _collect_letter_offset_oa {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._collect_letter_offset_oaColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'collect-letter-offset-oa\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._collect_letter_offset_oaColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for cm-terms-code, independent of terms-code; each column has its own
        /// null state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cm_terms_code {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._cm_terms_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cm-terms-code\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cm_terms_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for use-credit-alerts. Writing false stores a value, so the null check
        /// then returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _use_credit_alerts {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._use_credit_alertsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-credit-alerts\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._use_credit_alertsColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for use-billing-customer-address. Reading a deleted row throws from the
        /// base indexer, not as StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _use_billing_customer_address {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._use_billing_customer_addressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-billing-customer-address\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._use_billing_customer_addressColumn] = value;
            }
        }
        
        /// <summary>
        /// Int accessor for cb-dflt-due-days; a stored 30 returns 30, stored apart from
        /// cb-dflt-exp-days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _cb_dflt_due_days {
            get {
                try {
                    return ((int)(this[this.tablettCustomerAr._cb_dflt_due_daysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cb-dflt-due-days\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cb_dflt_due_daysColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for ar-absorb-gl-acct-ptr. The text is returned as stored, and DBNull
        /// throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ar_absorb_gl_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._ar_absorb_gl_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ar-absorb-gl-acct-ptr\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._ar_absorb_gl_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for credit-min-pct; a stored 25m returns 25m with no scaling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _credit_min_pct {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._credit_min_pctColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'credit-min-pct\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._credit_min_pctColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for reserved-free. The getter throws for DBNull rather than returning
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads created-time as a string; it is not merged with created-date here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for reserved-support; an empty column throws StrongTypingException
        /// naming 'reserved-support'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for partial-pay-disputed. An unset flag throws instead of reading as
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _partial_pay_disputed {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._partial_pay_disputedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'partial-pay-disputed\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._partial_pay_disputedColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for cc-auth-basis. The stored text is returned as is, with no mapping.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cc_auth_basis {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._cc_auth_basisColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cc-auth-basis\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cc_auth_basisColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal accessor for cc-auth-pct-over; a stored 15m returns 15m. DBNull throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _cc_auth_pct_over {
            get {
                try {
                    return ((decimal)(this[this.tablettCustomerAr._cc_auth_pct_overColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cc-auth-pct-over\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._cc_auth_pct_overColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool accessor for create-pp-tasks. The setter writes through the base indexer during or
        /// outside an edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _create_pp_tasks {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerAr._create_pp_tasksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'create-pp-tasks\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._create_pp_tasksColumn] = value;
            }
        }
        
        /// <summary>
        /// String accessor for dft-cash-acct-ptr; guard with Is_dft_cash_acct_ptrNull before
        /// reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dft_cash_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettCustomerAr._dft_cash_acct_ptrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dft-cash-acct-ptr\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._dft_cash_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes last-inv-date as DateTime. An empty column throws rather than returning a
        /// default date; the null helpers for it are the last in the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _last_inv_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustomerAr._last_inv_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'last-inv-date\' in table \'ttCustomerAr\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerAr._last_inv_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// DataRow.IsNull on system-id; true means the _system_id getter would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettCustomerAr._system_idColumn);
        }
        
        /// <summary>
        /// Stores Convert.DBNull, the same object as DBNull.Value, in system-id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettCustomerAr._system_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when cust-key holds DBNull; test this before reading _cust_key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cust_keyNull() {
            return this.IsNull(this.tablettCustomerAr._cust_keyColumn);
        }
        
        /// <summary>
        /// Clears cust-key to DBNull; a column with AllowDBNull false rejects this with
        /// NoNullAllowedException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cust_keyNull() {
            this[this.tablettCustomerAr._cust_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes an unset hold-credit-limit from a stored false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hold_credit_limitNull() {
            return this.IsNull(this.tablettCustomerAr._hold_credit_limitColumn);
        }
        
        /// <summary>
        /// Stores DBNull in hold-credit-limit; afterwards the bool getter throws until a value is
        /// assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hold_credit_limitNull() {
            this[this.tablettCustomerAr._hold_credit_limitColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when hold-credit-score holds DBNull; the bool getter cannot represent that state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hold_credit_scoreNull() {
            return this.IsNull(this.tablettCustomerAr._hold_credit_scoreColumn);
        }
        
        /// <summary>
        /// Sets hold-credit-score to DBNull through the indexer, raising column-change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hold_credit_scoreNull() {
            this[this.tablettCustomerAr._hold_credit_scoreColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for hold-default-terms; call it before the bool getter to avoid
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hold_default_termsNull() {
            return this.IsNull(this.tablettCustomerAr._hold_default_termsColumn);
        }
        
        /// <summary>
        /// Empties hold-default-terms by writing DBNull rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hold_default_termsNull() {
            this[this.tablettCustomerAr._hold_default_termsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports whether hold-inactive holds DBNull in the default row version.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hold_inactiveNull() {
            return this.IsNull(this.tablettCustomerAr._hold_inactiveColumn);
        }
        
        /// <summary>
        /// Writes DBNull to hold-inactive; a later read of _hold_inactive throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hold_inactiveNull() {
            this[this.tablettCustomerAr._hold_inactiveColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when hold-inactive-days is DBNull, which an int cannot hold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hold_inactive_daysNull() {
            return this.IsNull(this.tablettCustomerAr._hold_inactive_daysColumn);
        }
        
        /// <summary>
        /// Clears hold-inactive-days to DBNull; this differs from writing 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hold_inactive_daysNull() {
            this[this.tablettCustomerAr._hold_inactive_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for hold-nsf, so callers can avoid the throwing getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hold_nsfNull() {
            return this.IsNull(this.tablettCustomerAr._hold_nsfColumn);
        }
        
        /// <summary>
        /// Stores DBNull in hold-nsf through the base indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hold_nsfNull() {
            this[this.tablettCustomerAr._hold_nsfColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when hold-order-class holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hold_order_classNull() {
            return this.IsNull(this.tablettCustomerAr._hold_order_classColumn);
        }
        
        /// <summary>
        /// Empties hold-order-class; reading _hold_order_class afterwards throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hold_order_classNull() {
            this[this.tablettCustomerAr._hold_order_classColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for hold-past-due.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_hold_past_dueNull() {
            return this.IsNull(this.tablettCustomerAr._hold_past_dueColumn);
        }
        
        /// <summary>
        /// Writes DBNull to hold-past-due, subject to the column's AllowDBNull setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_hold_past_dueNull() {
            this[this.tablettCustomerAr._hold_past_dueColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when payer-customer-key holds DBNull; the string getter throws in that case instead
        /// of returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_payer_customer_keyNull() {
            return this.IsNull(this.tablettCustomerAr._payer_customer_keyColumn);
        }
        
        /// <summary>
        /// Clears payer-customer-key to DBNull instead of an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_payer_customer_keyNull() {
            this[this.tablettCustomerAr._payer_customer_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for payer-link before reading the bool.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_payer_linkNull() {
            return this.IsNull(this.tablettCustomerAr._payer_linkColumn);
        }
        
        /// <summary>
        /// Stores DBNull in payer-link; a later assignment of true or false clears it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_payer_linkNull() {
            this[this.tablettCustomerAr._payer_linkColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when payer-multi-customer holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_payer_multi_customerNull() {
            return this.IsNull(this.tablettCustomerAr._payer_multi_customerColumn);
        }
        
        /// <summary>
        /// Writes DBNull to payer-multi-customer through the row indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_payer_multi_customerNull() {
            this[this.tablettCustomerAr._payer_multi_customerColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for payment-algorithms-eligible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_payment_algorithms_eligibleNull() {
            return this.IsNull(this.tablettCustomerAr._payment_algorithms_eligibleColumn);
        }
        
        /// <summary>
        /// Clears payment-algorithms-eligible to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_payment_algorithms_eligibleNull() {
            this[this.tablettCustomerAr._payment_algorithms_eligibleColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when print-invoices is unset rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_print_invoicesNull() {
            return this.IsNull(this.tablettCustomerAr._print_invoicesColumn);
        }
        
        /// <summary>
        /// Stores DBNull in print-invoices; the bool getter then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_print_invoicesNull() {
            this[this.tablettCustomerAr._print_invoicesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when absorption-max-amt is DBNull; this is how to tell unset from 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_absorption_max_amtNull() {
            return this.IsNull(this.tablettCustomerAr._absorption_max_amtColumn);
        }
        
        /// <summary>
        /// Clears absorption-max-amt to DBNull, which is not the same as writing 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_absorption_max_amtNull() {
            this[this.tablettCustomerAr._absorption_max_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for ar-clearing-gl-acct-ptr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ar_clearing_gl_acct_ptrNull() {
            return this.IsNull(this.tablettCustomerAr._ar_clearing_gl_acct_ptrColumn);
        }
        
        /// <summary>
        /// Writes DBNull to ar-clearing-gl-acct-ptr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ar_clearing_gl_acct_ptrNull() {
            this[this.tablettCustomerAr._ar_clearing_gl_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when billing-customer-key holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_billing_customer_keyNull() {
            return this.IsNull(this.tablettCustomerAr._billing_customer_keyColumn);
        }
        
        /// <summary>
        /// Clears billing-customer-key; reading _billing_customer_key afterwards throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_billing_customer_keyNull() {
            this[this.tablettCustomerAr._billing_customer_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for cb-absorb-amount before the decimal read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_absorb_amountNull() {
            return this.IsNull(this.tablettCustomerAr._cb_absorb_amountColumn);
        }
        
        /// <summary>
        /// Stores DBNull in cb-absorb-amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_absorb_amountNull() {
            this[this.tablettCustomerAr._cb_absorb_amountColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when cb-absorb-per is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_absorb_perNull() {
            return this.IsNull(this.tablettCustomerAr._cb_absorb_perColumn);
        }
        
        /// <summary>
        /// Writes DBNull to cb-absorb-per through the base indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_absorb_perNull() {
            this[this.tablettCustomerAr._cb_absorb_perColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for the cb-dflt-date flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_dflt_dateNull() {
            return this.IsNull(this.tablettCustomerAr._cb_dflt_dateColumn);
        }
        
        /// <summary>
        /// Clears cb-dflt-date to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_dflt_dateNull() {
            this[this.tablettCustomerAr._cb_dflt_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when cb-dflt-exp-days is DBNull rather than a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_dflt_exp_daysNull() {
            return this.IsNull(this.tablettCustomerAr._cb_dflt_exp_daysColumn);
        }
        
        /// <summary>
        /// Stores DBNull in cb-dflt-exp-days; unlike 0, the int getter then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_dflt_exp_daysNull() {
            this[this.tablettCustomerAr._cb_dflt_exp_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for cb-inelig-disc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_inelig_discNull() {
            return this.IsNull(this.tablettCustomerAr._cb_inelig_discColumn);
        }
        
        /// <summary>
        /// Writes DBNull to cb-inelig-disc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_inelig_discNull() {
            this[this.tablettCustomerAr._cb_inelig_discColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when cb-inelig-pay-disc-min holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_inelig_pay_disc_minNull() {
            return this.IsNull(this.tablettCustomerAr._cb_inelig_pay_disc_minColumn);
        }
        
        /// <summary>
        /// Clears cb-inelig-pay-disc-min to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_inelig_pay_disc_minNull() {
            this[this.tablettCustomerAr._cb_inelig_pay_disc_minColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for cb-nsf-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_nsf_amtNull() {
            return this.IsNull(this.tablettCustomerAr._cb_nsf_amtColumn);
        }
        
        /// <summary>
        /// Stores DBNull in cb-nsf-amt; cb-nsf-per is left unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_nsf_amtNull() {
            this[this.tablettCustomerAr._cb_nsf_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when cb-nsf-per is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_nsf_perNull() {
            return this.IsNull(this.tablettCustomerAr._cb_nsf_perColumn);
        }
        
        /// <summary>
        /// Writes DBNull to cb-nsf-per.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_nsf_perNull() {
            this[this.tablettCustomerAr._cb_nsf_perColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for cb-pay-disc-grace-days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_pay_disc_grace_daysNull() {
            return this.IsNull(this.tablettCustomerAr._cb_pay_disc_grace_daysColumn);
        }
        
        /// <summary>
        /// Clears cb-pay-disc-grace-days to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_pay_disc_grace_daysNull() {
            this[this.tablettCustomerAr._cb_pay_disc_grace_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when cb-pay-disc-tolerance-amt holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_pay_disc_tolerance_amtNull() {
            return this.IsNull(this.tablettCustomerAr._cb_pay_disc_tolerance_amtColumn);
        }
        
        /// <summary>
        /// Stores DBNull in cb-pay-disc-tolerance-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_pay_disc_tolerance_amtNull() {
            this[this.tablettCustomerAr._cb_pay_disc_tolerance_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for cb-pay-disc-tolerance-per.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_pay_disc_tolerance_perNull() {
            return this.IsNull(this.tablettCustomerAr._cb_pay_disc_tolerance_perColumn);
        }
        
        /// <summary>
        /// Writes DBNull to cb-pay-disc-tolerance-per.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_pay_disc_tolerance_perNull() {
            this[this.tablettCustomerAr._cb_pay_disc_tolerance_perColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when cb-refer-pay-absorb-amt is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_refer_pay_absorb_amtNull() {
            return this.IsNull(this.tablettCustomerAr._cb_refer_pay_absorb_amtColumn);
        }
        
        /// <summary>
        /// Clears cb-refer-pay-absorb-amt to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_refer_pay_absorb_amtNull() {
            this[this.tablettCustomerAr._cb_refer_pay_absorb_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for cb-refer-pay-absorb-per.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_refer_pay_absorb_perNull() {
            return this.IsNull(this.tablettCustomerAr._cb_refer_pay_absorb_perColumn);
        }
        
        /// <summary>
        /// Stores DBNull in cb-refer-pay-absorb-per.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_refer_pay_absorb_perNull() {
            this[this.tablettCustomerAr._cb_refer_pay_absorb_perColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when chrgbck-dflt holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_chrgbck_dfltNull() {
            return this.IsNull(this.tablettCustomerAr._chrgbck_dfltColumn);
        }
        
        /// <summary>
        /// Writes DBNull to chrgbck-dflt instead of an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_chrgbck_dfltNull() {
            this[this.tablettCustomerAr._chrgbck_dfltColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for chrgbck-div-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_chrgbck_div_keyNull() {
            return this.IsNull(this.tablettCustomerAr._chrgbck_div_keyColumn);
        }
        
        /// <summary>
        /// Clears chrgbck-div-key to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_chrgbck_div_keyNull() {
            this[this.tablettCustomerAr._chrgbck_div_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when chrgbck-group-key is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_chrgbck_group_keyNull() {
            return this.IsNull(this.tablettCustomerAr._chrgbck_group_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in chrgbck-group-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_chrgbck_group_keyNull() {
            this[this.tablettCustomerAr._chrgbck_group_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for chrgbck-reason-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_chrgbck_reason_keyNull() {
            return this.IsNull(this.tablettCustomerAr._chrgbck_reason_keyColumn);
        }
        
        /// <summary>
        /// Writes DBNull to chrgbck-reason-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_chrgbck_reason_keyNull() {
            this[this.tablettCustomerAr._chrgbck_reason_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when chrgbck-status-key holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_chrgbck_status_keyNull() {
            return this.IsNull(this.tablettCustomerAr._chrgbck_status_keyColumn);
        }
        
        /// <summary>
        /// Clears chrgbck-status-key to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_chrgbck_status_keyNull() {
            this[this.tablettCustomerAr._chrgbck_status_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for chrgbck-team-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_chrgbck_team_keyNull() {
            return this.IsNull(this.tablettCustomerAr._chrgbck_team_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in chrgbck-team-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_chrgbck_team_keyNull() {
            this[this.tablettCustomerAr._chrgbck_team_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-agency-key is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_agency_keyNull() {
            return this.IsNull(this.tablettCustomerAr._collect_agency_keyColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-agency-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_agency_keyNull() {
            this[this.tablettCustomerAr._collect_agency_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-dflt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_dfltNull() {
            return this.IsNull(this.tablettCustomerAr._collect_dfltColumn);
        }
        
        /// <summary>
        /// Clears collect-dflt to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_dfltNull() {
            this[this.tablettCustomerAr._collect_dfltColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-div-key holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_div_keyNull() {
            return this.IsNull(this.tablettCustomerAr._collect_div_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-div-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_div_keyNull() {
            this[this.tablettCustomerAr._collect_div_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-group-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_group_keyNull() {
            return this.IsNull(this.tablettCustomerAr._collect_group_keyColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-group-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_group_keyNull() {
            this[this.tablettCustomerAr._collect_group_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-incl-cb is unset rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_incl_cbNull() {
            return this.IsNull(this.tablettCustomerAr._collect_incl_cbColumn);
        }
        
        /// <summary>
        /// Clears collect-incl-cb; the bool getter then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_incl_cbNull() {
            this[this.tablettCustomerAr._collect_incl_cbColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-incl-cod.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_incl_codNull() {
            return this.IsNull(this.tablettCustomerAr._collect_incl_codColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-incl-cod.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_incl_codNull() {
            this[this.tablettCustomerAr._collect_incl_codColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-incl-di holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_incl_diNull() {
            return this.IsNull(this.tablettCustomerAr._collect_incl_diColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-incl-di.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_incl_diNull() {
            this[this.tablettCustomerAr._collect_incl_diColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-incl-dm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_incl_dmNull() {
            return this.IsNull(this.tablettCustomerAr._collect_incl_dmColumn);
        }
        
        /// <summary>
        /// Clears collect-incl-dm to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_incl_dmNull() {
            this[this.tablettCustomerAr._collect_incl_dmColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-incl-fc is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_incl_fcNull() {
            return this.IsNull(this.tablettCustomerAr._collect_incl_fcColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-incl-fc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_incl_fcNull() {
            this[this.tablettCustomerAr._collect_incl_fcColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-letter-balance; tells unset from 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_letter_balanceNull() {
            return this.IsNull(this.tablettCustomerAr._collect_letter_balanceColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-letter-balance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_letter_balanceNull() {
            this[this.tablettCustomerAr._collect_letter_balanceColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-letter-eligible holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_letter_eligibleNull() {
            return this.IsNull(this.tablettCustomerAr._collect_letter_eligibleColumn);
        }
        
        /// <summary>
        /// Clears collect-letter-eligible to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_letter_eligibleNull() {
            this[this.tablettCustomerAr._collect_letter_eligibleColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-letter-grace-days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_letter_grace_daysNull() {
            return this.IsNull(this.tablettCustomerAr._collect_letter_grace_daysColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-letter-grace-days, which differs from writing 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_letter_grace_daysNull() {
            this[this.tablettCustomerAr._collect_letter_grace_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-letter-incl-cb is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_letter_incl_cbNull() {
            return this.IsNull(this.tablettCustomerAr._collect_letter_incl_cbColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-letter-incl-cb.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_letter_incl_cbNull() {
            this[this.tablettCustomerAr._collect_letter_incl_cbColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-letter-incl-cod.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_letter_incl_codNull() {
            return this.IsNull(this.tablettCustomerAr._collect_letter_incl_codColumn);
        }
        
        /// <summary>
        /// Clears collect-letter-incl-cod to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_letter_incl_codNull() {
            this[this.tablettCustomerAr._collect_letter_incl_codColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-letter-incl-di holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_letter_incl_diNull() {
            return this.IsNull(this.tablettCustomerAr._collect_letter_incl_diColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-letter-incl-di.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_letter_incl_diNull() {
            this[this.tablettCustomerAr._collect_letter_incl_diColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-letter-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_letter_keyNull() {
            return this.IsNull(this.tablettCustomerAr._collect_letter_keyColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-letter-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_letter_keyNull() {
            this[this.tablettCustomerAr._collect_letter_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-letter-options is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_letter_optionsNull() {
            return this.IsNull(this.tablettCustomerAr._collect_letter_optionsColumn);
        }
        
        /// <summary>
        /// Clears collect-letter-options to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_letter_optionsNull() {
            this[this.tablettCustomerAr._collect_letter_optionsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-letter-rpt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_letter_rptNull() {
            return this.IsNull(this.tablettCustomerAr._collect_letter_rptColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-letter-rpt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_letter_rptNull() {
            this[this.tablettCustomerAr._collect_letter_rptColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-min-past-due-amt holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_min_past_due_amtNull() {
            return this.IsNull(this.tablettCustomerAr._collect_min_past_due_amtColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-min-past-due-amt; the percentage column is untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_min_past_due_amtNull() {
            this[this.tablettCustomerAr._collect_min_past_due_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-min-past-due-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_min_past_due_pctNull() {
            return this.IsNull(this.tablettCustomerAr._collect_min_past_due_pctColumn);
        }
        
        /// <summary>
        /// Clears collect-min-past-due-pct to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_min_past_due_pctNull() {
            this[this.tablettCustomerAr._collect_min_past_due_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-offset-cm is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_offset_cmNull() {
            return this.IsNull(this.tablettCustomerAr._collect_offset_cmColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-offset-cm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_offset_cmNull() {
            this[this.tablettCustomerAr._collect_offset_cmColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-offset-oa.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_offset_oaNull() {
            return this.IsNull(this.tablettCustomerAr._collect_offset_oaColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-offset-oa.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_offset_oaNull() {
            this[this.tablettCustomerAr._collect_offset_oaColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-offset-up holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_offset_upNull() {
            return this.IsNull(this.tablettCustomerAr._collect_offset_upColumn);
        }
        
        /// <summary>
        /// Clears collect-offset-up to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_offset_upNull() {
            this[this.tablettCustomerAr._collect_offset_upColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-past-due-days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_past_due_daysNull() {
            return this.IsNull(this.tablettCustomerAr._collect_past_due_daysColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-past-due-days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_past_due_daysNull() {
            this[this.tablettCustomerAr._collect_past_due_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-refresh-tasks is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_refresh_tasksNull() {
            return this.IsNull(this.tablettCustomerAr._collect_refresh_tasksColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-refresh-tasks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_refresh_tasksNull() {
            this[this.tablettCustomerAr._collect_refresh_tasksColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-reminder-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_reminder_amtNull() {
            return this.IsNull(this.tablettCustomerAr._collect_reminder_amtColumn);
        }
        
        /// <summary>
        /// Clears collect-reminder-amt to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_reminder_amtNull() {
            this[this.tablettCustomerAr._collect_reminder_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-reminder-num-days holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_reminder_num_daysNull() {
            return this.IsNull(this.tablettCustomerAr._collect_reminder_num_daysColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-reminder-num-days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_reminder_num_daysNull() {
            this[this.tablettCustomerAr._collect_reminder_num_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-reminder-priority.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_reminder_priorityNull() {
            return this.IsNull(this.tablettCustomerAr._collect_reminder_priorityColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-reminder-priority, which differs from priority 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_reminder_priorityNull() {
            this[this.tablettCustomerAr._collect_reminder_priorityColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-reminder-task is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_reminder_taskNull() {
            return this.IsNull(this.tablettCustomerAr._collect_reminder_taskColumn);
        }
        
        /// <summary>
        /// Clears collect-reminder-task to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_reminder_taskNull() {
            this[this.tablettCustomerAr._collect_reminder_taskColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-statement-aging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_agingNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_agingColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-statement-aging.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_agingNull() {
            this[this.tablettCustomerAr._collect_statement_agingColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-statement-bf-weeks holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_bf_weeksNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_bf_weeksColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-statement-bf-weeks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_bf_weeksNull() {
            this[this.tablettCustomerAr._collect_statement_bf_weeksColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-statement-freq.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_freqNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_freqColumn);
        }
        
        /// <summary>
        /// Clears collect-statement-freq to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_freqNull() {
            this[this.tablettCustomerAr._collect_statement_freqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-statement-excl-cm-days is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_excl_cm_daysNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_excl_cm_daysColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-statement-excl-cm-days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_excl_cm_daysNull() {
            this[this.tablettCustomerAr._collect_statement_excl_cm_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-statement-incl-cb.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_incl_cbNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_incl_cbColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-statement-incl-cb.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_incl_cbNull() {
            this[this.tablettCustomerAr._collect_statement_incl_cbColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-statement-incl-cod holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_incl_codNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_incl_codColumn);
        }
        
        /// <summary>
        /// Clears collect-statement-incl-cod to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_incl_codNull() {
            this[this.tablettCustomerAr._collect_statement_incl_codColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-statement-incl-di.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_incl_diNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_incl_diColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-statement-incl-di.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_incl_diNull() {
            this[this.tablettCustomerAr._collect_statement_incl_diColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-statement-key is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_keyNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_keyColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-statement-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_keyNull() {
            this[this.tablettCustomerAr._collect_statement_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-statement-min-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_min_amtNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_min_amtColumn);
        }
        
        /// <summary>
        /// Clears collect-statement-min-amt to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_min_amtNull() {
            this[this.tablettCustomerAr._collect_statement_min_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-statement-offset-cm holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_offset_cmNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_offset_cmColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-statement-offset-cm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_offset_cmNull() {
            this[this.tablettCustomerAr._collect_statement_offset_cmColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-statement-offset-oa.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_offset_oaNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_offset_oaColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-statement-offset-oa.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_offset_oaNull() {
            this[this.tablettCustomerAr._collect_statement_offset_oaColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-statement-offset-up is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_offset_upNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_offset_upColumn);
        }
        
        /// <summary>
        /// Clears collect-statement-offset-up to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_offset_upNull() {
            this[this.tablettCustomerAr._collect_statement_offset_upColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-statement-options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_optionsNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_optionsColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-statement-options.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_optionsNull() {
            this[this.tablettCustomerAr._collect_statement_optionsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-statement-sort holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_sortNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_sortColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-statement-sort.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_sortNull() {
            this[this.tablettCustomerAr._collect_statement_sortColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-statement-type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_statement_typeNull() {
            return this.IsNull(this.tablettCustomerAr._collect_statement_typeColumn);
        }
        
        /// <summary>
        /// Clears collect-statement-type to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_statement_typeNull() {
            this[this.tablettCustomerAr._collect_statement_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-team-key is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_team_keyNull() {
            return this.IsNull(this.tablettCustomerAr._collect_team_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-team-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_team_keyNull() {
            this[this.tablettCustomerAr._collect_team_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-adpd-high-amt before the int read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_adpd_high_amtNull() {
            return this.IsNull(this.tablettCustomerAr._credit_adpd_high_amtColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-adpd-high-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_adpd_high_amtNull() {
            this[this.tablettCustomerAr._credit_adpd_high_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-adpd-low-amt holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_adpd_low_amtNull() {
            return this.IsNull(this.tablettCustomerAr._credit_adpd_low_amtColumn);
        }
        
        /// <summary>
        /// Clears credit-adpd-low-amt to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_adpd_low_amtNull() {
            this[this.tablettCustomerAr._credit_adpd_low_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-adpd-trend-high-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_adpd_trend_high_pctNull() {
            return this.IsNull(this.tablettCustomerAr._credit_adpd_trend_high_pctColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-adpd-trend-high-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_adpd_trend_high_pctNull() {
            this[this.tablettCustomerAr._credit_adpd_trend_high_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-adpd-trend-low-pct is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_adpd_trend_low_pctNull() {
            return this.IsNull(this.tablettCustomerAr._credit_adpd_trend_low_pctColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-adpd-trend-low-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_adpd_trend_low_pctNull() {
            this[this.tablettCustomerAr._credit_adpd_trend_low_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-adtp-high-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_adtp_high_amtNull() {
            return this.IsNull(this.tablettCustomerAr._credit_adtp_high_amtColumn);
        }
        
        /// <summary>
        /// Clears credit-adtp-high-amt to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_adtp_high_amtNull() {
            this[this.tablettCustomerAr._credit_adtp_high_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-adtp-low-amt holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_adtp_low_amtNull() {
            return this.IsNull(this.tablettCustomerAr._credit_adtp_low_amtColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-adtp-low-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_adtp_low_amtNull() {
            this[this.tablettCustomerAr._credit_adtp_low_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-adtp-trend-high-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_adtp_trend_high_pctNull() {
            return this.IsNull(this.tablettCustomerAr._credit_adtp_trend_high_pctColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-adtp-trend-high-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_adtp_trend_high_pctNull() {
            this[this.tablettCustomerAr._credit_adtp_trend_high_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-adtp-trend-low-pct is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_adtp_trend_low_pctNull() {
            return this.IsNull(this.tablettCustomerAr._credit_adtp_trend_low_pctColumn);
        }
        
        /// <summary>
        /// Clears credit-adtp-trend-low-pct to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_adtp_trend_low_pctNull() {
            this[this.tablettCustomerAr._credit_adtp_trend_low_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-allow-coll-team.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_allow_coll_teamNull() {
            return this.IsNull(this.tablettCustomerAr._credit_allow_coll_teamColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-allow-coll-team.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_allow_coll_teamNull() {
            this[this.tablettCustomerAr._credit_allow_coll_teamColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-can-place-order is unset rather than false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_can_place_orderNull() {
            return this.IsNull(this.tablettCustomerAr._credit_can_place_orderColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-can-place-order; the bool getter then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_can_place_orderNull() {
            this[this.tablettCustomerAr._credit_can_place_orderColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-check-option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_check_optionNull() {
            return this.IsNull(this.tablettCustomerAr._credit_check_optionColumn);
        }
        
        /// <summary>
        /// Clears credit-check-option to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_check_optionNull() {
            this[this.tablettCustomerAr._credit_check_optionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-comp-periods holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_comp_periodsNull() {
            return this.IsNull(this.tablettCustomerAr._credit_comp_periodsColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-comp-periods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_comp_periodsNull() {
            this[this.tablettCustomerAr._credit_comp_periodsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-customer-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_customer_keyNull() {
            return this.IsNull(this.tablettCustomerAr._credit_customer_keyColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-customer-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_customer_keyNull() {
            this[this.tablettCustomerAr._credit_customer_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-date-1 is DBNull; the DateTime getter has no default for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_date_1Null() {
            return this.IsNull(this.tablettCustomerAr._credit_date_1Column);
        }
        
        /// <summary>
        /// Clears credit-date-1 to DBNull; its label column is left as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_date_1Null() {
            this[this.tablettCustomerAr._credit_date_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-date-1-label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_date_1_labelNull() {
            return this.IsNull(this.tablettCustomerAr._credit_date_1_labelColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-date-1-label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_date_1_labelNull() {
            this[this.tablettCustomerAr._credit_date_1_labelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-date-2 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_date_2Null() {
            return this.IsNull(this.tablettCustomerAr._credit_date_2Column);
        }
        
        /// <summary>
        /// Writes DBNull to credit-date-2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_date_2Null() {
            this[this.tablettCustomerAr._credit_date_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-date-2-label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_date_2_labelNull() {
            return this.IsNull(this.tablettCustomerAr._credit_date_2_labelColumn);
        }
        
        /// <summary>
        /// Clears credit-date-2-label to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_date_2_labelNull() {
            this[this.tablettCustomerAr._credit_date_2_labelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-date-3 is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_date_3Null() {
            return this.IsNull(this.tablettCustomerAr._credit_date_3Column);
        }
        
        /// <summary>
        /// Stores DBNull in credit-date-3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_date_3Null() {
            this[this.tablettCustomerAr._credit_date_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-date-3-label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_date_3_labelNull() {
            return this.IsNull(this.tablettCustomerAr._credit_date_3_labelColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-date-3-label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_date_3_labelNull() {
            this[this.tablettCustomerAr._credit_date_3_labelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-date-4 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_date_4Null() {
            return this.IsNull(this.tablettCustomerAr._credit_date_4Column);
        }
        
        /// <summary>
        /// Clears credit-date-4 to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_date_4Null() {
            this[this.tablettCustomerAr._credit_date_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-date-4-label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_date_4_labelNull() {
            return this.IsNull(this.tablettCustomerAr._credit_date_4_labelColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-date-4-label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_date_4_labelNull() {
            this[this.tablettCustomerAr._credit_date_4_labelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-date-5 is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_date_5Null() {
            return this.IsNull(this.tablettCustomerAr._credit_date_5Column);
        }
        
        /// <summary>
        /// Writes DBNull to credit-date-5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_date_5Null() {
            this[this.tablettCustomerAr._credit_date_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-date-5-label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_date_5_labelNull() {
            return this.IsNull(this.tablettCustomerAr._credit_date_5_labelColumn);
        }
        
        /// <summary>
        /// Clears credit-date-5-label to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_date_5_labelNull() {
            this[this.tablettCustomerAr._credit_date_5_labelColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-days-nsf holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_days_nsfNull() {
            return this.IsNull(this.tablettCustomerAr._credit_days_nsfColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-days-nsf.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_days_nsfNull() {
            this[this.tablettCustomerAr._credit_days_nsfColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-dflt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_dfltNull() {
            return this.IsNull(this.tablettCustomerAr._credit_dfltColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-dflt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_dfltNull() {
            this[this.tablettCustomerAr._credit_dfltColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-div-key is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_div_keyNull() {
            return this.IsNull(this.tablettCustomerAr._credit_div_keyColumn);
        }
        
        /// <summary>
        /// Clears credit-div-key to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_div_keyNull() {
            this[this.tablettCustomerAr._credit_div_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-dso-high-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_dso_high_amtNull() {
            return this.IsNull(this.tablettCustomerAr._credit_dso_high_amtColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-dso-high-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_dso_high_amtNull() {
            this[this.tablettCustomerAr._credit_dso_high_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-dso-low-amt holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_dso_low_amtNull() {
            return this.IsNull(this.tablettCustomerAr._credit_dso_low_amtColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-dso-low-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_dso_low_amtNull() {
            this[this.tablettCustomerAr._credit_dso_low_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-dso-trend-high-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_dso_trend_high_pctNull() {
            return this.IsNull(this.tablettCustomerAr._credit_dso_trend_high_pctColumn);
        }
        
        /// <summary>
        /// Clears credit-dso-trend-high-pct to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_dso_trend_high_pctNull() {
            this[this.tablettCustomerAr._credit_dso_trend_high_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-dso-trend-low-pct is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_dso_trend_low_pctNull() {
            return this.IsNull(this.tablettCustomerAr._credit_dso_trend_low_pctColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-dso-trend-low-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_dso_trend_low_pctNull() {
            this[this.tablettCustomerAr._credit_dso_trend_low_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-financial-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_financial_dateNull() {
            return this.IsNull(this.tablettCustomerAr._credit_financial_dateColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-financial-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_financial_dateNull() {
            this[this.tablettCustomerAr._credit_financial_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-future-order-days holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_future_order_daysNull() {
            return this.IsNull(this.tablettCustomerAr._credit_future_order_daysColumn);
        }
        
        /// <summary>
        /// Clears credit-future-order-days to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_future_order_daysNull() {
            this[this.tablettCustomerAr._credit_future_order_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-grace-days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_grace_daysNull() {
            return this.IsNull(this.tablettCustomerAr._credit_grace_daysColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-grace-days, which differs from writing 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_grace_daysNull() {
            this[this.tablettCustomerAr._credit_grace_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-group-key is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_group_keyNull() {
            return this.IsNull(this.tablettCustomerAr._credit_group_keyColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-group-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_group_keyNull() {
            this[this.tablettCustomerAr._credit_group_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-incl-limit-cb.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_incl_limit_cbNull() {
            return this.IsNull(this.tablettCustomerAr._credit_incl_limit_cbColumn);
        }
        
        /// <summary>
        /// Clears credit-incl-limit-cb to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_incl_limit_cbNull() {
            this[this.tablettCustomerAr._credit_incl_limit_cbColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-incl-limit-di holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_incl_limit_diNull() {
            return this.IsNull(this.tablettCustomerAr._credit_incl_limit_diColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-incl-limit-di.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_incl_limit_diNull() {
            this[this.tablettCustomerAr._credit_incl_limit_diColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-incl-past-due-cb.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_incl_past_due_cbNull() {
            return this.IsNull(this.tablettCustomerAr._credit_incl_past_due_cbColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-incl-past-due-cb.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_incl_past_due_cbNull() {
            this[this.tablettCustomerAr._credit_incl_past_due_cbColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-incl-past-due-di is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_incl_past_due_diNull() {
            return this.IsNull(this.tablettCustomerAr._credit_incl_past_due_diColumn);
        }
        
        /// <summary>
        /// Clears credit-incl-past-due-di to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_incl_past_due_diNull() {
            this[this.tablettCustomerAr._credit_incl_past_due_diColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-incl-past-due-fc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_incl_past_due_fcNull() {
            return this.IsNull(this.tablettCustomerAr._credit_incl_past_due_fcColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-incl-past-due-fc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_incl_past_due_fcNull() {
            this[this.tablettCustomerAr._credit_incl_past_due_fcColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-insurance-amt holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_insurance_amtNull() {
            return this.IsNull(this.tablettCustomerAr._credit_insurance_amtColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-insurance-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_insurance_amtNull() {
            this[this.tablettCustomerAr._credit_insurance_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for terms-code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_terms_codeNull() {
            return this.IsNull(this.tablettCustomerAr._terms_codeColumn);
        }
        
        /// <summary>
        /// Clears terms-code to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_terms_codeNull() {
            this[this.tablettCustomerAr._terms_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-limit is DBNull; this is how an unset limit is told apart from 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_limitNull() {
            return this.IsNull(this.tablettCustomerAr._credit_limitColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-limit; the overage percentage column is untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_limitNull() {
            this[this.tablettCustomerAr._credit_limitColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-limit-overage-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_limit_overage_pctNull() {
            return this.IsNull(this.tablettCustomerAr._credit_limit_overage_pctColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-limit-overage-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_limit_overage_pctNull() {
            this[this.tablettCustomerAr._credit_limit_overage_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-min-amt holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_min_amtNull() {
            return this.IsNull(this.tablettCustomerAr._credit_min_amtColumn);
        }
        
        /// <summary>
        /// Clears credit-min-amt to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_min_amtNull() {
            this[this.tablettCustomerAr._credit_min_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-min-score.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_min_scoreNull() {
            return this.IsNull(this.tablettCustomerAr._credit_min_scoreColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-min-score.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_min_scoreNull() {
            this[this.tablettCustomerAr._credit_min_scoreColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-offset-cm is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_offset_cmNull() {
            return this.IsNull(this.tablettCustomerAr._credit_offset_cmColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-offset-cm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_offset_cmNull() {
            this[this.tablettCustomerAr._credit_offset_cmColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-offset-oa.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_offset_oaNull() {
            return this.IsNull(this.tablettCustomerAr._credit_offset_oaColumn);
        }
        
        /// <summary>
        /// Clears credit-offset-oa to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_offset_oaNull() {
            this[this.tablettCustomerAr._credit_offset_oaColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-offset-up holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_offset_upNull() {
            return this.IsNull(this.tablettCustomerAr._credit_offset_upColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-offset-up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_offset_upNull() {
            this[this.tablettCustomerAr._credit_offset_upColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-order-class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_order_classNull() {
            return this.IsNull(this.tablettCustomerAr._credit_order_classColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-order-class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_order_classNull() {
            this[this.tablettCustomerAr._credit_order_classColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-order-class-thres-amt is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_order_class_thres_amtNull() {
            return this.IsNull(this.tablettCustomerAr._credit_order_class_thres_amtColumn);
        }
        
        /// <summary>
        /// Clears credit-order-class-thres-amt to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_order_class_thres_amtNull() {
            this[this.tablettCustomerAr._credit_order_class_thres_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-review-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_review_dateNull() {
            return this.IsNull(this.tablettCustomerAr._credit_review_dateColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-review-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_review_dateNull() {
            this[this.tablettCustomerAr._credit_review_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-score holds DBNull rather than a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_scoreNull() {
            return this.IsNull(this.tablettCustomerAr._credit_scoreColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-score; credit-min-score is left unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_scoreNull() {
            this[this.tablettCustomerAr._credit_scoreColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-team-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_team_keyNull() {
            return this.IsNull(this.tablettCustomerAr._credit_team_keyColumn);
        }
        
        /// <summary>
        /// Clears credit-team-key to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_team_keyNull() {
            this[this.tablettCustomerAr._credit_team_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-wadpd-high-amt is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_wadpd_high_amtNull() {
            return this.IsNull(this.tablettCustomerAr._credit_wadpd_high_amtColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-wadpd-high-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_wadpd_high_amtNull() {
            this[this.tablettCustomerAr._credit_wadpd_high_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-wadpd-low-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_wadpd_low_amtNull() {
            return this.IsNull(this.tablettCustomerAr._credit_wadpd_low_amtColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-wadpd-low-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_wadpd_low_amtNull() {
            this[this.tablettCustomerAr._credit_wadpd_low_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-wadpd-trend-high-pct holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_wadpd_trend_high_pctNull() {
            return this.IsNull(this.tablettCustomerAr._credit_wadpd_trend_high_pctColumn);
        }
        
        /// <summary>
        /// Clears credit-wadpd-trend-high-pct to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_wadpd_trend_high_pctNull() {
            this[this.tablettCustomerAr._credit_wadpd_trend_high_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-wadpd-trend-low-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_wadpd_trend_low_pctNull() {
            return this.IsNull(this.tablettCustomerAr._credit_wadpd_trend_low_pctColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-wadpd-trend-low-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_wadpd_trend_low_pctNull() {
            this[this.tablettCustomerAr._credit_wadpd_trend_low_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-wadtp-high-amt is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_wadtp_high_amtNull() {
            return this.IsNull(this.tablettCustomerAr._credit_wadtp_high_amtColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-wadtp-high-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_wadtp_high_amtNull() {
            this[this.tablettCustomerAr._credit_wadtp_high_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-wadtp-low-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_wadtp_low_amtNull() {
            return this.IsNull(this.tablettCustomerAr._credit_wadtp_low_amtColumn);
        }
        
        /// <summary>
        /// Clears credit-wadtp-low-amt to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_wadtp_low_amtNull() {
            this[this.tablettCustomerAr._credit_wadtp_low_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-wadtp-trend-high-pct holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_wadtp_trend_high_pctNull() {
            return this.IsNull(this.tablettCustomerAr._credit_wadtp_trend_high_pctColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-wadtp-trend-high-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_wadtp_trend_high_pctNull() {
            this[this.tablettCustomerAr._credit_wadtp_trend_high_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-wadtp-trend-low-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_wadtp_trend_low_pctNull() {
            return this.IsNull(this.tablettCustomerAr._credit_wadtp_trend_low_pctColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-wadtp-trend-low-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_wadtp_trend_low_pctNull() {
            this[this.tablettCustomerAr._credit_wadtp_trend_low_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when db-code is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_db_codeNull() {
            return this.IsNull(this.tablettCustomerAr._db_codeColumn);
        }
        
        /// <summary>
        /// Clears db-code to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_db_codeNull() {
            this[this.tablettCustomerAr._db_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for default-payment-method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_default_payment_methodNull() {
            return this.IsNull(this.tablettCustomerAr._default_payment_methodColumn);
        }
        
        /// <summary>
        /// Stores DBNull in default-payment-method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_default_payment_methodNull() {
            this[this.tablettCustomerAr._default_payment_methodColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when finance-charge-code holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_codeNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_codeColumn);
        }
        
        /// <summary>
        /// Writes DBNull to finance-charge-code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_codeNull() {
            this[this.tablettCustomerAr._finance_charge_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for finance-charge-grace-days before the decimal read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_grace_daysNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_grace_daysColumn);
        }
        
        /// <summary>
        /// Clears finance-charge-grace-days to DBNull, which differs from 0m.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_grace_daysNull() {
            this[this.tablettCustomerAr._finance_charge_grace_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when finance-charge-incl-cb is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_incl_cbNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_incl_cbColumn);
        }
        
        /// <summary>
        /// Stores DBNull in finance-charge-incl-cb.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_incl_cbNull() {
            this[this.tablettCustomerAr._finance_charge_incl_cbColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for finance-charge-incl-cod.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_incl_codNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_incl_codColumn);
        }
        
        /// <summary>
        /// Writes DBNull to finance-charge-incl-cod.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_incl_codNull() {
            this[this.tablettCustomerAr._finance_charge_incl_codColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when finance-charge-incl-di holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_incl_diNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_incl_diColumn);
        }
        
        /// <summary>
        /// Clears finance-charge-incl-di to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_incl_diNull() {
            this[this.tablettCustomerAr._finance_charge_incl_diColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for finance-charge-incl-dm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_incl_dmNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_incl_dmColumn);
        }
        
        /// <summary>
        /// Stores DBNull in finance-charge-incl-dm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_incl_dmNull() {
            this[this.tablettCustomerAr._finance_charge_incl_dmColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when finance-charge-incl-fc is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_incl_fcNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_incl_fcColumn);
        }
        
        /// <summary>
        /// Writes DBNull to finance-charge-incl-fc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_incl_fcNull() {
            this[this.tablettCustomerAr._finance_charge_incl_fcColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for finance-charge-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_keyNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_keyColumn);
        }
        
        /// <summary>
        /// Clears finance-charge-key to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_keyNull() {
            this[this.tablettCustomerAr._finance_charge_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when finance-charge-min-amt holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_min_amtNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_min_amtColumn);
        }
        
        /// <summary>
        /// Stores DBNull in finance-charge-min-amt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_min_amtNull() {
            this[this.tablettCustomerAr._finance_charge_min_amtColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for finance-charge-name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_nameNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_nameColumn);
        }
        
        /// <summary>
        /// Writes DBNull to finance-charge-name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_nameNull() {
            this[this.tablettCustomerAr._finance_charge_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when finance-charge-offset-cm is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_offset_cmNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_offset_cmColumn);
        }
        
        /// <summary>
        /// Clears finance-charge-offset-cm to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_offset_cmNull() {
            this[this.tablettCustomerAr._finance_charge_offset_cmColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for finance-charge-offset-oa.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_offset_oaNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_offset_oaColumn);
        }
        
        /// <summary>
        /// Stores DBNull in finance-charge-offset-oa.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_offset_oaNull() {
            this[this.tablettCustomerAr._finance_charge_offset_oaColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when finance-charge-offset-up holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_offset_upNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_offset_upColumn);
        }
        
        /// <summary>
        /// Writes DBNull to finance-charge-offset-up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_offset_upNull() {
            this[this.tablettCustomerAr._finance_charge_offset_upColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for the bool finance-charge-options column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_optionsNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_optionsColumn);
        }
        
        /// <summary>
        /// Clears finance-charge-options to DBNull; the bool getter then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_optionsNull() {
            this[this.tablettCustomerAr._finance_charge_optionsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when finance-charge-pct is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_pctNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_pctColumn);
        }
        
        /// <summary>
        /// Stores DBNull in finance-charge-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_pctNull() {
            this[this.tablettCustomerAr._finance_charge_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for finance-charge-print.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_printNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_printColumn);
        }
        
        /// <summary>
        /// Writes DBNull to finance-charge-print.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_printNull() {
            this[this.tablettCustomerAr._finance_charge_printColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when finance-charge-seq holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_seqNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_seqColumn);
        }
        
        /// <summary>
        /// Clears finance-charge-seq to DBNull, which differs from sequence 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_seqNull() {
            this[this.tablettCustomerAr._finance_charge_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for finance-charge-terms-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_terms_keyNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_terms_keyColumn);
        }
        
        /// <summary>
        /// Stores DBNull in finance-charge-terms-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_terms_keyNull() {
            this[this.tablettCustomerAr._finance_charge_terms_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when finance-charge-type is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_finance_charge_typeNull() {
            return this.IsNull(this.tablettCustomerAr._finance_charge_typeColumn);
        }
        
        /// <summary>
        /// Writes DBNull to finance-charge-type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_finance_charge_typeNull() {
            this[this.tablettCustomerAr._finance_charge_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for update-by.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettCustomerAr._update_byColumn);
        }
        
        /// <summary>
        /// Clears update-by to DBNull; update-date and update-time are not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettCustomerAr._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when update-date holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettCustomerAr._update_dateColumn);
        }
        
        /// <summary>
        /// Stores DBNull in update-date only; update-time keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettCustomerAr._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for the string update-time column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettCustomerAr._update_timeColumn);
        }
        
        /// <summary>
        /// Writes DBNull to update-time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettCustomerAr._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when created-by is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettCustomerAr._created_byColumn);
        }
        
        /// <summary>
        /// Clears created-by to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettCustomerAr._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for created-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettCustomerAr._created_dateColumn);
        }
        
        /// <summary>
        /// Stores DBNull in created-date; created-time keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettCustomerAr._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when reserved-custom holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettCustomerAr._reserved_customColumn);
        }
        
        /// <summary>
        /// Writes DBNull to reserved-custom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettCustomerAr._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for reserved-standard.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettCustomerAr._reserved_standardColumn);
        }
        
        /// <summary>
        /// Clears reserved-standard to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettCustomerAr._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-ck-bo-days is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_ck_bo_daysNull() {
            return this.IsNull(this.tablettCustomerAr._credit_ck_bo_daysColumn);
        }
        
        /// <summary>
        /// Stores DBNull in credit-ck-bo-days; the credit-ck-bo flag is separate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_ck_bo_daysNull() {
            this[this.tablettCustomerAr._credit_ck_bo_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for the credit-ck-bo flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_ck_boNull() {
            return this.IsNull(this.tablettCustomerAr._credit_ck_boColumn);
        }
        
        /// <summary>
        /// Writes DBNull to credit-ck-bo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_ck_boNull() {
            this[this.tablettCustomerAr._credit_ck_boColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when credit-ck-upd-limit holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_ck_upd_limitNull() {
            return this.IsNull(this.tablettCustomerAr._credit_ck_upd_limitColumn);
        }
        
        /// <summary>
        /// Clears credit-ck-upd-limit to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_ck_upd_limitNull() {
            this[this.tablettCustomerAr._credit_ck_upd_limitColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-letter-offset-up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_letter_offset_upNull() {
            return this.IsNull(this.tablettCustomerAr._collect_letter_offset_upColumn);
        }
        
        /// <summary>
        /// Stores DBNull in collect-letter-offset-up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_letter_offset_upNull() {
            this[this.tablettCustomerAr._collect_letter_offset_upColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when collect-letter-offset-cm is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_letter_offset_cmNull() {
            return this.IsNull(this.tablettCustomerAr._collect_letter_offset_cmColumn);
        }
        
        /// <summary>
        /// Writes DBNull to collect-letter-offset-cm.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_letter_offset_cmNull() {
            this[this.tablettCustomerAr._collect_letter_offset_cmColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for collect-letter-offset-oa.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_collect_letter_offset_oaNull() {
            return this.IsNull(this.tablettCustomerAr._collect_letter_offset_oaColumn);
        }
        
        /// <summary>
        /// Clears collect-letter-offset-oa to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_collect_letter_offset_oaNull() {
            this[this.tablettCustomerAr._collect_letter_offset_oaColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when cm-terms-code holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cm_terms_codeNull() {
            return this.IsNull(this.tablettCustomerAr._cm_terms_codeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in cm-terms-code; terms-code is untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cm_terms_codeNull() {
            this[this.tablettCustomerAr._cm_terms_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for use-credit-alerts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_credit_alertsNull() {
            return this.IsNull(this.tablettCustomerAr._use_credit_alertsColumn);
        }
        
        /// <summary>
        /// Writes DBNull to use-credit-alerts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_credit_alertsNull() {
            this[this.tablettCustomerAr._use_credit_alertsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when use-billing-customer-address is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_billing_customer_addressNull() {
            return this.IsNull(this.tablettCustomerAr._use_billing_customer_addressColumn);
        }
        
        /// <summary>
        /// Clears use-billing-customer-address to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_billing_customer_addressNull() {
            this[this.tablettCustomerAr._use_billing_customer_addressColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for cb-dflt-due-days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cb_dflt_due_daysNull() {
            return this.IsNull(this.tablettCustomerAr._cb_dflt_due_daysColumn);
        }
        
        /// <summary>
        /// Stores DBNull in cb-dflt-due-days.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cb_dflt_due_daysNull() {
            this[this.tablettCustomerAr._cb_dflt_due_daysColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when ar-absorb-gl-acct-ptr holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ar_absorb_gl_acct_ptrNull() {
            return this.IsNull(this.tablettCustomerAr._ar_absorb_gl_acct_ptrColumn);
        }
        
        /// <summary>
        /// Writes DBNull to ar-absorb-gl-acct-ptr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ar_absorb_gl_acct_ptrNull() {
            this[this.tablettCustomerAr._ar_absorb_gl_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for credit-min-pct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_credit_min_pctNull() {
            return this.IsNull(this.tablettCustomerAr._credit_min_pctColumn);
        }
        
        /// <summary>
        /// Clears credit-min-pct to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_credit_min_pctNull() {
            this[this.tablettCustomerAr._credit_min_pctColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when reserved-free is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettCustomerAr._reserved_freeColumn);
        }
        
        /// <summary>
        /// Stores DBNull in reserved-free.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettCustomerAr._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for the string created-time column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettCustomerAr._created_timeColumn);
        }
        
        /// <summary>
        /// Writes DBNull to created-time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettCustomerAr._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when reserved-support holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettCustomerAr._reserved_supportColumn);
        }
        
        /// <summary>
        /// Clears reserved-support to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettCustomerAr._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for partial-pay-disputed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_partial_pay_disputedNull() {
            return this.IsNull(this.tablettCustomerAr._partial_pay_disputedColumn);
        }
        
        /// <summary>
        /// Stores DBNull in partial-pay-disputed; the bool getter then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_partial_pay_disputedNull() {
            this[this.tablettCustomerAr._partial_pay_disputedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when cc-auth-basis is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cc_auth_basisNull() {
            return this.IsNull(this.tablettCustomerAr._cc_auth_basisColumn);
        }
        
        /// <summary>
        /// Writes DBNull to cc-auth-basis.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cc_auth_basisNull() {
            this[this.tablettCustomerAr._cc_auth_basisColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for cc-auth-pct-over.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cc_auth_pct_overNull() {
            return this.IsNull(this.tablettCustomerAr._cc_auth_pct_overColumn);
        }
        
        /// <summary>
        /// Clears cc-auth-pct-over to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cc_auth_pct_overNull() {
            this[this.tablettCustomerAr._cc_auth_pct_overColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when create-pp-tasks holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_create_pp_tasksNull() {
            return this.IsNull(this.tablettCustomerAr._create_pp_tasksColumn);
        }
        
        /// <summary>
        /// Stores DBNull in create-pp-tasks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_create_pp_tasksNull() {
            this[this.tablettCustomerAr._create_pp_tasksColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for dft-cash-acct-ptr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dft_cash_acct_ptrNull() {
            return this.IsNull(this.tablettCustomerAr._dft_cash_acct_ptrColumn);
        }
        
        /// <summary>
        /// Writes DBNull to dft-cash-acct-ptr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dft_cash_acct_ptrNull() {
            this[this.tablettCustomerAr._dft_cash_acct_ptrColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when last-inv-date is DBNull; check this before reading _last_inv_date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_last_inv_dateNull() {
            return this.IsNull(this.tablettCustomerAr._last_inv_dateColumn);
        }
        
        /// <summary>
        /// Clears last-inv-date to DBNull; a column with AllowDBNull false throws
        /// NoNullAllowedException here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_last_inv_dateNull() {
            this[this.tablettCustomerAr._last_inv_dateColumn] = global::System.Convert.DBNull;
        }
    }
}
