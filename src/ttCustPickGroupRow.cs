/*
 * Gives typed access to one row of the ttCustPickGroup table: fourteen columns, each exposed as a
 * property whose getter casts the stored object to string or DateTime and whose setter writes
 * through the base DataRow indexer. Every accessor finds its DataColumn through the owning table
 * reference captured in the constructor, so the row only works when created by a
 * ttCustPickGroupDataTable. Null handling sits in separate methods: a getter on a DBNull cell
 * throws StrongTypingException, so callers test the matching Is_..Null method first and empty a
 * cell with the matching Set_..Null method. Twelve columns are strings; update-date and
 * created-date are DateTime.
 */
namespace RalroNo.StrongTypesNS {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel.Design;
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustPickGroupRow : System.Data.DataRow {
        
        /// <summary>
        /// Owning table, cast once in the constructor so every property and null helper can reach
        /// its column object (such as _system_idColumn) without recasting Table on each access;
        /// indexing by DataColumn rather than by column name also skips a name lookup per read or
        /// write.
        /// </summary>
        private ttCustPickGroupDataTable tablettCustPickGroup;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustPickGroupRow(System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The base constructor has already attached the row to its table, and this cast
            // requires that table to be a ttCustPickGroupDataTable; a builder from any other table
            // type would make it throw InvalidCastException before any column is touched.
            this.tablettCustPickGroup = ((ttCustPickGroupDataTable)(this.Table));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            // When the cell holds DBNull the string cast fails, and the InvalidCastException is
            // wrapped in a StrongTypingException naming the column and table, with the original
            // kept as the inner exception, so a missing value never comes back as null from this
            // getter.
            get {
                try {
                    return ((string)(this[this.tablettCustPickGroup._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            // Writing goes through the DataRow indexer, so the column's type conversion and
            // constraints apply and the table's column change events fire; on a deleted row the
            // indexer throws instead of storing the value.
            set {
                this[this.tablettCustPickGroup._system_idColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_group_name {
            get {
                try {
                    return ((string)(this[this.tablettCustPickGroup._pick_group_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-group-name\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPickGroup._pick_group_nameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_group_key {
            get {
                try {
                    // Same read rule as _system_id: when the key may be empty, call
                    // Is_pick_group_keyNull first, because a DBNull key throws here rather than
                    // returning null or an empty string.
                    return ((string)(this[this.tablettCustPickGroup._pick_group_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-group-key\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPickGroup._pick_group_keyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _pick_group_description {
            get {
                try {
                    return ((string)(this[this.tablettCustPickGroup._pick_group_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'pick-group-description\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPickGroup._pick_group_descriptionColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettCustPickGroup._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPickGroup._update_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    // The getter casts to string, so the text comes back exactly as stored with no
                    // time parsing or validation; nothing in this class combines it with the
                    // DateTime held in _update_date.
                    return ((string)(this[this.tablettCustPickGroup._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPickGroup._update_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _update_date {
            get {
                try {
                    // Unboxes to DateTime; DBNull cannot unbox, so for example a row whose
                    // update-date was cleared with Set_update_dateNull throws
                    // StrongTypingException here rather than returning DateTime.MinValue or any
                    // other default.
                    return ((global::System.DateTime)(this[this.tablettCustPickGroup._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            set {
                // DateTime is a value type, so this setter can never store an empty value;
                // Set_update_dateNull is the only member of this class that empties the column.
                this[this.tablettCustPickGroup._update_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettCustPickGroup._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPickGroup._created_byColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime _created_date {
            get {
                try {
                    // Same unboxing rule as _update_date: check Is_created_dateNull before
                    // reading, since a DBNull created-date throws instead of yielding a default
                    // date.
                    return ((global::System.DateTime)(this[this.tablettCustPickGroup._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPickGroup._created_dateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    // The reserved-standard, reserved-custom, reserved-free and reserved-support
                    // columns follow the same string getter and setter pattern; nothing in this
                    // row class reads or interprets their contents.
                    return ((string)(this[this.tablettCustPickGroup._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPickGroup._reserved_standardColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettCustPickGroup._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPickGroup._reserved_customColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettCustPickGroup._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPickGroup._reserved_freeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    // Like _update_time, this is plain text next to the DateTime _created_date;
                    // reading it never parses it, and setting it never checks it against the date
                    // column.
                    return ((string)(this[this.tablettCustPickGroup._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPickGroup._created_timeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettCustPickGroup._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttCustPickGroup\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPickGroup._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns true when the cell holds DBNull; this is the non-throwing test to make before
        /// reading _system_id, and the same pairing holds for every Is_..Null method below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettCustPickGroup._system_idColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            // Convert.DBNull is the same value as DBNull.Value, so afterwards Is_system_idNull
            // returns true and the _system_id getter throws; like the property setters, this
            // assignment goes through the indexer and raises the column change events.
            this[this.tablettCustPickGroup._system_idColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_group_nameNull() {
            return this.IsNull(this.tablettCustPickGroup._pick_group_nameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_group_nameNull() {
            this[this.tablettCustPickGroup._pick_group_nameColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_group_keyNull() {
            return this.IsNull(this.tablettCustPickGroup._pick_group_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_group_keyNull() {
            this[this.tablettCustPickGroup._pick_group_keyColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_pick_group_descriptionNull() {
            return this.IsNull(this.tablettCustPickGroup._pick_group_descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_pick_group_descriptionNull() {
            this[this.tablettCustPickGroup._pick_group_descriptionColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettCustPickGroup._update_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettCustPickGroup._update_byColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettCustPickGroup._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettCustPickGroup._update_timeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            // The only way to learn whether _update_date can be read without a
            // StrongTypingException, since the DateTime property has no null value it could return
            // instead.
            return this.IsNull(this.tablettCustPickGroup._update_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettCustPickGroup._update_dateColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettCustPickGroup._created_byColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettCustPickGroup._created_byColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettCustPickGroup._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            // Empties created-date; if the table's column does not allow DBNull, the indexer
            // rejects this assignment with an exception rather than storing the value.
            this[this.tablettCustPickGroup._created_dateColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettCustPickGroup._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettCustPickGroup._reserved_standardColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettCustPickGroup._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettCustPickGroup._reserved_customColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettCustPickGroup._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettCustPickGroup._reserved_freeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettCustPickGroup._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettCustPickGroup._created_timeColumn] = System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettCustPickGroup._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            // Follows the same path as every other Set_..Null method here; the class has no bulk
            // reset, so emptying all fourteen columns takes fourteen separate calls, each raising
            // its own change events.
            this[this.tablettCustPickGroup._reserved_supportColumn] = System.Convert.DBNull;
        }
    }
}
