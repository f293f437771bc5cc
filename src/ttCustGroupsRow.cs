/*
 * Wraps one row of ttCustGroupsDataTable with typed properties, one for each column. Each property
 * reads or writes the row indexer through the column objects cached on the owning table. For the
 * eleven nullable columns, paired Is...Null and Set...Null methods test for DBNull and store it.
 * Getters for those columns turn the InvalidCastException that a DBNull value causes into a
 * StrongTypingException that names the column.
 */
namespace RalroNo.StrongTypesNS {
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustGroupsRow : global::System.Data.DataRow {
        
        /// <summary>
        /// The owning table, cached once in the constructor so each accessor can get its column
        /// objects without casting Table again.
        /// </summary>
        private ttCustGroupsDataTable tablettCustGroups;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public ttCustGroupsRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The DataRowBuilder ties the row to its table before this runs, so Table is already
            // set here and is always a ttCustGroupsDataTable, because only that table's
            // NewRowFromBuilder creates these rows.
            this.tablettCustGroups = ((ttCustGroupsDataTable)(this.Table));
        }
        
        /// <summary>
        /// First key column. Unlike the other getters, this one has no try/catch, so a DBNull value
        /// (for example on a fresh row that was never assigned) surfaces as a plain
        /// InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _system_id {
            get {
                return ((string)(this[this.tablettCustGroups._system_idColumn]));
            }
            set {
                this[this.tablettCustGroups._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Second key column. Together with _system_id it must be unique across the table, and
        /// neither may be DBNull once the row is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _group_id {
            get {
                return ((string)(this[this.tablettCustGroups._group_idColumn]));
            }
            set {
                this[this.tablettCustGroups._group_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Nullable string column. A getter on a DBNull value fails, so callers should test
        /// Is_update_byNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettCustGroups._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The original InvalidCastException is passed as the inner exception so its
                    // detail is kept.
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttCustGroups\' is DBNull.", e);
                }
            }
            // Assigning through the indexer on a row already in the table raises the table's
            // row-change events outside an edit, and those reach the typed handlers.
            set {
                this[this.tablettCustGroups._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// DateTime column: the getter unboxes the stored object, so DBNull fails the cast and
        /// becomes a StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustGroups._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttCustGroups\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustGroups._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// Time is held as a string, separate from the DateTime date column; no format is enforced
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettCustGroups._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttCustGroups\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustGroups._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// Getter and setter follow the same pattern as _update_by, against the created-by column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettCustGroups._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttCustGroups\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustGroups._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// Like _update_date, this has no default value, so a row that never had it assigned holds
        /// DBNull until it is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustGroups._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttCustGroups\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustGroups._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// A plain string value; the getter wraps a DBNull read in StrongTypingException like the
        /// other nullable columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettCustGroups._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttCustGroups\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustGroups._reserved_customColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettCustGroups._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttCustGroups\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustGroups._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// Its accessors work like the other nullable strings, even though the table gives
        /// description a different user order from its column ordinal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string description {
            get {
                try {
                    return ((string)(this[this.tablettCustGroups.descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'description\' in table \'ttCustGroups\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustGroups.descriptionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettCustGroups._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttCustGroups\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustGroups._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// Stored as a string, like _update_time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettCustGroups._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttCustGroups\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustGroups._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// The last column InitClass adds; in AddttCustGroupsRow's argument array it is the final
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettCustGroups._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttCustGroups\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustGroups._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns true when the column holds DBNull. Call this before the getter to avoid the
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettCustGroups._update_byColumn);
        }
        
        /// <summary>
        /// Stores Convert.DBNull, which is the DBNull value. There are no such methods for the two
        /// key columns, because the table sets AllowDBNull to false on them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_byNull() {
            this[this.tablettCustGroups._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The only safe way to learn whether the DateTime property can be read without an
        /// exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettCustGroups._update_dateColumn);
        }
        
        /// <summary>
        /// After this call, the _update_date getter throws until a DateTime is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_dateNull() {
            this[this.tablettCustGroups._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettCustGroups._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_update_timeNull() {
            this[this.tablettCustGroups._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettCustGroups._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_byNull() {
            this[this.tablettCustGroups._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Same test as Is_update_dateNull, for the creation date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettCustGroups._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_dateNull() {
            this[this.tablettCustGroups._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettCustGroups._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_reserved_customNull() {
            this[this.tablettCustGroups._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettCustGroups._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_reserved_standardNull() {
            this[this.tablettCustGroups._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Note the naming: no leading underscore, because the property is named description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool IsdescriptionNull() {
            return this.IsNull(this.tablettCustGroups.descriptionColumn);
        }
        
        /// <summary>
        /// Clears the description back to DBNull; the row stays valid because description allows
        /// DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void SetdescriptionNull() {
            this[this.tablettCustGroups.descriptionColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettCustGroups._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_reserved_freeNull() {
            this[this.tablettCustGroups._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettCustGroups._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_created_timeNull() {
            this[this.tablettCustGroups._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// This pair and Set_reserved_supportNull cover the last nullable column, completing the
        /// eleven Is/Set pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettCustGroups._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void Set_reserved_supportNull() {
            this[this.tablettCustGroups._reserved_supportColumn] = global::System.Convert.DBNull;
        }
    }
}
