/*
 * Wraps one row of a reportOePtChrgs data table and exposes its fifteen columns as typed
 * properties. Ten of them are strings; the two dates are DateTime, the charge amount and the
 * percentage are decimal, and use-percent is bool. The constructor caches the owning table cast to
 * its typed class, and each property or helper hands that table's column object to the base
 * DataRow indexer or to IsNull. Reading a property whose cell holds DBNull throws
 * StrongTypingException, so callers check the paired Is...Null method first. The Set...Null
 * methods are how a cell is put back to DBNull, since the value-typed setters cannot carry null.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class reportOePtChrgsRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed handle to the owning table, assigned once in the constructor and not changed
        /// afterwards. All fifteen properties and thirty helpers read their column objects from it.
        /// </summary>
        private reportOePtChrgsDataTable tablereportOePtChrgs;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reportOePtChrgsRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // Fails with InvalidCastException if the row's table is not a
            // reportOePtChrgsDataTable. The column objects this row uses are therefore always the
            // typed table's.
            this.tablereportOePtChrgs = ((reportOePtChrgsDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_ticket_num {
            get {
                try {
                    // Casts the stored object back to string. For a DBNull cell the cast throws
                    // InvalidCastException, which is caught just below.
                    return ((string)(this[this.tablereportOePtChrgs._pick_ticket_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Reports the table's column name, pick-ticket-num, which differs from the
                    // property name _pick_ticket_num, and wraps the original cast error as the
                    // inner exception.
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-ticket-num\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                // Writes through the DataRow indexer keyed by the column object, so the row's
                // normal edit and change-state handling applies.
                this[this.tablereportOePtChrgs._pick_ticket_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_num {
            get {
                try {
                    return ((string)(this[this.tablereportOePtChrgs._order_numColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'order-num\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs._order_numColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _line_num_char {
            get {
                try {
                    return ((string)(this[this.tablereportOePtChrgs._line_num_charColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'line-num-char\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs._line_num_charColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtChrgs._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs._update_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    // Unboxes to DateTime. The update time is held separately as a string in
                    // _update_time, and this getter does not merge it in.
                    return ((global::System.DateTime)(this[this.tablereportOePtChrgs._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    // Returned as a raw string with no parsing, and nothing here ties it to
                    // _update_date.
                    return ((string)(this[this.tablereportOePtChrgs._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablereportOePtChrgs._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs._created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    // Follows the same pattern as _update_date: DBNull fails the unbox and
                    // surfaces as StrongTypingException rather than as DateTime.MinValue.
                    return ((global::System.DateTime)(this[this.tablereportOePtChrgs._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablereportOePtChrgs._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _charge_amount {
            get {
                try {
                    // Unboxing needs a boxed decimal, and an empty cell throws rather than reading
                    // as 0m. A caller totalling several rows must test each one with
                    // Is_charge_amountNull first.
                    return ((decimal)(this[this.tablereportOePtChrgs._charge_amountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'charge-amount\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs._charge_amountColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _use_percent {
            get {
                try {
                    // An empty use-percent cell does not read as false; it throws. DBNull is
                    // therefore a third state that callers must test for with Is_use_percentNull.
                    return ((bool)(this[this.tablereportOePtChrgs._use_percentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'use-percent\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs._use_percentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal percentage {
            get {
                try {
                    // Read on its own: this getter never consults _use_percent, and an empty cell
                    // throws like the others.
                    return ((decimal)(this[this.tablereportOePtChrgs.percentageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'percentage\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs.percentageColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string comment {
            get {
                try {
                    // A cell holding an empty string returns that string; only DBNull throws.
                    return ((string)(this[this.tablereportOePtChrgs.commentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'comment\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs.commentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string type {
            get {
                try {
                    return ((string)(this[this.tablereportOePtChrgs.typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs.typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _original_sequence {
            get {
                try {
                    // Stored and returned as a string, so any ordering or comparison done on this
                    // value is textual, not numeric.
                    return ((string)(this[this.tablereportOePtChrgs._original_sequenceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'original-sequence\' in table \'reportOePtChrgs\' is DBNull.", e);
                }
            }
            set {
                this[this.tablereportOePtChrgs._original_sequenceColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_ticket_numNull() {
            // Tests the cell through DataRow.IsNull with the cached column object. True means the
            // _pick_ticket_num getter would throw.
            return this.IsNull(this.tablereportOePtChrgs._pick_ticket_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_ticket_numNull() {
            // Stores DBNull.Value by way of Convert.DBNull. Afterwards Is_pick_ticket_numNull
            // returns true.
            this[this.tablereportOePtChrgs._pick_ticket_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_order_numNull() {
            return this.IsNull(this.tablereportOePtChrgs._order_numColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_order_numNull() {
            this[this.tablereportOePtChrgs._order_numColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_line_num_charNull() {
            // True when line-num-char holds DBNull; pairs with Set_line_num_charNull below.
            return this.IsNull(this.tablereportOePtChrgs._line_num_charColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_line_num_charNull() {
            this[this.tablereportOePtChrgs._line_num_charColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablereportOePtChrgs._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablereportOePtChrgs._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablereportOePtChrgs._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            // This is the only way to blank _update_date, since the DateTime setter cannot take
            // null.
            this[this.tablereportOePtChrgs._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablereportOePtChrgs._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablereportOePtChrgs._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablereportOePtChrgs._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablereportOePtChrgs._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            // Check this before unboxing through _created_date, which throws on DBNull.
            return this.IsNull(this.tablereportOePtChrgs._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablereportOePtChrgs._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablereportOePtChrgs._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablereportOePtChrgs._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_charge_amountNull() {
            return this.IsNull(this.tablereportOePtChrgs._charge_amountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_charge_amountNull() {
            // Empties the amount to DBNull rather than setting it to 0m. Is_charge_amountNull then
            // reports true and the getter throws.
            this[this.tablereportOePtChrgs._charge_amountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_use_percentNull() {
            // Tells an unset flag apart from false, which the _use_percent getter alone cannot do.
            return this.IsNull(this.tablereportOePtChrgs._use_percentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_use_percentNull() {
            this[this.tablereportOePtChrgs._use_percentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IspercentageNull() {
            // Test this before reading percentage, because DBNull there throws
            // StrongTypingException rather than returning 0m.
            return this.IsNull(this.tablereportOePtChrgs.percentageColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetpercentageNull() {
            // Stores DBNull instead of a decimal. A later read of percentage throws until a number
            // is assigned again.
            this[this.tablereportOePtChrgs.percentageColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IscommentNull() {
            return this.IsNull(this.tablereportOePtChrgs.commentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetcommentNull() {
            this[this.tablereportOePtChrgs.commentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IstypeNull() {
            // Returns true for DBNull only; an empty string in the type cell counts as not null.
            return this.IsNull(this.tablereportOePtChrgs.typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SettypeNull() {
            this[this.tablereportOePtChrgs.typeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_original_sequenceNull() {
            return this.IsNull(this.tablereportOePtChrgs._original_sequenceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_original_sequenceNull() {
            // Writes through the same indexer as the typed setter, so clearing the cell is
            // recorded on the row just as an ordinary assignment would be.
            this[this.tablereportOePtChrgs._original_sequenceColumn] = global::System.Convert.DBNull;
        }
    }
}
