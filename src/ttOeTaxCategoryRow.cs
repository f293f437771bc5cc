/*
 * Typed row for ttOeTaxCategoryDataTable. Each property reads or writes one column through the
 * table's cached DataColumn fields and casts the stored object to string or DateTime. The
 * constructor keeps the owning table so every accessor can reach its columns. Getters for nullable
 * columns turn the InvalidCastException from casting DBNull into a StrongTypingException that
 * names the column, so callers should test the matching Is...Null method first; Set...Null writes
 * DBNull. The two key columns, which the table marks as not nullable, have no such pair and no
 * wrapping.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttOeTaxCategoryRow : DataRow {
        
        /// <summary>
        /// The owning table, cast once at construction. It supplies every column object, so its
        /// column fields must be bound before any property here is used.
        /// </summary>
        private ttOeTaxCategoryDataTable tablettOeTaxCategory;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttOeTaxCategoryRow(DataRowBuilder rb) : 
                base(rb) {
            // The cast requires the builder to come from a ttOeTaxCategoryDataTable; a builder
            // belonging to any other table type makes it throw InvalidCastException.
            this.tablettOeTaxCategory = ((ttOeTaxCategoryDataTable)(this.Table));
        }
        
        /// <summary>
        /// Reads without a try/catch. The table forbids DBNull here once the row is added, but on a
        /// new detached row that has not been given a value, the cast of DBNull raises a plain
        /// InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                return ((string)(this[this.tablettOeTaxCategory._system_idColumn]));
            }
            // Writing to an attached row raises the table's changing and changed events. A value
            // that makes the system-id and tax-category-name pair match another row throws
            // ConstraintException.
            set {
                this[this.tablettOeTaxCategory._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// Same unguarded cast as _system_id. These two form the primary key, so changing either on
        /// an attached row must keep the pair unique.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _tax_category_name {
            get {
                return ((string)(this[this.tablettOeTaxCategory._tax_category_nameColumn]));
            }
            set {
                this[this.tablettOeTaxCategory._tax_category_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Guarded getter: a DBNull in tax-category-key fails the string cast, and the catch throws
        /// it again as StrongTypingException with the original as inner exception. Call
        /// Is_tax_category_keyNull first to avoid this.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _tax_category_key {
            get {
                try {
                    return ((string)(this[this.tablettOeTaxCategory._tax_category_keyColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'tax-category-key\' in table \'ttOeTaxCategory\' is DBNull.", e);
                }
            }
            // Together with system-id this value falls under the tax-category-key-idx unique
            // constraint, so a duplicate pair on an attached row throws ConstraintException.
            set {
                this[this.tablettOeTaxCategory._tax_category_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// An empty string is a valid value here and is different from DBNull; only DBNull makes
        /// the getter throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _short_desc {
            get {
                try {
                    return ((string)(this[this.tablettOeTaxCategory._short_descColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'short-desc\' in table \'ttOeTaxCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettOeTaxCategory._short_descColumn] = value;
            }
        }
        
        /// <summary>
        /// Same guarded pattern; the detail text is returned exactly as stored, with no trimming or
        /// conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _detail_desc {
            get {
                try {
                    return ((string)(this[this.tablettOeTaxCategory._detail_descColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'detail-desc\' in table \'ttOeTaxCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettOeTaxCategory._detail_descColumn] = value;
            }
        }
        
        /// <summary>
        /// Same guarded pattern; a row created by NewttOeTaxCategoryRow and never assigned this
        /// column throws here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettOeTaxCategory._update_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-by\' in table \'ttOeTaxCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettOeTaxCategory._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// update-time is stored as a string, not a DateTime, so no time parsing happens; the cast
        /// only checks that the stored object is a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettOeTaxCategory._update_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-time\' in table \'ttOeTaxCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettOeTaxCategory._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// For a DBNull date the cast to DateTime fails and becomes StrongTypingException. A
        /// DateTime cannot be null, so Is_update_dateNull is the only way to detect an empty date
        /// without catching.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettOeTaxCategory._update_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'update-date\' in table \'ttOeTaxCategory\' is DBNull.", e);
                }
            }
            // Takes a non-nullable DateTime, so this setter can only store a date; clearing the
            // column needs Set_update_dateNull.
            set {
                this[this.tablettOeTaxCategory._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettOeTaxCategory._created_byColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-by\' in table \'ttOeTaxCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettOeTaxCategory._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// A row added through AddttOeTaxCategoryRow starts with a created-date, because that
        /// method takes a DateTime. It can still become DBNull later through Set_created_dateNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    return ((System.DateTime)(this[this.tablettOeTaxCategory._created_dateColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-date\' in table \'ttOeTaxCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettOeTaxCategory._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// The reserved-standard, reserved-custom, reserved-free and reserved-support getters all
        /// follow the guarded pattern, and none of their values is interpreted in these classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettOeTaxCategory._reserved_standardColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-standard\' in table \'ttOeTaxCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettOeTaxCategory._reserved_standardColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettOeTaxCategory._reserved_customColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-custom\' in table \'ttOeTaxCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettOeTaxCategory._reserved_customColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettOeTaxCategory._reserved_freeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-free\' in table \'ttOeTaxCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettOeTaxCategory._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// created-time sits at position 13, after the reserved columns and away from created-date.
        /// Code that fills values by position must not assume the two are adjacent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettOeTaxCategory._created_timeColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'created-time\' in table \'ttOeTaxCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettOeTaxCategory._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// The last column, at position 14, so it is the final value in any ItemArray for this
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettOeTaxCategory._reserved_supportColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'reserved-support\' in table \'ttOeTaxCategory\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettOeTaxCategory._reserved_supportColumn] = value;
            }
        }

        /// <summary>
        /// IsNull checks for DBNull through the cached column. It returns true for a new row that
        /// never had this column set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_tax_category_keyNull() {
            return this.IsNull(this.tablettOeTaxCategory._tax_category_keyColumn);
        }
        
        /// <summary>
        /// Convert.DBNull is DBNull.Value. After this call, _tax_category_key throws
        /// StrongTypingException until a string is written again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_tax_category_keyNull() {
            this[this.tablettOeTaxCategory._tax_category_keyColumn] = System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_short_descNull() {
            return this.IsNull(this.tablettOeTaxCategory._short_descColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_short_descNull() {
            this[this.tablettOeTaxCategory._short_descColumn] = System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_detail_descNull() {
            return this.IsNull(this.tablettOeTaxCategory._detail_descColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_detail_descNull() {
            this[this.tablettOeTaxCategory._detail_descColumn] = System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettOeTaxCategory._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettOeTaxCategory._update_byColumn] = System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettOeTaxCategory._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettOeTaxCategory._update_timeColumn] = System.Convert.DBNull;
        }

        /// <summary>
        /// For the two date columns, this pair is the only null handling available, because their
        /// properties are DateTime and cannot carry null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettOeTaxCategory._update_dateColumn);
        }
        
        /// <summary>
        /// Clears update-date. AddttOeTaxCategoryRow cannot leave the date empty, so this is how a
        /// row ends up with no update date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettOeTaxCategory._update_dateColumn] = System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettOeTaxCategory._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettOeTaxCategory._created_byColumn] = System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettOeTaxCategory._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettOeTaxCategory._created_dateColumn] = System.Convert.DBNull;
        }

        /// <summary>
        /// Pairs like this exist for every column except system-id and tax-category-name, matching
        /// the columns the table allows to hold DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettOeTaxCategory._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettOeTaxCategory._reserved_standardColumn] = System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettOeTaxCategory._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettOeTaxCategory._reserved_customColumn] = System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettOeTaxCategory._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettOeTaxCategory._reserved_freeColumn] = System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettOeTaxCategory._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettOeTaxCategory._created_timeColumn] = System.Convert.DBNull;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettOeTaxCategory._reserved_supportColumn);
        }
        
        /// <summary>
        /// Like the other Set...Null methods, on an attached row this write raises the table's
        /// changing and changed events and is recorded as a change to the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettOeTaxCategory._reserved_supportColumn] = System.Convert.DBNull;
        }
    }
}
