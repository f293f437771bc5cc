/*
 * Gives typed read and write access to the cells of one price-class row held in a DataTable, and
 * carries the data for row-change notifications. ttOePriceClassRow keeps its owning table, already
 * cast to ttOePriceClassDataTable, and looks up every cell through that table's column objects.
 * Each property getter casts the stored object to string, DateTime or bool. An
 * InvalidCastException, as raised by a DBNull cell, is rethrown as StrongTypingException, so
 * callers test with the matching Is...Null method before reading and clear a cell with the
 * matching Set...Null method. ttOePriceClassRowChangeEvent pairs a row with the DataRowAction that
 * was applied to it.
 */
namespace RalroNo.StrongTypesNS {
    /// <summary>
    /// Typed row for the price-class table. Each column is exposed as a property of its stored
    /// type, plus a pair of methods to test for and store DBNull, and all of them are keyed by the
    /// column objects of the cached owning table.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ttOePriceClassRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, already cast to its typed class. The constructor sets it once, and
            /// every accessor below reads it, so each cell lookup goes through a DataColumn object
            /// rather than a column-name string.
            /// </summary>
            private ttOePriceClassDataTable tablettOePriceClass;
            
            /// <summary>
            /// The DataTable's row factory supplies the DataRowBuilder. The base constructor
            /// attaches the row to that table, so this.Table is already set when the next line
            /// reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ttOePriceClassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException when the row is built for any table that
                // is not a ttOePriceClassDataTable, so this row type can only live in that table.
                this.tablettOePriceClass = ((ttOePriceClassDataTable)(this.Table));
            }
        
            /// <summary>
            /// Text of the 'system-id' column. The getter casts the raw cell to string. A DBNull
            /// cell cannot be cast, so the InvalidCastException is rethrown below as
            /// StrongTypingException, with the original as the inner exception. Call
            /// Is_system_idNull first whenever the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _system_id {
                get {
                    try {
                        return ((string)(this[this.tablettOePriceClass._system_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer raises the table's ColumnChanging and
                    // ColumnChanged events before and after the value is stored.
                    this[this.tablettOePriceClass._system_idColumn] = value;
                }
            }
            
            /// <summary>
            /// 'price-class-name' column. The property name is the column name with its hyphens
            /// turned into underscores and a leading underscore added, while the error text keeps
            /// the hyphenated column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _price_class_name {
                get {
                    try {
                        return ((string)(this[this.tablettOePriceClass._price_class_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'price-class-name\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._price_class_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// 'price-class-key' as text. Reading an empty cell does not return null but throws, so
            /// test it with Is_price_class_keyNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _price_class_key {
                get {
                    try {
                        return ((string)(this[this.tablettOePriceClass._price_class_keyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'price-class-key\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._price_class_keyColumn] = value;
                }
            }
            
            /// <summary>
            /// Short description text. It can be DBNull independently of the detail description
            /// below, so each has its own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _short_desc {
                get {
                    try {
                        return ((string)(this[this.tablettOePriceClass._short_descColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'short-desc\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._short_descColumn] = value;
                }
            }
            
            /// <summary>
            /// Detail description text, read and written with the same cast-and-rethrow pattern as
            /// the short description.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _detail_desc {
                get {
                    try {
                        return ((string)(this[this.tablettOePriceClass._detail_descColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'detail-desc\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._detail_descColumn] = value;
                }
            }
            
            /// <summary>
            /// 'update-by' text. It is read and cleared on its own, apart from the update date and
            /// time columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _update_by {
                get {
                    try {
                        return ((string)(this[this.tablettOePriceClass._update_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._update_byColumn] = value;
                }
            }
            
            /// <summary>
            /// 'update-time' is kept as a string, apart from the DateTime in 'update-date' below.
            /// The two halves of the change stamp are therefore read, written and nulled
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _update_time {
                get {
                    try {
                        return ((string)(this[this.tablettOePriceClass._update_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._update_timeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the string getters, this cast unboxes the stored object. That succeeds only
            /// when the cell holds a DateTime, so a DBNull cell ends up in the catch. The setter
            /// takes a non-nullable DateTime, so emptying the cell needs Set_update_dateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime _update_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablettOePriceClass._update_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._update_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// 'created-by' text. It belongs with 'created-date' and 'created-time', and each of
            /// the three has its own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _created_by {
                get {
                    try {
                        return ((string)(this[this.tablettOePriceClass._created_byColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._created_byColumn] = value;
                }
            }
            
            /// <summary>
            /// Creation date as a DateTime. The getter unboxes it and the setter cannot store null,
            /// in the same way as _update_date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime _created_date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablettOePriceClass._created_dateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._created_dateColumn] = value;
                }
            }
            
            /// <summary>
            /// 'reserved-standard' text column. Beyond the shared cast and rethrow, it has no
            /// handling of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _reserved_standard {
                get {
                    try {
                        return ((string)(this[this.tablettOePriceClass._reserved_standardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._reserved_standardColumn] = value;
                }
            }
            
            /// <summary>
            /// 'reserved-custom' text column. A DBNull cell throws on read, in the same way as the
            /// other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _reserved_custom {
                get {
                    try {
                        return ((string)(this[this.tablettOePriceClass._reserved_customColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._reserved_customColumn] = value;
                }
            }
            
            /// <summary>
            /// 'reserved-free' text column. Clear it with Set_reserved_freeNull, because the getter
            /// throws once it is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _reserved_free {
                get {
                    try {
                        return ((string)(this[this.tablettOePriceClass._reserved_freeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._reserved_freeColumn] = value;
                }
            }
            
            /// <summary>
            /// Creation time, held as a string next to the DateTime creation date. It sits among
            /// the reserved columns here, but its position does not matter because access goes by
            /// column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _created_time {
                get {
                    try {
                        return ((string)(this[this.tablettOePriceClass._created_timeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._created_timeColumn] = value;
                }
            }
            
            /// <summary>
            /// 'reserved-support' text column, with the same read, write and null behaviour as the
            /// other reserved columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _reserved_support {
                get {
                    try {
                        return ((string)(this[this.tablettOePriceClass._reserved_supportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._reserved_supportColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to bool. A DBNull cell does not read as false but throws
            /// StrongTypingException, so a caller that wants a default must check
            /// Is_disp_in_lookupNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool _disp_in_lookup {
                get {
                    try {
                        return ((bool)(this[this.tablettOePriceClass._disp_in_lookupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'disp-in-lookup\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._disp_in_lookupColumn] = value;
                }
            }
            
            /// <summary>
            /// Bool column with the same unboxing and DBNull handling as _disp_in_lookup. The error
            /// text keeps the column's mixed-case, hyphenated name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool _DNU_used_for_combos {
                get {
                    try {
                        return ((bool)(this[this.tablettOePriceClass._DNU_used_for_combosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DNU-used-for-combos\' in table \'ttOePriceClass\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablettOePriceClass._DNU_used_for_combosColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull tells whether the cell's current value is DBNull. This is the guard
            /// to call before the _system_id getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_system_idNull() {
                return this.IsNull(this.tablettOePriceClass._system_idColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is the same object as DBNull.Value. After this, the
            /// getter throws until a string is assigned again. Like any indexer assignment, it
            /// raises column-change events and can move an unchanged row to the Modified state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_system_idNull() {
                this[this.tablettOePriceClass._system_idColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the _price_class_name getter. It returns true exactly when that getter
            /// would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_price_class_nameNull() {
                return this.IsNull(this.tablettOePriceClass._price_class_nameColumn);
            }
            
            /// <summary>
            /// Empties the price-class name by storing DBNull through the same indexer path the
            /// setter uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_price_class_nameNull() {
                this[this.tablettOePriceClass._price_class_nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the price-class key cell is DBNull. Check it before reading the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_price_class_keyNull() {
                return this.IsNull(this.tablettOePriceClass._price_class_keyColumn);
            }
            
            /// <summary>
            /// Writes DBNull into the price-class key. A later read throws until a value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_price_class_keyNull() {
                this[this.tablettOePriceClass._price_class_keyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_short_descNull() {
                return this.IsNull(this.tablettOePriceClass._short_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_short_descNull() {
                this[this.tablettOePriceClass._short_descColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_detail_descNull() {
                return this.IsNull(this.tablettOePriceClass._detail_descColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_detail_descNull() {
                this[this.tablettOePriceClass._detail_descColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the 'update-by' getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_update_byNull() {
                return this.IsNull(this.tablettOePriceClass._update_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_update_byNull() {
                this[this.tablettOePriceClass._update_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_update_timeNull() {
                return this.IsNull(this.tablettOePriceClass._update_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_update_timeNull() {
                this[this.tablettOePriceClass._update_timeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the update date is DBNull. Only then does the DateTime getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_update_dateNull() {
                return this.IsNull(this.tablettOePriceClass._update_dateColumn);
            }
            
            /// <summary>
            /// Since the _update_date setter only accepts a DateTime, this method is the only way
            /// here to empty that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_update_dateNull() {
                this[this.tablettOePriceClass._update_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_created_byNull() {
                return this.IsNull(this.tablettOePriceClass._created_byColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_created_byNull() {
                this[this.tablettOePriceClass._created_byColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_created_dateNull() {
                return this.IsNull(this.tablettOePriceClass._created_dateColumn);
            }
            
            /// <summary>
            /// Only way here to empty the creation date, since its property setter takes a
            /// non-nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_created_dateNull() {
                this[this.tablettOePriceClass._created_dateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_reserved_standardNull() {
                return this.IsNull(this.tablettOePriceClass._reserved_standardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_reserved_standardNull() {
                this[this.tablettOePriceClass._reserved_standardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_reserved_customNull() {
                return this.IsNull(this.tablettOePriceClass._reserved_customColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_reserved_customNull() {
                this[this.tablettOePriceClass._reserved_customColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_reserved_freeNull() {
                return this.IsNull(this.tablettOePriceClass._reserved_freeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_reserved_freeNull() {
                this[this.tablettOePriceClass._reserved_freeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_created_timeNull() {
                return this.IsNull(this.tablettOePriceClass._created_timeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_created_timeNull() {
                this[this.tablettOePriceClass._created_timeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_reserved_supportNull() {
                return this.IsNull(this.tablettOePriceClass._reserved_supportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_reserved_supportNull() {
                this[this.tablettOePriceClass._reserved_supportColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the bool cell holds DBNull, which is distinct from holding false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_disp_in_lookupNull() {
                return this.IsNull(this.tablettOePriceClass._disp_in_lookupColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the bool cell. Afterwards _disp_in_lookup throws rather than
            /// reporting false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_disp_in_lookupNull() {
                this[this.tablettOePriceClass._disp_in_lookupColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the second bool column. It guards _DNU_used_for_combos, which throws
            /// on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_DNU_used_for_combosNull() {
                return this.IsNull(this.tablettOePriceClass._DNU_used_for_combosColumn);
            }
            
            /// <summary>
            /// Clears the second bool column to DBNull. Its getter then throws until true or false
            /// is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_DNU_used_for_combosNull() {
                this[this.tablettOePriceClass._DNU_used_for_combosColumn] = global::System.Convert.DBNull;
            }
        }

    /// <summary>
    /// Event argument that carries a typed row together with the action that was applied to it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ttOePriceClassRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row the event refers to. The constructor sets it, and it is only read afterwards.
            /// </summary>
            private ttOePriceClassRow eventRow;

            /// <summary>
            /// Kind of change, such as add, change, delete or commit, taken from the DataRowAction
            /// enum.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ttOePriceClassRowChangeEvent(ttOePriceClassRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the typed row, so handlers can use its column properties without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ttOePriceClassRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action recorded at construction. It tells handlers which kind of change
            /// the row underwent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
}
