/*
 * Wraps one ttCustDiv record as a DataRow with a typed property for each column, so callers read
 * and write values without column names or casts. Each property finds its DataColumn through the
 * owning table object cached by the constructor, then goes through the base DataRow indexer. That
 * keeps DataRow's type checks, change events and row versioning in force. Every column except the
 * two id columns has a getter that turns a failed cast into StrongTypingException, plus an
 * Is…Null/Set…Null pair. Callers should test Is…Null before reading, because reading a DBNull cell
 * throws. The two id columns have neither the rewrap nor the pair.
 */
using System;


namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustDivRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table typed as ttCustDivDataTable, cached once so that every accessor can reach
        /// its column objects without casting Table again. Since it is private and set only in the
        /// constructor, it stays tied to the table that built the row.
        /// </summary>
        private ttCustDivDataTable tablettCustDiv;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustDivRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The base constructor takes the table from the DataRowBuilder, so Table is already
            // set here. The cast throws InvalidCastException if the builder belongs to a table of
            // another type, which limits rows of this class to a ttCustDivDataTable.
            this.tablettCustDiv = ((ttCustDivDataTable)(this.Table));
        }
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat these members as non-user code, so stepping
        /// through a caller skips over them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                // Plain cast with no try/catch. If the cell holds DBNull, the cast throws a bare
                // InvalidCastException instead of StrongTypingException. This class has no Is…Null
                // method for this column, so the base IsNull overloads are the only way to test it
                // first.
                return ((string)(this[this.tablettCustDiv._system_idColumn]));
            }
            set {
                // Writes through the DataRow indexer, which checks the value against the column's
                // DataType and raises the table's ColumnChanging and ColumnChanged events. An
                // unchanged row becomes Modified, and inside BeginEdit the value goes to the
                // proposed version until EndEdit.
                this[this.tablettCustDiv._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _division_id {
            get {
                // Same unwrapped cast as _system_id, so a DBNull cell here also surfaces as a
                // plain InvalidCastException.
                return ((string)(this[this.tablettCustDiv._division_idColumn]));
            }
            set {
                this[this.tablettCustDiv._division_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string description {
            get {
                try {
                    // For a stored string the cast just returns it. A DBNull cell makes the cast
                    // throw, and the catch below rewraps that exception.
                    return ((string)(this[this.tablettCustDiv.descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // Every InvalidCastException from the cast is rethrown as
                    // StrongTypingException with the original kept as inner exception. The message
                    // always blames DBNull and names the column as 'description'. The same
                    // try/catch shape repeats in every getter from here down.
                    throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv.descriptionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettCustDiv._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message uses the hyphenated name 'update-by', while the property
                    // replaces hyphens with underscores and adds a leading underscore. A log entry
                    // naming 'update-by' therefore points to _update_by, and the same mapping
                    // holds for every column below.
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._update_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    // Unboxes the stored object straight to DateTime, so the cell must hold a
                    // boxed DateTime. DBNull fails the unboxing and lands in the catch below. No
                    // string-to-date parsing happens here.
                    return ((global::System.DateTime)(this[this.tablettCustDiv._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                // DateTime is a value type, so this setter can never clear the cell.
                // Set_update_dateNull is the way to store DBNull.
                this[this.tablettCustDiv._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    // The update time is kept as a string in its own column, apart from the
                    // DateTime in _update_date. Nothing in this class combines or parses the two.
                    return ((string)(this[this.tablettCustDiv._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettCustDiv._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    // Same unboxing as _update_date: only a boxed DateTime reads successfully, and
                    // DBNull becomes StrongTypingException.
                    return ((global::System.DateTime)(this[this.tablettCustDiv._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                // As with _update_date, a DateTime cannot carry null, so Set_created_dateNull is
                // the way to empty this cell.
                this[this.tablettCustDiv._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    // This getter and the other string getters below differ only in the column
                    // object and the name in the message; the cast and rewrap work exactly as in
                    // description.
                    return ((string)(this[this.tablettCustDiv._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._reserved_customColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettCustDiv._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._reserved_standardColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_address_1 {
            get {
                try {
                    // The address-style string columns from here to _dnu_country get no validation
                    // or formatting. Whatever string is stored is returned as is.
                    return ((string)(this[this.tablettCustDiv._dnu_address_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-address-1\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._dnu_address_1Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_address_2 {
            get {
                try {
                    return ((string)(this[this.tablettCustDiv._dnu_address_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-address-2\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._dnu_address_2Column] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_city {
            get {
                try {
                    return ((string)(this[this.tablettCustDiv._dnu_cityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-city\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._dnu_cityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_state {
            get {
                try {
                    return ((string)(this[this.tablettCustDiv._dnu_stateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-state\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._dnu_stateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_zip {
            get {
                try {
                    return ((string)(this[this.tablettCustDiv._dnu_zipColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-zip\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                // Like every setter, this only writes the cell. Any length or format limit comes
                // from the column definition, and the indexer enforces it.
                this[this.tablettCustDiv._dnu_zipColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dnu_country {
            get {
                try {
                    return ((string)(this[this.tablettCustDiv._dnu_countryColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dnu-country\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._dnu_countryColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettCustDiv._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._reserved_freeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    // Like _update_time, the creation time is a separate string column, apart from
                    // the DateTime in _created_date.
                    return ((string)(this[this.tablettCustDiv._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettCustDiv._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._reserved_supportColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _customer_type {
            get {
                try {
                    // The last typed getter. It behaves like the other string getters, including
                    // the rewrap that turns a DBNull read into StrongTypingException.
                    return ((string)(this[this.tablettCustDiv._customer_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'customer-type\' in table \'ttCustDiv\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustDiv._customer_typeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdescriptionNull() {
            // IsNull returns true when the cell holds DBNull, which is exactly the case in which
            // the description getter throws. Checking this first lets callers read the column
            // without a try/catch.
            return this.IsNull(this.tablettCustDiv.descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdescriptionNull() {
            // Convert.DBNull is DBNull.Value. Writing it through the indexer raises the same
            // change events and state changes as an ordinary assignment, so clearing a column
            // counts as an edit.
            this[this.tablettCustDiv.descriptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettCustDiv._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettCustDiv._update_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            // Returns true exactly when the _update_date getter would fail to unbox. Test it
            // before reading the date.
            return this.IsNull(this.tablettCustDiv._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            // Clears only the date; _update_time is a separate column and keeps its value. A
            // caller that needs both empty must call Set_update_timeNull as well.
            this[this.tablettCustDiv._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettCustDiv._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            // Clears only the time string and leaves _update_date as it was.
            this[this.tablettCustDiv._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettCustDiv._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettCustDiv._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            // Guard for the _created_date getter, which throws when the cell holds DBNull.
            return this.IsNull(this.tablettCustDiv._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            // Like Set_update_dateNull, this clears the date column only; _created_time must be
            // cleared separately.
            this[this.tablettCustDiv._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettCustDiv._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettCustDiv._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettCustDiv._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettCustDiv._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_address_1Null() {
            // Each Is…Null and Set…Null pair from here down works on its own column object alone.
            // No pair reads or changes any other column.
            return this.IsNull(this.tablettCustDiv._dnu_address_1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_address_1Null() {
            this[this.tablettCustDiv._dnu_address_1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_address_2Null() {
            return this.IsNull(this.tablettCustDiv._dnu_address_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_address_2Null() {
            this[this.tablettCustDiv._dnu_address_2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_cityNull() {
            return this.IsNull(this.tablettCustDiv._dnu_cityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_cityNull() {
            this[this.tablettCustDiv._dnu_cityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_stateNull() {
            return this.IsNull(this.tablettCustDiv._dnu_stateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_stateNull() {
            this[this.tablettCustDiv._dnu_stateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_zipNull() {
            return this.IsNull(this.tablettCustDiv._dnu_zipColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_zipNull() {
            this[this.tablettCustDiv._dnu_zipColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dnu_countryNull() {
            // Reading _dnu_country when this returns true throws StrongTypingException. Checking
            // first avoids that.
            return this.IsNull(this.tablettCustDiv._dnu_countryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dnu_countryNull() {
            this[this.tablettCustDiv._dnu_countryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettCustDiv._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettCustDiv._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettCustDiv._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettCustDiv._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettCustDiv._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettCustDiv._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_customer_typeNull() {
            // This is the last Is…Null check in the class; the two id columns have none.
            return this.IsNull(this.tablettCustDiv._customer_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_customer_typeNull() {
            // Like every Set…Null method, this goes through the indexer. It raises the column
            // change events and marks an unchanged row as Modified, as any assignment would.
            this[this.tablettCustDiv._customer_typeColumn] = global::System.Convert.DBNull;
        }
    }
}
