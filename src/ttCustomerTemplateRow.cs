/*
 * Gives typed read and write access to the cells of one ttCustomerTemplate data row. Each property
 * is bound to one column whose hyphenated name becomes the property name, with underscores for
 * hyphens behind a leading underscore. Each getter reads its cell through the DataRow indexer,
 * using a column object taken from the row's tablettCustomerTemplate member, and casts the result
 * to string, bool or DateTime; if the cast fails, the getter rethrows it as a
 * StrongTypingException that names the column. Each setter writes through the same indexer, so
 * change tracking, events and type checks stay with DataRow. No value is cached, so every read and
 * write goes to the row.
 */
namespace RalroNo.StrongTypesNS {
    using System;

    public partial class ttCustomerTemplateRow : System.Data.DataRow {

        /// <summary>
        /// Gets or sets the 'collect-dflt' text cell; every property below has this same shape and
        /// differs only in column, cast type and message. DebuggerNonUserCode lets a debugger
        /// running with Just My Code step over these accessors instead of into them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_dflt {
            // The DataRow indexer returns the Default version of the cell: the proposed value
            // between BeginEdit and EndEdit, otherwise the current one. Example: call BeginEdit,
            // set this property to "Y" and read it back; "Y" is returned even before EndEdit.
            get {
                try {
                    // A cell holding DBNull.Value cannot be cast to string, so the cast throws
                    // InvalidCastException. A stored string comes back unchanged, with no trimming
                    // or padding.
                    return ((string)(this[this.tablettCustomerTemplate._collect_dfltColumn]));
                }
                catch (System.InvalidCastException e) {
                    // Rewraps the cast failure as StrongTypingException, a DataException subtype,
                    // and keeps the original as InnerException. The message quotes the hyphenated
                    // column name, which is how a log entry maps back to this property.
                    throw new System.Data.StrongTypingException("The value for column \'collect-dflt\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            // Writes go straight through the DataRow indexer, so the table raises ColumnChanging
            // and ColumnChanged, and a row in the Unchanged state becomes Modified.
            set {
                // No check runs before the write. Validation lives in DataRow and DataColumn,
                // which convert the value to the column's DataType or throw ArgumentException when
                // that conversion fails.
                this[this.tablettCustomerTemplate._collect_dfltColumn] = value;
            }
        }
        
        /// <summary>
        /// Same pattern for 'collect-div-key'. Indexing by the column object rather than by name
        /// means no name lookup happens on each access, and the property name does not need to
        /// match the column name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_div_key {
            // Only InvalidCastException is caught. Reading a deleted row makes the indexer throw
            // DeletedRowInaccessibleException, and that exception reaches the caller unwrapped.
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._collect_div_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'collect-div-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            // On a row that has not yet been added to a table, the write still succeeds and
            // RowState stays Detached.
            set {
                this[this.tablettCustomerTemplate._collect_div_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// There is no path that returns null. Code that may meet an empty 'collect-group-key' cell
        /// must either test the base DataRow.IsNull for this column before reading, or catch
        /// StrongTypingException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._collect_group_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'collect-group-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            // The parameter is typed string, so this setter cannot store DBNull.Value; clearing
            // the cell has to go through the base DataRow indexer with DBNull.Value.
            set {
                this[this.tablettCustomerTemplate._collect_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes 'collect-letter-key'. Each read goes to the row, so a write made by
        /// other code is seen on the very next read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_letter_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._collect_letter_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'collect-letter-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            // If the table has a unique constraint over this column and EnforceConstraints is on,
            // a duplicate value makes this write throw ConstraintException. Inside BeginEdit the
            // check waits for EndEdit instead.
            set {
                this[this.tablettCustomerTemplate._collect_letter_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Maps the column 'collect-statement-key' to the property _collect_statement_key: hyphens
        /// become underscores and a leading underscore is added. The same rule names every property
        /// in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_statement_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._collect_statement_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    // Example: a row whose 'collect-statement-key' cell is DBNull makes every read
                    // throw here, with an InvalidCastException as the inner exception.
                    throw new System.Data.StrongTypingException("The value for column \'collect-statement-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._collect_statement_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes 'collect-team-key'. DataRow is not safe for concurrent writes, so
        /// callers that share a row across threads must serialize both getters and setters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _collect_team_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._collect_team_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'collect-team-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            // After a write, RejectChanges on the row restores the value held at the last
            // AcceptChanges, and the getter then returns that older value again.
            set {
                this[this.tablettCustomerTemplate._collect_team_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Text accessor for 'credit-dflt'. Like the collect properties above, its getter throws
        /// instead of substituting a default when the cell is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_dflt {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._credit_dfltColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'credit-dflt\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            // If the column is marked ReadOnly and the row is already in the table, the indexer
            // throws ReadOnlyException here.
            set {
                this[this.tablettCustomerTemplate._credit_dfltColumn] = value;
            }
        }
        
        /// <summary>
        /// Accessor for 'credit-div-key'. It is distinct from _Credit_customer_key further down,
        /// whose column name starts with a capital C.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_div_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._credit_div_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'credit-div-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_div_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Example: setting this to "G1" on an Unchanged row turns RowState to Modified and a read
        /// returns "G1"; AcceptChanges then makes "G1" the original value too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._credit_group_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'credit-group-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Reading never changes RowState and never raises events, so getters can be called freely
        /// in loops or data bindings; only the setter has side effects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _credit_team_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._credit_team_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'credit-team-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._credit_team_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores 'default-payment-method' as text. This setter checks the value against no list of
        /// allowed values, so any string the column accepts is written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _default_payment_method {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._default_payment_methodColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'default-payment-method\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._default_payment_methodColumn] = value;
            }
        }
        
        /// <summary>
        /// Text cell for 'cm-override-terms-key', read and written without any transformation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cm_override_terms_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._cm_override_terms_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'cm-override-terms-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._cm_override_terms_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Example: if a load leaves this cell as DBNull, every read throws until a value is
        /// written, so callers of such rows must check IsNull first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _finance_charge_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._finance_charge_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'finance-charge-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._finance_charge_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// The column object must belong to the row's own table; if it does not, the indexer throws
        /// ArgumentException instead of reading 'fob-key'.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _fob_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._fob_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'fob-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._fob_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// 'invoice-method' is typed as string, so at this level a method code is free text, and
        /// the setter does not compare it with anything.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _invoice_method {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._invoice_methodColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'invoice-method\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._invoice_methodColumn] = value;
            }
        }
        
        /// <summary>
        /// 'invoice-print-freq' is also kept as a string rather than a number, so callers must
        /// parse it themselves; the getter does no conversion.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _invoice_print_freq {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._invoice_print_freqColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'invoice-print-freq\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._invoice_print_freqColumn] = value;
            }
        }
        
        /// <summary>
        /// 'order-class' is stored as a string with no normalizing of case or whitespace, so
        /// comparisons depend on the comparison the caller chooses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _order_class {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._order_classColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'order-class\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._order_classColumn] = value;
            }
        }
        
        /// <summary>
        /// If the column has a MaxLength set, a longer string makes the indexer throw
        /// ArgumentException and the value is not stored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_group_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._pick_group_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'pick-group-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._pick_group_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// ColumnChanging fires before the value lands, so a handler on the table can inspect or
        /// replace ProposedValue for 'remit-to-key'. The stored value is whatever that handler
        /// leaves.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _remit_to_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._remit_to_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'remit-to-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._remit_to_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the 'DNU-trade-id' cell; the property keeps the column's upper-case
        /// prefix as it stands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _DNU_trade_id {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._DNU_trade_idColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'DNU-trade-id\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._DNU_trade_idColumn] = value;
            }
        }
        
        /// <summary>
        /// First of twenty free-text 'user-defined-N' cells. They are declared in text order (1,
        /// 10, then 2 to 9; later 11, 20, then 12 to 19), and this order has no effect at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_1 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-1\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_1Column] = value;
            }
        }
        
        /// <summary>
        /// The number 10 picks the column 'user-defined-10'; no array or index sits behind these
        /// properties, and each one is bound only to its own column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_10 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_10Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-10\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_10Column] = value;
            }
        }
        
        /// <summary>
        /// Example: writing "A" here and "B" to _user_defined_20 stores them in two separate
        /// columns; the shared prefix links them only by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_2 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-2\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_2Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_3 {
            get {
                // The try covers only the read and cast, so a StrongTypingException seen by
                // callers always comes from this cell's value and never from the row state.
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_3Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-3\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_3Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_4 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_4Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-4\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_4Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_5 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_5Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-5\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            // Like every setter here, it returns nothing and reports failure only through an
            // exception raised by the DataRow indexer.
            set {
                this[this.tablettCustomerTemplate._user_defined_5Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_6 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_6Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-6\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_6Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_7 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_7Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-7\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_7Column] = value;
            }
        }
        
        /// <summary>
        /// A user-defined cell written through this setter is stored exactly as passed; the
        /// accessor keeps no history and raises no event of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_8 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_8Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-8\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_8Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_9 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_9Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-9\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_9Column] = value;
            }
        }
        
        /// <summary>
        /// First of the four bool cells. The getter unboxes the stored object, which must be
        /// exactly a bool; a DBNull cell throws rather than reading as false, so unset and false
        /// stay distinct.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _use_billing_customer_address {
            get {
                try {
                    // Example: a cell holding true returns true, while a DBNull cell throws
                    // StrongTypingException naming 'use-billing-customer-address'.
                    return ((bool)(this[this.tablettCustomerTemplate._use_billing_customer_addressColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'use-billing-customer-address\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            // The bool is boxed on its way into the indexer; writing false stores false, not
            // DBNull.
            set {
                this[this.tablettCustomerTemplate._use_billing_customer_addressColumn] = value;
            }
        }
        
        /// <summary>
        /// 'update-by' is a plain string. Setting it leaves 'update-date' and 'update-time'
        /// untouched, so callers must write those separately.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._update_byColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// 'update-time' is a string cell, while 'update-date' below is a DateTime. Nothing here
        /// parses the time text, so joining the two into one moment is left to callers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._update_timeColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes the cell to DateTime. A DBNull cell throws instead of giving DateTime.MinValue,
        /// so an absent date cannot be mistaken for a real one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustomerTemplate._update_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            // The DateTime is boxed and passed to the indexer as given; this setter does not
            // adjust its Kind.
            set {
                this[this.tablettCustomerTemplate._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Text cell for 'created-by', paired with the DateTime 'created-date' below; each is
        /// written only by its own setter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._created_byColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Same DateTime unboxing as _update_date. The two are separate columns, and writing one
        /// never touches the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustomerTemplate._created_dateColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text accessor for 'reserved-standard'; it enforces no rules on content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._reserved_standardColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text accessor for 'reserved-custom', kept apart from 'reserved-standard' and bound
        /// to its own column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._reserved_customColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// First of ten 'market-segment-N' text cells, numbered 1 to 10 and, unlike the
        /// user-defined group, declared in numeric order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_1 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_1Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'market-segment-1\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_1Column] = value;
            }
        }
        
        /// <summary>
        /// Example: after setting this to "EAST", reading _market_segment_1 returns that column's
        /// own value, or throws if it is DBNull; the segments share only the pattern.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_2 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_2Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'market-segment-2\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_2Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_3 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_3Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'market-segment-3\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_3Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_4 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_4Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'market-segment-4\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_4Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_5 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_5Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'market-segment-5\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_5Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_6 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_6Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'market-segment-6\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_6Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_7 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_7Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'market-segment-7\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_7Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_8 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_8Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'market-segment-8\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_8Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_9 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_9Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'market-segment-9\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_9Column] = value;
            }
        }
        
        /// <summary>
        /// Last of the market segments; 'market-segment-10' is reached through its own column
        /// object, just like segments 1 to 9.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _market_segment_10 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._market_segment_10Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'market-segment-10\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._market_segment_10Column] = value;
            }
        }
        
        /// <summary>
        /// The column name 'Credit-customer-key' keeps its capital C, so the property is
        /// _Credit_customer_key. C# names are case-sensitive, so it sits beside the lower-case
        /// credit properties without a clash.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _Credit_customer_key {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._Credit_customer_keyColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Credit-customer-key\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._Credit_customer_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Bool cell. Example: if the column's DefaultValue is left as DBNull, a new row holds
        /// DBNull here, so reading this before any write throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _Consolidated_pick_ticket {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._Consolidated_pick_ticketColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'Consolidated-pick-ticket\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._Consolidated_pick_ticketColumn] = value;
            }
        }
        
        /// <summary>
        /// The column's DataType governs conversion on write, so a value written through this bool
        /// setter is stored as a bool and reads back unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _commission_by_line {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._commission_by_lineColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'commission-by-line\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._commission_by_lineColumn] = value;
            }
        }
        
        /// <summary>
        /// Last of the four bool cells. Like the others it has no nullable form, so callers that
        /// need a third state must use IsNull on the base row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _auto_create_pkg {
            get {
                try {
                    return ((bool)(this[this.tablettCustomerTemplate._auto_create_pkgColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'auto-create-pkg\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._auto_create_pkgColumn] = value;
            }
        }
        
        /// <summary>
        /// Held as text; the getter returns the stored string as it is and looks nothing up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ar_absorb_gl_acct_ptr {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._ar_absorb_gl_acct_ptrColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ar-absorb-gl-acct-ptr\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._ar_absorb_gl_acct_ptrColumn] = value;
            }
        }
        
        /// <summary>
        /// Text cell for 'ar-write-off-acct-mask'. This accessor applies no masking; the value is
        /// read and written as it is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _ar_write_off_acct_mask {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._ar_write_off_acct_maskColumn]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'ar-write-off-acct-mask\' in table \'ttCustomerTemplate\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._ar_write_off_acct_maskColumn] = value;
            }
        }
        
        /// <summary>
        /// Starts the second ten user-defined cells, again in text order: 11, 20, then 12 through
        /// 19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_11 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_11Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-11\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_11Column] = value;
            }
        }
        
        /// <summary>
        /// Declared second in this group because of the text ordering; 'user-defined-20' behaves
        /// exactly like the other user-defined cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_20 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_20Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-20\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_20Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_12 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_12Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-12\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_12Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_13 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_13Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-13\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_13Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_14 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_14Column]));
                }
                catch (System.InvalidCastException e) {
                    // Example: reading 'user-defined-14' on a row where it was never set and has
                    // no DefaultValue throws here, with the column named in the message.
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-14\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_14Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_15 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_15Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-15\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_15Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_16 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_16Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-16\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_16Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_17 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_17Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-17\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustomerTemplate._user_defined_17Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_18 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_18Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-18\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            // A write made between BeginEdit and CancelEdit is discarded, and the getter then
            // returns the value held before BeginEdit.
            set {
                this[this.tablettCustomerTemplate._user_defined_18Column] = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _user_defined_19 {
            get {
                try {
                    return ((string)(this[this.tablettCustomerTemplate._user_defined_19Column]));
                }
                catch (System.InvalidCastException e) {
                    throw new System.Data.StrongTypingException("The value for column \'user-defined-19\' in table \'ttCustomerTemplate\' is DBNull.", e);
                }
            }
            // Last setter in the class. It marks the row Modified through the DataRow indexer
            // exactly like the setters above.
            set {
                this[this.tablettCustomerTemplate._user_defined_19Column] = value;
            }
        }
    }
}
