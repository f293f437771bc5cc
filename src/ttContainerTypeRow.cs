/*
 * Gives typed read and write access to the columns of one ttContainerType row, in place of the
 * object-valued DataRow indexer. The constructor stores the owning table once, and every property
 * and every Is...Null and Set...Null method reaches its DataColumn through that stored reference.
 * Getters cast the stored object to the property's type. When the cell holds DBNull, that cast
 * fails and the getter rethrows the failure as a StrongTypingException that names the column. The
 * decimal, int, bool and DateTime properties cannot hold null, so callers test the matching
 * Is...Null method before reading and use Set...Null to empty a cell.
 */
namespace RalroNo.StrongTypesNS {
    

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttContainerTypeRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed reference to the table that owns this row, assigned only in the constructor. Each
        /// member reads its column object from here, for example _system_idColumn, instead of
        /// casting this.Table on every call. Nothing in this class reassigns it, so the row stays
        /// bound to the table that created it.
        /// </summary>
        private ttContainerTypeDataTable tablettContainerType;
        
        /// <summary>
        /// Receives the DataRowBuilder that a DataTable supplies when it builds a new row. The call
        /// to base(rb) attaches the row to that table, and the cast on the next line depends on
        /// this having happened first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttContainerTypeRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast succeeds only when the building table is a ttContainerTypeDataTable. Any
            // other table type throws InvalidCastException here, so a row of the wrong table fails
            // at construction rather than on its first property access.
            this.tablettContainerType = ((ttContainerTypeDataTable)(this.Table));
        }
        
        /// <summary>
        /// Reads the current value of the system-id cell through the DataColumn indexer and casts
        /// it to string. An empty cell holds DBNull.Value, which cannot be cast to string, so the
        /// getter throws instead of returning null. Call Is_system_idNull first when the cell may
        /// be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    // Trace of both outcomes: if the cell holds the string "A1", the cast returns
                    // "A1" unchanged. If the cell holds DBNull.Value, the cast throws
                    // InvalidCastException and control moves to the catch below.
                    return ((string)(this[this.tablettContainerType._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The InvalidCastException is kept as the inner exception, so the original
                    // cast failure stays visible while callers need to catch only
                    // StrongTypingException. Only InvalidCastException is caught here. Other
                    // exceptions from the indexer, such as the one DataRow raises when a deleted
                    // row's value is read, pass through unchanged.
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                // Writes through the DataRow indexer, so the write raises the table's
                // ColumnChanging and ColumnChanged events and goes through the column's own
                // checks. To empty the cell, call Set_system_idNull.
                this[this.tablettContainerType._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Follows the same cast-and-rewrap pattern as _system_id, against _cont_type_keyColumn.
        /// When the cell is empty, the exception message names 'cont-type-key', which helps find
        /// which of the many columns was empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cont_type_key {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._cont_type_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The text inside the quotes is the hyphenated form shown to callers. Code
                    // that parses or logs these messages sees that form, not the property name
                    // _cont_type_key.
                    throw new global::System.Data.StrongTypingException("The value for column \'cont-type-key\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._cont_type_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// A string getter with no trimming or defaulting: the exact stored string comes back. A
        /// stored empty string reads as an empty string, while a DBNull cell throws, so "empty" and
        /// "not set" stay distinct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cont_type_code {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._cont_type_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cont-type-code\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._cont_type_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the cont-type-desc cell. This class applies no relation between this
        /// value and _long_description; each property touches only its own column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cont_type_desc {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._cont_type_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cont-type-desc\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._cont_type_descColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the long-description cell, with the same
        /// DBNull-to-StrongTypingException path as the other string properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _long_description {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._long_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'long-description\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._long_descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// The value is unboxed as decimal. DBNull.Value cannot be unboxed, so an empty length cell
        /// throws instead of reading as 0. For example, a cell holding 12.5m returns 12.5, while a
        /// DBNull cell raises a StrongTypingException naming 'length'. Call IslengthNull before
        /// reading when the value may be missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal length {
            get {
                try {
                    return ((decimal)(this[this.tablettContainerType.lengthColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // This is reached for an empty cell, and for any other value that fails the
                    // unboxing cast to decimal.
                    throw new global::System.Data.StrongTypingException("The value for column \'length\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            // The parameter is a non-nullable decimal, so this setter can never store DBNull.
            // Clearing length requires SetlengthNull.
            set {
                this[this.tablettContainerType.lengthColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the height cell as a decimal. The value is stored as given, with no
        /// scaling or unit conversion in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal height {
            get {
                try {
                    return ((decimal)(this[this.tablettContainerType.heightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'height\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType.heightColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the width cell as a decimal. This class does not compare length,
        /// height, width or diameter with each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal width {
            get {
                try {
                    return ((decimal)(this[this.tablettContainerType.widthColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'width\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType.widthColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the diameter cell. Because the decimal type cannot be null, an empty
        /// diameter is seen only through IsdiameterNull; reading it directly throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal diameter {
            get {
                try {
                    return ((decimal)(this[this.tablettContainerType.diameterColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'diameter\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType.diameterColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the dimension-um-key cell as a string. It sits beside the four decimal measures
        /// but is not read or applied by any of their getters or setters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _dimension_um_key {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._dimension_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'dimension-um-key\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._dimension_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the min-weight cell as a decimal. The setter writes only this column
        /// and does not compare the value with _max_weight; for example, a minimum of 50 is stored
        /// even if the maximum holds 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _min_weight {
            get {
                try {
                    return ((decimal)(this[this.tablettContainerType._min_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'min-weight\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._min_weightColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the max-weight cell, with the same unboxing rule as _min_weight: an
        /// empty cell throws rather than returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _max_weight {
            get {
                try {
                    return ((decimal)(this[this.tablettContainerType._max_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'max-weight\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._max_weightColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the weight-um-key cell as a string, separately from the decimal weight columns.
        /// No conversion between them happens in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _weight_um_key {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._weight_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'weight-um-key\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._weight_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the min-cube cell as a decimal. Its pairing with _max_cube and
        /// _cube_um_key is by name only; no code here links them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _min_cube {
            get {
                try {
                    return ((decimal)(this[this.tablettContainerType._min_cubeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'min-cube\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._min_cubeColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the max-cube cell. An empty cell raises a StrongTypingException naming
        /// 'max-cube'. Test Is_max_cubeNull first when that is a normal case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _max_cube {
            get {
                try {
                    return ((decimal)(this[this.tablettContainerType._max_cubeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'max-cube\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._max_cubeColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the cube-um-key cell as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _cube_um_key {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._cube_um_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'cube-um-key\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._cube_um_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// The value is unboxed as int, so the stored object must already be a boxed int. For
        /// example, a cell holding 6 returns 6, while a DBNull cell throws, with a message naming
        /// 'min-units', rather than returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _min_units {
            get {
                try {
                    return ((int)(this[this.tablettContainerType._min_unitsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'min-units\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._min_unitsColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the max-units cell as an int. This class keeps no ordering between it
        /// and _min_units.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _max_units {
            get {
                try {
                    return ((int)(this[this.tablettContainerType._max_unitsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'max-units\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._max_unitsColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the case-material cell as a string, with the same DBNull behaviour as the other
        /// string properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _case_material {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._case_materialColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'case-material\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._case_materialColumn] = value;
            }
        }
        
        /// <summary>
        /// The value is unboxed as bool. An empty cell does not read as false; the cast throws. So
        /// "not set" and false are separate states, and only IsrefrigeratedNull can tell them apart
        /// without catching an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool refrigerated {
            get {
                try {
                    return ((bool)(this[this.tablettContainerType.refrigeratedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'refrigerated\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType.refrigeratedColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the insulated flag. Assigning false stores a real false value; it does
        /// not clear the cell, so IsinsulatedNull then returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool insulated {
            get {
                try {
                    return ((bool)(this[this.tablettContainerType.insulatedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'insulated\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType.insulatedColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the stackable flag, with the same three states as the other bool
        /// columns: true, false, or DBNull, which throws on read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool stackable {
            get {
                try {
                    return ((bool)(this[this.tablettContainerType.stackableColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'stackable\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType.stackableColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the open-top flag. An empty cell surfaces as a StrongTypingException
        /// naming 'open-top'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _open_top {
            get {
                try {
                    return ((bool)(this[this.tablettContainerType._open_topColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'open-top\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._open_topColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the handles flag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool handles {
            get {
                try {
                    return ((bool)(this[this.tablettContainerType.handlesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'handles\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType.handlesColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the wheels flag. Nothing here derives it from, or checks it against,
        /// the other flags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool wheels {
            get {
                try {
                    return ((bool)(this[this.tablettContainerType.wheelsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'wheels\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType.wheelsColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the shielded flag. As with every bool column here, an empty cell throws
        /// on read instead of returning false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool shielded {
            get {
                try {
                    return ((bool)(this[this.tablettContainerType.shieldedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'shielded\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType.shieldedColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the update-by cell as a string. This class never fills it on its own; a value
        /// appears only when a caller or the table's loader writes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// The value is unboxed as DateTime. An empty cell throws rather than returning
        /// DateTime.MinValue. The time of day for this update is held separately in the string
        /// _update_time, and this class does not combine the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettContainerType._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message names 'update-date'; check Is_update_dateNull before reading
                    // when no update has been recorded.
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the update-time cell as a string, apart from the DateTime in _update_date. Any
        /// format inside the string is neither checked nor parsed here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the created-by cell as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the created-date cell as a DateTime. It pairs with the string
        /// _created_time by name only; no code here joins them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettContainerType._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the reserved-custom cell as a string, passed through unchanged in both
        /// directions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the reserved-standard cell as a string, passed through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the reserved-free cell as a string, passed through unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the created-time cell as a string, separate from _created_date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the reserved-support cell as a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the active flag. An empty cell throws on read, so code that filters
        /// rows on active should test IsactiveNull first; otherwise one empty row stops the whole
        /// pass with an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool active {
            get {
                try {
                    return ((bool)(this[this.tablettContainerType.activeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'active\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType.activeColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the val-min-weight cell as a string, which is a separate column from the decimal
        /// _min_weight. Writing one leaves the other unchanged, and nothing here parses this string
        /// into a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _val_min_weight {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._val_min_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'val-min-weight\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._val_min_weightColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the val-max-weight cell as a string, independent of the decimal _max_weight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _val_max_weight {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._val_max_weightColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'val-max-weight\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._val_max_weightColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the val-min-cube cell as a string, independent of the decimal _min_cube.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _val_min_cube {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._val_min_cubeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'val-min-cube\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._val_min_cubeColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the val-max-cube cell as a string, independent of the decimal _max_cube.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _val_max_cube {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._val_max_cubeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'val-max-cube\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._val_max_cubeColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the val-min-units cell as a string. This is unlike _min_units, which is an int,
        /// so the two columns can hold values that do not match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _val_min_units {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._val_min_unitsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'val-min-units\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._val_min_unitsColumn] = value;
            }
        }
        
        /// <summary>
        /// Stores the val-max-units cell as a string, the last typed property. Its null pair
        /// methods are at the end of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _val_max_units {
            get {
                try {
                    return ((string)(this[this.tablettContainerType._val_max_unitsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'val-max-units\' in table \'ttContainerType\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettContainerType._val_max_unitsColumn] = value;
            }
        }
        
        /// <summary>
        /// Calls DataRow.IsNull with the column object. It returns true when the current value is
        /// DBNull, which is exactly the case in which the _system_id getter throws. Calling this
        /// first lets a caller avoid the exception path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettContainerType._system_idColumn);
        }
        
        /// <summary>
        /// Writes Convert.DBNull, which is the DBNull.Value singleton, through the same indexer the
        /// setter uses, so column events still fire. Afterwards Is_system_idNull returns true and
        /// reading _system_id throws. If the column does not allow DBNull, the write can be refused
        /// with NoNullAllowedException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettContainerType._system_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the cont-type-key cell for DBNull without reading or casting its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cont_type_keyNull() {
            return this.IsNull(this.tablettContainerType._cont_type_keyColumn);
        }
        
        /// <summary>
        /// Empties the cont-type-key cell. This is the only member in the class that stores DBNull
        /// in that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cont_type_keyNull() {
            this[this.tablettContainerType._cont_type_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the cont-type-code cell holds DBNull. In that state, reading
        /// _cont_type_code throws rather than returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cont_type_codeNull() {
            return this.IsNull(this.tablettContainerType._cont_type_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cont_type_codeNull() {
            this[this.tablettContainerType._cont_type_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the cont-type-desc cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cont_type_descNull() {
            return this.IsNull(this.tablettContainerType._cont_type_descColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cont_type_descNull() {
            this[this.tablettContainerType._cont_type_descColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the long-description cell for DBNull. A stored empty string returns false here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_long_descriptionNull() {
            return this.IsNull(this.tablettContainerType._long_descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_long_descriptionNull() {
            this[this.tablettContainerType._long_descriptionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// This is the only way to detect an empty length cell without catching an exception,
        /// because the decimal getter cannot return null. For example, after SetlengthNull this
        /// returns true; after assigning length = 0 it returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IslengthNull() {
            return this.IsNull(this.tablettContainerType.lengthColumn);
        }
        
        /// <summary>
        /// Empties the length cell. The decimal setter cannot do this, since its value parameter is
        /// never null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetlengthNull() {
            this[this.tablettContainerType.lengthColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the height cell for DBNull before the decimal getter is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsheightNull() {
            return this.IsNull(this.tablettContainerType.heightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetheightNull() {
            this[this.tablettContainerType.heightColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the width cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswidthNull() {
            return this.IsNull(this.tablettContainerType.widthColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwidthNull() {
            this[this.tablettContainerType.widthColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the diameter cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsdiameterNull() {
            return this.IsNull(this.tablettContainerType.diameterColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetdiameterNull() {
            this[this.tablettContainerType.diameterColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the dimension-um-key cell for DBNull. It is checked independently of whether any
        /// of the decimal measures are empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_dimension_um_keyNull() {
            return this.IsNull(this.tablettContainerType._dimension_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_dimension_um_keyNull() {
            this[this.tablettContainerType._dimension_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when the min-weight cell is empty. Check it before reading _min_weight,
        /// whose decimal getter throws in that state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_weightNull() {
            return this.IsNull(this.tablettContainerType._min_weightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_weightNull() {
            this[this.tablettContainerType._min_weightColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the max-weight cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_max_weightNull() {
            return this.IsNull(this.tablettContainerType._max_weightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_max_weightNull() {
            this[this.tablettContainerType._max_weightColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_weight_um_keyNull() {
            return this.IsNull(this.tablettContainerType._weight_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_weight_um_keyNull() {
            this[this.tablettContainerType._weight_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the min-cube cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_cubeNull() {
            return this.IsNull(this.tablettContainerType._min_cubeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_cubeNull() {
            this[this.tablettContainerType._min_cubeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the max-cube cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_max_cubeNull() {
            return this.IsNull(this.tablettContainerType._max_cubeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_max_cubeNull() {
            this[this.tablettContainerType._max_cubeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_cube_um_keyNull() {
            return this.IsNull(this.tablettContainerType._cube_um_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_cube_um_keyNull() {
            this[this.tablettContainerType._cube_um_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the min-units cell for DBNull. The int getter has no spare value to signal
        /// "empty", so this is the only non-throwing check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_min_unitsNull() {
            return this.IsNull(this.tablettContainerType._min_unitsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_min_unitsNull() {
            this[this.tablettContainerType._min_unitsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the max-units cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_max_unitsNull() {
            return this.IsNull(this.tablettContainerType._max_unitsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_max_unitsNull() {
            this[this.tablettContainerType._max_unitsColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_case_materialNull() {
            return this.IsNull(this.tablettContainerType._case_materialColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_case_materialNull() {
            this[this.tablettContainerType._case_materialColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Separates "not set" from false for the refrigerated flag. A DBNull cell returns true
        /// here, while a stored false returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsrefrigeratedNull() {
            return this.IsNull(this.tablettContainerType.refrigeratedColumn);
        }
        
        /// <summary>
        /// Returns the refrigerated cell to DBNull. The bool setter cannot do this, because it only
        /// accepts true or false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetrefrigeratedNull() {
            this[this.tablettContainerType.refrigeratedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the insulated flag for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsinsulatedNull() {
            return this.IsNull(this.tablettContainerType.insulatedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetinsulatedNull() {
            this[this.tablettContainerType.insulatedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the stackable flag for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsstackableNull() {
            return this.IsNull(this.tablettContainerType.stackableColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetstackableNull() {
            this[this.tablettContainerType.stackableColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the open-top flag for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_open_topNull() {
            return this.IsNull(this.tablettContainerType._open_topColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_open_topNull() {
            this[this.tablettContainerType._open_topColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the handles flag for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IshandlesNull() {
            return this.IsNull(this.tablettContainerType.handlesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SethandlesNull() {
            this[this.tablettContainerType.handlesColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the wheels flag for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IswheelsNull() {
            return this.IsNull(this.tablettContainerType.wheelsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetwheelsNull() {
            this[this.tablettContainerType.wheelsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the shielded flag for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsshieldedNull() {
            return this.IsNull(this.tablettContainerType.shieldedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetshieldedNull() {
            this[this.tablettContainerType.shieldedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the update-by cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettContainerType._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettContainerType._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when no update date is stored. Reading _update_date in that state throws
        /// instead of returning a default date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettContainerType._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettContainerType._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the update-time cell for DBNull. It is independent of the _update_date check, so
        /// either cell can be empty while the other is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettContainerType._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettContainerType._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the created-by cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettContainerType._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettContainerType._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the created-date cell for DBNull before the DateTime getter is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettContainerType._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettContainerType._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the reserved-custom cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettContainerType._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettContainerType._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettContainerType._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettContainerType._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettContainerType._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettContainerType._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the created-time cell for DBNull, independently of created-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettContainerType._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettContainerType._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettContainerType._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettContainerType._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the active flag for DBNull. Filtering code that reads active should call this
        /// first so that empty cells do not raise exceptions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsactiveNull() {
            return this.IsNull(this.tablettContainerType.activeColumn);
        }
        
        /// <summary>
        /// Empties the active cell. Afterwards the active getter throws until a true or false value
        /// is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetactiveNull() {
            this[this.tablettContainerType.activeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the val-min-weight cell for DBNull. The result says nothing about the decimal
        /// _min_weight cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_val_min_weightNull() {
            return this.IsNull(this.tablettContainerType._val_min_weightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_val_min_weightNull() {
            this[this.tablettContainerType._val_min_weightColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the val-max-weight cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_val_max_weightNull() {
            return this.IsNull(this.tablettContainerType._val_max_weightColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_val_max_weightNull() {
            this[this.tablettContainerType._val_max_weightColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the val-min-cube cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_val_min_cubeNull() {
            return this.IsNull(this.tablettContainerType._val_min_cubeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_val_min_cubeNull() {
            this[this.tablettContainerType._val_min_cubeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the val-max-cube cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_val_max_cubeNull() {
            return this.IsNull(this.tablettContainerType._val_max_cubeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_val_max_cubeNull() {
            this[this.tablettContainerType._val_max_cubeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the val-min-units cell for DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_val_min_unitsNull() {
            return this.IsNull(this.tablettContainerType._val_min_unitsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_val_min_unitsNull() {
            this[this.tablettContainerType._val_min_unitsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the val-max-units cell for DBNull, the last of the Is...Null checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_val_max_unitsNull() {
            return this.IsNull(this.tablettContainerType._val_max_unitsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_val_max_unitsNull() {
            // Stores DBNull in the val-max-units cell through the indexer, as every Set...Null
            // method does for its own column.
            this[this.tablettContainerType._val_max_unitsColumn] = global::System.Convert.DBNull;
        }
    }
}
