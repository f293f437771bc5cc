namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttColorCodeRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed view of the owning table, cast once in the constructor so every accessor below can
        /// reach its column objects (such as _color_codeColumn) without casting this.Table again.
        /// All reads and writes index the row by these DataColumn objects, not by column-name
        /// strings.
        /// </summary>
        private ttColorCodeDataTable tablettColorCode;
        
        /// <summary>
        /// The framework supplies the DataRowBuilder when the owning table creates a row. The cast
        /// of this.Table throws InvalidCastException if the row's table is not a
        /// ttColorCodeDataTable, so this row type works only inside that table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttColorCodeRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tablettColorCode = ((ttColorCodeDataTable)(this.Table));
        }
        
        /// <summary>
        /// Unlike most properties here, this getter has no try/catch. If the cell holds DBNull, the
        /// cast fails with a plain InvalidCastException, and the row has no Is/Set null pair for
        /// this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                return ((string)(this[this.tablettColorCode._system_idColumn]));
            }
            // Writes go through the DataRow indexer, so the table's column-change events and
            // constraint checks run as for any DataRow assignment.
            set {
                this[this.tablettColorCode._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Pattern shared by the nullable properties below: read the cell, cast it to the property
        /// type, and turn an InvalidCastException into a StrongTypingException whose message names
        /// the column in its hyphenated form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _color_code {
            get {
                try {
                    // Example: a cell holding "RED" returns "RED"; a cell holding DBNull.Value
                    // cannot be cast to string, so control moves to the catch.
                    return ((string)(this[this.tablettColorCode._color_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The caught exception is kept as the inner exception. Callers that want to
                    // avoid this throw check Is_color_codeNull first.
                    throw new global::System.Data.StrongTypingException("The value for column \'color-code\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            // The setter stores the given string. To clear the cell, use Set_color_codeNull, which
            // writes Convert.DBNull.
            set {
                this[this.tablettColorCode._color_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Same read, cast and wrap pattern as _color_code, paired with Is_color_nameNull and
        /// Set_color_nameNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _color_name {
            get {
                try {
                    return ((string)(this[this.tablettColorCode._color_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-name\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._color_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Like _system_id, read with a bare cast and no wrapping, so DBNull here surfaces as
        /// InvalidCastException rather than StrongTypingException. There is no null-check method
        /// for this column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _color_key {
            get {
                return ((string)(this[this.tablettColorCode._color_keyColumn]));
            }
            set {
                this[this.tablettColorCode._color_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Nullable string column: a DBNull read throws StrongTypingException, which callers avoid
        /// by testing Is_update_byNull beforehand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettColorCode._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// The cast unboxes the stored object, so it succeeds only when the cell holds a boxed
        /// DateTime. DBNull.Value, or any other boxed type, lands in the catch and is reported with
        /// the DBNull message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettColorCode._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Held as a string column, separate from the DateTime in _update_date. The two cells are
        /// read and written independently, and nothing in this row keeps them in step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettColorCode._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Same wrapped string read; Is_created_byNull reports whether the cell is DBNull before
        /// this getter is tried.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettColorCode._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Read by unboxing to DateTime, as with _update_date; a DBNull cell throws
        /// StrongTypingException, so test Is_created_dateNull before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettColorCode._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Wrapped string read. The null state is handled only through Is_reserved_customNull and
        /// Set_reserved_customNull, since the getter cannot return DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettColorCode._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// Same wrapped string read as _reserved_custom, with its own Is/Set null pair further
        /// down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettColorCode._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxing to int needs a boxed Int32 in the cell. A stored 5 returns 5, while DBNull
        /// makes the read throw StrongTypingException, which Is_color_sort_seqNull lets callers
        /// avoid. Assigning an int boxes it into the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _color_sort_seq {
            get {
                try {
                    return ((int)(this[this.tablettColorCode._color_sort_seqColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'color-sort-seq\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._color_sort_seqColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxes to bool, so a DBNull cell has no true or false value and throws. Together with
        /// Is_display_in_lookupsNull this gives three states: true, false, or null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _display_in_lookups {
            get {
                try {
                    return ((bool)(this[this.tablettColorCode._display_in_lookupsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'display-in-lookups\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._display_in_lookupsColumn] = value;
            }
        }
        
        /// <summary>
        /// Int column read the same way as _color_sort_seq. DBNull is reported either by the
        /// StrongTypingException here or, without throwing, by Is_nrf_color_codeNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _nrf_color_code {
            get {
                try {
                    return ((int)(this[this.tablettColorCode._nrf_color_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nrf-color-code\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._nrf_color_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Wrapped string read; a DBNull cell throws, and Set_product_code_creation_valueNull is
        /// how the value is cleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code_creation_value {
            get {
                try {
                    return ((string)(this[this.tablettColorCode._product_code_creation_valueColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-code-creation-value\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._product_code_creation_valueColumn] = value;
            }
        }
        
        /// <summary>
        /// Same pattern as _product_code_creation_value, with its own independent cell and null
        /// pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_name_creation_value {
            get {
                try {
                    return ((string)(this[this.tablettColorCode._product_name_creation_valueColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'product-name-creation-value\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._product_name_creation_valueColumn] = value;
            }
        }
        
        /// <summary>
        /// Wrapped string read; check Is_reserved_freeNull first when the cell may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettColorCode._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// String column paired with the DateTime _created_date, in the same way _update_time sits
        /// beside _update_date; the two are stored separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettColorCode._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Wrapped string read; Is_reserved_supportNull and Set_reserved_supportNull manage its
        /// DBNull state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettColorCode._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Last typed accessor: the same read, cast and wrap pattern, with a DBNull read producing
        /// a StrongTypingException that names 'nrf-color-description'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _nrf_color_description {
            get {
                try {
                    return ((string)(this[this.tablettColorCode._nrf_color_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'nrf-color-description\' in table \'ttColorCode\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettColorCode._nrf_color_descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// Each Is_*Null method asks DataRow.IsNull whether the cell holds DBNull. It does not
        /// throw for a null cell, so it is the guard to call before the matching getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_codeNull() {
            return this.IsNull(this.tablettColorCode._color_codeColumn);
        }
        
        /// <summary>
        /// Each Set_*Null method writes Convert.DBNull, the same value as DBNull.Value, through the
        /// indexer. If the column's AllowDBNull is false, the write is rejected with an exception
        /// rather than stored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_codeNull() {
            // After this write, Is_color_codeNull returns true and the _color_code getter throws
            // until a string is assigned again.
            this[this.tablettColorCode._color_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for _color_name: returns true exactly when the getter would fail on a DBNull cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_nameNull() {
            return this.IsNull(this.tablettColorCode._color_nameColumn);
        }
        
        /// <summary>
        /// Clears _color_name by storing DBNull; the change passes through the same indexer events
        /// as any other write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_nameNull() {
            this[this.tablettColorCode._color_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns whether the update-by cell is DBNull, without reading it as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettColorCode._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettColorCode._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for the DateTime getter _update_date. With a DBNull cell, this returns true and
        /// the getter would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettColorCode._update_dateColumn);
        }
        
        /// <summary>
        /// Storing DBNull here clears only the date cell; _update_time keeps its value until
        /// cleared separately.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettColorCode._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports the null state of the string time cell, independent of the date cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettColorCode._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettColorCode._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for created-by, used before reading _created_by.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettColorCode._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettColorCode._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for the DateTime getter _created_date, which would otherwise throw on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettColorCode._created_dateColumn);
        }
        
        /// <summary>
        /// Clears only the created-date cell; _created_time is handled by its own pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettColorCode._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for the reserved-custom cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettColorCode._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettColorCode._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for the reserved-standard cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettColorCode._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettColorCode._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Needed before reading _color_sort_seq, since an int property has no way to return
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_color_sort_seqNull() {
            return this.IsNull(this.tablettColorCode._color_sort_seqColumn);
        }
        
        /// <summary>
        /// Replaces the stored integer with DBNull; a later read of _color_sort_seq throws until an
        /// int is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_color_sort_seqNull() {
            this[this.tablettColorCode._color_sort_seqColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True means the flag is unset, as opposed to holding false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_display_in_lookupsNull() {
            return this.IsNull(this.tablettColorCode._display_in_lookupsColumn);
        }
        
        /// <summary>
        /// Moves the flag to its unset state; reading _display_in_lookups afterwards throws rather
        /// than returning false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_display_in_lookupsNull() {
            this[this.tablettColorCode._display_in_lookupsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for the int getter _nrf_color_code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_nrf_color_codeNull() {
            return this.IsNull(this.tablettColorCode._nrf_color_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_nrf_color_codeNull() {
            this[this.tablettColorCode._nrf_color_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for product-code-creation-value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_code_creation_valueNull() {
            return this.IsNull(this.tablettColorCode._product_code_creation_valueColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_code_creation_valueNull() {
            this[this.tablettColorCode._product_code_creation_valueColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for product-name-creation-value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_name_creation_valueNull() {
            return this.IsNull(this.tablettColorCode._product_name_creation_valueColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_name_creation_valueNull() {
            this[this.tablettColorCode._product_name_creation_valueColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for reserved-free.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettColorCode._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettColorCode._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for created-time, separate from the created-date check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettColorCode._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettColorCode._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for reserved-support.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettColorCode._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettColorCode._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null check for the last nullable column, nrf-color-description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_nrf_color_descriptionNull() {
            return this.IsNull(this.tablettColorCode._nrf_color_descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_nrf_color_descriptionNull() {
            // As with every Set_*Null method in this row, the value written is Convert.DBNull, and
            // Is_nrf_color_descriptionNull returns true afterwards.
            this[this.tablettColorCode._nrf_color_descriptionColumn] = global::System.Convert.DBNull;
        }
    }
}
