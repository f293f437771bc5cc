/*
 * Wraps one row of the ttSizeCode table in typed accessors and defines the argument object for
 * that table's row-change notifications. Each property reads or writes the underlying DataRow
 * through a column object taken from the owning ttSizeCodeDataTable, which the constructor casts
 * and caches once. Getters cast the stored object to the property's CLR type, and for columns that
 * may hold DBNull a failed cast is rethrown as StrongTypingException naming the column. Paired
 * Is_…Null and Set_…Null methods let callers test for DBNull before reading and store DBNull when
 * clearing a value, so callers check first and only then read.
 */
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttSizeCodeRow : global::System.Data.DataRow {
        
        /// <summary>
        /// The owning table, cast to its typed class so every accessor reaches its column objects
        /// directly. It is assigned only in the constructor and shared by all the members below, so
        /// every property of a row always addresses the columns of the table that built it.
        /// </summary>
        private ttSizeCodeDataTable tablettSizeCode;
        
        /// <summary>
        /// DataRowBuilder has no public constructor, so instances come from the owning table's
        /// row-creation path rather than from calling code. The base constructor attaches the row
        /// to that table before this body runs, which is why this.Table is already usable on the
        /// next line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttSizeCodeRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast depends on the row being built by a ttSizeCodeDataTable. A row built by any
            // other DataTable makes it throw InvalidCastException, and no row object is produced.
            this.tablettSizeCode = ((ttSizeCodeDataTable)(this.Table));
        }
        
        /// <summary>
        /// This getter has no try/catch, and there is no Is/Set null pair for this column. A DBNull
        /// value therefore surfaces as a plain InvalidCastException from the string cast rather
        /// than as a StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                return ((string)(this[this.tablettSizeCode._system_idColumn]));
            }
            // Writing goes through the DataRow indexer, which applies the column's own type
            // conversion and constraints and records the new value in the row's current version.
            // Nothing here checks the string itself.
            set {
                this[this.tablettSizeCode._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Most properties follow this guarded pattern. If the stored value is DBNull, the string
        /// cast throws InvalidCastException, and the catch replaces it with a StrongTypingException
        /// whose message names 'size-code' and keeps the original exception as the inner one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _size_code {
            get {
                try {
                    return ((string)(this[this.tablettSizeCode._size_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The messages spell column names with hyphens ('size-code'), while member
                    // names use underscores ('_size_code'). Match an error message to its property
                    // by that spelling.
                    throw new global::System.Data.StrongTypingException("The value for column \'size-code\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._size_codeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _size_name {
            get {
                try {
                    return ((string)(this[this.tablettSizeCode._size_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-name\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._size_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Like _system_id, this getter has no DBNull guard and no Is/Set null pair, so a DBNull
        /// value here raises InvalidCastException directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _size_key {
            get {
                return ((string)(this[this.tablettSizeCode._size_keyColumn]));
            }
            set {
                this[this.tablettSizeCode._size_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettSizeCode._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxing to DateTime succeeds only when the stored object is a boxed DateTime. DBNull
        /// fails the unbox and is reported through the catch below as a StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettSizeCode._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            // Assigning a DateTime always stores a real value and never DBNull. To clear this
            // column, call Set_update_dateNull instead.
            set {
                this[this.tablettSizeCode._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// _update_time is a string column separate from the DateTime _update_date. Each has its
        /// own null test, so one can be DBNull while the other holds a value, and both must be
        /// checked when both are read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettSizeCode._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettSizeCode._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// This uses the same unboxing rule as _update_date. The created pair is likewise split:
        /// _created_date is a DateTime and _created_time is a string, and each is null-tested on
        /// its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettSizeCode._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// The reserved string columns (_reserved_custom, _reserved_standard, _reserved_free and
        /// _reserved_support) share the guarded pattern. A DBNull value in any of them throws
        /// StrongTypingException on read rather than returning null or an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettSizeCode._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._reserved_customColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettSizeCode._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// The int unbox succeeds only for a boxed Int32, and a DBNull value lands in the catch.
        /// Because an int cannot be null, the getter never returns a default such as 0 for an empty
        /// column. Callers that must tell "unset" from 0 check Is_size_sort_seqNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _size_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablettSizeCode._size_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'size-sort-seq\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            // The int is boxed on assignment, so once written this column is never DBNull until
            // Set_size_sort_seqNull is called.
            set {
                this[this.tablettSizeCode._size_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// A DBNull value is never read as false here. The getter throws StrongTypingException
        /// instead, so Is_display_in_lookupsNull must be checked whenever the column can be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _display_in_lookups {
            get {
                try {
                    return ((bool)(this[this.tablettSizeCode._display_in_lookupsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'display-in-lookups\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._display_in_lookupsColumn] = value;
            }
        }
        
        /// <summary>
        /// This uses the same Int32 unbox as _size_sort_seq. If the stored object is DBNull, or any
        /// boxed type other than Int32, the cast fails and the catch reports it with the DBNull
        /// message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _nrf_size_code {
            get {
                try {
                    return ((int)(this[this.tablettSizeCode._nrf_size_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nrf-size-code\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._nrf_size_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// The two creation-value columns are plain guarded strings. Their error messages are built
        /// by concatenation, but the resulting text reads like the single-literal messages of the
        /// other properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code_creation_value {
            get {
                try {
                    return ((string)(this[this.tablettSizeCode._product_code_creation_valueColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code-creation-value\' in table \'ttSizeCode\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettSizeCode._product_code_creation_valueColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_name_creation_value {
            get {
                try {
                    return ((string)(this[this.tablettSizeCode._product_name_creation_valueColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-name-creation-value\' in table \'ttSizeCode\' is DBNull." +
                            "", e);
                }
            }
            set {
                this[this.tablettSizeCode._product_name_creation_valueColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettSizeCode._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// _created_time pairs with the DateTime _created_date, but the two are stored and
        /// null-tested independently.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettSizeCode._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettSizeCode._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// This string column sits beside the int _nrf_size_code. Reading one does not touch the
        /// other, and either can be DBNull on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _nrf_size_description {
            get {
                try {
                    return ((string)(this[this.tablettSizeCode._nrf_size_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nrf-size-description\' in table \'ttSizeCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettSizeCode._nrf_size_descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// Each Is_…Null method calls DataRow.IsNull, which returns true when the column's current
        /// value is DBNull. It reads without casting, so it does not throw for an empty column and
        /// is the way to probe a guarded column before calling its getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_size_codeNull() {
            return this.IsNull(this.tablettSizeCode._size_codeColumn);
        }
        
        /// <summary>
        /// Convert.DBNull is the DBNull.Value instance. After this call, the matching getter throws
        /// StrongTypingException until a real value is written again through the setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_size_codeNull() {
            this[this.tablettSizeCode._size_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_size_nameNull() {
            return this.IsNull(this.tablettSizeCode._size_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_size_nameNull() {
            this[this.tablettSizeCode._size_nameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettSizeCode._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettSizeCode._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For the DateTime columns, this test is the only way to detect an empty value without
        /// catching an exception, since the getter has no nullable return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettSizeCode._update_dateColumn);
        }
        
        /// <summary>
        /// For value-type columns (DateTime, int, bool), this is the only way to store an empty
        /// value, because their setters always box a real value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettSizeCode._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettSizeCode._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettSizeCode._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettSizeCode._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettSizeCode._created_byColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettSizeCode._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettSizeCode._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettSizeCode._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettSizeCode._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettSizeCode._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettSizeCode._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For example, if size-sort-seq holds DBNull, this returns true and _size_sort_seq would
        /// throw. After the setter stores 5, this returns false and the getter returns 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_size_sort_seqNull() {
            return this.IsNull(this.tablettSizeCode._size_sort_seqColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_size_sort_seqNull() {
            this[this.tablettSizeCode._size_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// For the bool column, this test is how callers tell an empty flag from false before
        /// reading _display_in_lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_display_in_lookupsNull() {
            return this.IsNull(this.tablettSizeCode._display_in_lookupsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_display_in_lookupsNull() {
            this[this.tablettSizeCode._display_in_lookupsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// This test works the same way for the int _nrf_size_code. Check it before reading, since
        /// the getter cannot return a sentinel for an empty value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_nrf_size_codeNull() {
            return this.IsNull(this.tablettSizeCode._nrf_size_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_nrf_size_codeNull() {
            this[this.tablettSizeCode._nrf_size_codeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_code_creation_valueNull() {
            return this.IsNull(this.tablettSizeCode._product_code_creation_valueColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_code_creation_valueNull() {
            this[this.tablettSizeCode._product_code_creation_valueColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_name_creation_valueNull() {
            return this.IsNull(this.tablettSizeCode._product_name_creation_valueColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_name_creation_valueNull() {
            this[this.tablettSizeCode._product_name_creation_valueColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettSizeCode._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettSizeCode._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettSizeCode._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettSizeCode._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// These Is/Set pairs cover every column whose getter is guarded. The only columns without
        /// a pair are _system_id and _size_key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettSizeCode._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettSizeCode._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_nrf_size_descriptionNull() {
            return this.IsNull(this.tablettSizeCode._nrf_size_descriptionColumn);
        }
        
        /// <summary>
        /// After this call, _nrf_size_description throws on read until a new string is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_nrf_size_descriptionNull() {
            this[this.tablettSizeCode._nrf_size_descriptionColumn] = global::System.Convert.DBNull;
        }
    }
    
    /// <summary>
    ///Row event argument class
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttSizeCodeRowChangeEvent : global::System.EventArgs {
        
        /// <summary>
        /// The row the notification concerns. It and the action are fixed in the constructor and
        /// exposed only through read-only properties, so a handler cannot swap them.
        /// </summary>
        private ttSizeCodeRow eventRow;

        /// <summary>
        /// A DataRowAction value recording what happened to the row, such as Add, Change, Delete,
        /// Commit or Rollback.
        /// </summary>
        private global::System.Data.DataRowAction eventAction;

        /// <summary>
        /// Both arguments are stored as given, with no null check. Row returns whatever row was
        /// passed, including null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttSizeCodeRowChangeEvent(ttSizeCodeRow row, global::System.Data.DataRowAction action) {
            this.eventRow = row;
            this.eventAction = action;
        }
        
        /// <summary>
        /// Returns the typed row, so handlers can use the strongly typed properties above without
        /// casting from DataRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttSizeCodeRow Row {
            get {
                return this.eventRow;
            }
        }
        
        /// <summary>
        /// Returns the action passed to the constructor unchanged. Handlers inspect it to react
        /// differently, for example to a Delete versus a Change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataRowAction Action {
            get {
                return this.eventAction;
            }
        }
    }
}
