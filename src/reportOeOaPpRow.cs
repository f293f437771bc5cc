/*
 * Wraps one row of reportOeOaPpDataTable in typed properties, one per column, that read and write
 * through the owning table's cached column fields. Each getter casts the stored object to its
 * column's CLR type. A DBNull cell fails that cast, and the getter rethrows the error as a
 * StrongTypingException that names the column, so callers should test the matching Is...Null
 * method first. The Set...Null methods write DBNull.Value into a cell.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOeOaPpRow : global::System.Data.DataRow {
        
        /// <summary>
        /// The owning table, cast once at construction; every accessor reaches its column through
        /// this field.
        /// </summary>
        private reportOeOaPpDataTable tablereportOeOaPp;
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOeOaPpRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast works because the table's NewRowFromBuilder builds these rows with a
            // builder that belongs to a reportOeOaPpDataTable.
            this.tablereportOeOaPp = ((reportOeOaPpDataTable)(this.Table));
        }

        /// <summary>
        /// A DBNull cell cannot be cast to string, so the InvalidCastException is wrapped in a
        /// StrongTypingException that names the column; check Is_ref_numNull before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ref_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaPp._ref_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ref-num\' in table \'reportOeOaPp\' is DBNull.", e);
                }
            }
            // For a row already in the table, assigning through the DataRow indexer raises the
            // table's changing and changed events and records the change.
            set {
                this[this.tablereportOeOaPp._ref_numColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes to int, so an empty suffix throws instead of reading as 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _ref_suffix {
            get {
                try {
                    return ((int)(this[this.tablereportOeOaPp._ref_suffixColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ref-suffix\' in table \'reportOeOaPp\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaPp._ref_suffixColumn] = value;
            }
        }
        
        /// <summary>
        /// Same string getter and error pattern as _ref_num, for payer-cust-code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _payer_cust_code {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaPp._payer_cust_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payer-cust-code\' in table \'reportOeOaPp\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaPp._payer_cust_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Same pattern for payer-cust-name; an empty string value is returned as it is, and only
        /// DBNull throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _payer_cust_name {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaPp._payer_cust_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payer-cust-name\' in table \'reportOeOaPp\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaPp._payer_cust_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes to DateTime, so a missing payment date throws instead of returning
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _payment_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablereportOeOaPp._payment_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payment-date\' in table \'reportOeOaPp\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaPp._payment_dateColumn] = value;
            }
        }

        /// <summary>
        /// Same string pattern as the other text columns, for payment-method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _payment_method {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaPp._payment_methodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payment-method\' in table \'reportOeOaPp\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaPp._payment_methodColumn] = value;
            }
        }
        
        /// <summary>
        /// The decimal is stored boxed and unboxed exactly, with no rounding here; a DBNull cell
        /// throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _payment_amount {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaPp._payment_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payment-amount\' in table \'reportOeOaPp\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaPp._payment_amountColumn] = value;
            }
        }
        
        /// <summary>
        /// Same string getter and error pattern as the other text columns, for payment-id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _payment_id {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaPp._payment_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'payment-id\' in table \'reportOeOaPp\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaPp._payment_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes open-amt as a decimal in the same way as _payment_amount; a DBNull cell throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _open_amt {
            get {
                try {
                    return ((decimal)(this[this.tablereportOeOaPp._open_amtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'open-amt\' in table \'reportOeOaPp\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaPp._open_amtColumn] = value;
            }
        }
        
        /// <summary>
        /// Same string pattern as the other text columns, for order-num.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_num {
            get {
                try {
                    return ((string)(this[this.tablereportOeOaPp._order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-num\' in table \'reportOeOaPp\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOeOaPp._order_numColumn] = value;
            }
        }

        /// <summary>
        /// IsNull checks the cell for DBNull without casting it, so this can be called before the
        /// getter to avoid its exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ref_numNull() {
            return this.IsNull(this.tablereportOeOaPp._ref_numColumn);
        }
        
        /// <summary>
        /// Writes DBNull.Value, which the getter rejects; after this call _ref_num throws until a
        /// new value is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ref_numNull() {
            this[this.tablereportOeOaPp._ref_numColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Test this before reading _ref_suffix, because a missing int cannot be read as a value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_ref_suffixNull() {
            return this.IsNull(this.tablereportOeOaPp._ref_suffixColumn);
        }
        
        /// <summary>
        /// After this call _ref_suffix throws until a new int is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_ref_suffixNull() {
            this[this.tablereportOeOaPp._ref_suffixColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_payer_cust_codeNull() {
            return this.IsNull(this.tablereportOeOaPp._payer_cust_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_payer_cust_codeNull() {
            this[this.tablereportOeOaPp._payer_cust_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_payer_cust_nameNull() {
            return this.IsNull(this.tablereportOeOaPp._payer_cust_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_payer_cust_nameNull() {
            this[this.tablereportOeOaPp._payer_cust_nameColumn] = global::System.Convert.DBNull;
        }

        /// <summary>
        /// Test this before reading _payment_date, whose getter throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_payment_dateNull() {
            return this.IsNull(this.tablereportOeOaPp._payment_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_payment_dateNull() {
            this[this.tablereportOeOaPp._payment_dateColumn] = global::System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_payment_methodNull() {
            return this.IsNull(this.tablereportOeOaPp._payment_methodColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_payment_methodNull() {
            this[this.tablereportOeOaPp._payment_methodColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Test this before reading _payment_amount, since a null amount cannot be read as 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_payment_amountNull() {
            return this.IsNull(this.tablereportOeOaPp._payment_amountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_payment_amountNull() {
            this[this.tablereportOeOaPp._payment_amountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_payment_idNull() {
            return this.IsNull(this.tablereportOeOaPp._payment_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_payment_idNull() {
            this[this.tablereportOeOaPp._payment_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Test this before reading _open_amt, for the same reason as with payment-amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_open_amtNull() {
            return this.IsNull(this.tablereportOeOaPp._open_amtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_open_amtNull() {
            this[this.tablereportOeOaPp._open_amtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_numNull() {
            return this.IsNull(this.tablereportOeOaPp._order_numColumn);
        }
        
        /// <summary>
        /// Clears order-num to DBNull; a later _order_num read throws until a value is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_numNull() {
            this[this.tablereportOeOaPp._order_numColumn] = global::System.Convert.DBNull;
        }
    }
}
