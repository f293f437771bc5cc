/*
 * Gives typed read and write access to one row of an inventoryRecord table, with 4 string columns
 * and 15 decimal columns. The constructor caches the owning inventoryRecordDataTable, and every
 * property and helper then indexes the row with one of that table's DataColumn objects. Getters
 * cast the stored object to string or decimal. A failed cast, as happens when the cell holds
 * DBNull, becomes a StrongTypingException. Each column also has an IsXNull/SetXNull pair, so
 * callers can test for DBNull or store it without the typed property, and should test first when a
 * column may be empty.
 */
using System;
using System.Data;
namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class inventoryRecordRow : DataRow {
        
        /// <summary>
        /// Owning table, cast once in the constructor and not reassigned afterwards; every accessor
        /// takes its DataColumn from here, so cells are indexed by column object rather than by
        /// column name.
        /// </summary>
        private inventoryRecordDataTable tableinventoryRecord;
        
        /// <summary>
        /// DataRowBuilder has no public constructor, so this runs only when a DataTable creates a
        /// row for itself, for example through NewRow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public inventoryRecordRow(DataRowBuilder rb) : 
                base(rb) {
            // The cast throws InvalidCastException if the row's table is not an
            // inventoryRecordDataTable, so this row type can only live in that table type.
            this.tableinventoryRecord = ((inventoryRecordDataTable)(this.Table));
        }
        
        /// <summary>
        /// The DataRow indexer returns the default version of the cell: the proposed value while
        /// BeginEdit is open, otherwise the current one. That object is then cast to string with no
        /// conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _location_prefix {
            get {
                // The try covers only the cast; a DBNull.Value in the cell fails the string cast
                // and lands in the catch below.
                try {
                    return ((string)(this[this.tableinventoryRecord._location_prefixColumn]));
                }
                catch (InvalidCastException e) {
                    // Rewraps the cast failure so callers see a StrongTypingException naming the
                    // hyphenated column and the table, with the original exception kept as the
                    // inner exception.
                    throw new StrongTypingException("The value for column \'location-prefix\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                // Assignment goes through the DataRow indexer, so the table's column constraints
                // and ColumnChanging/ColumnChanged events apply; to store DBNull use
                // Set_location_prefixNull, since DBNull is not a string.
                this[this.tableinventoryRecord._location_prefixColumn] = value;
            }
        }
        
        /// <summary>
        /// Same read pattern as _location_prefix: it returns the stored string or throws
        /// StrongTypingException for a DBNull cell, so check Is_location_nameNull first when the
        /// column may be empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _location_name {
            get {
                try {
                    return ((string)(this[this.tableinventoryRecord._location_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'location-name\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._location_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Example: for a row just made by NewRow where the column has no default value, the cell
        /// holds DBNull, so Is_bin_nameNull returns true and reading _bin_name throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _bin_name {
            get {
                try {
                    return ((string)(this[this.tableinventoryRecord._bin_nameColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'bin-name\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._bin_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// Unlike the other columns, this name has no leading underscore, and its null helpers are
        /// IsumNull and SetumNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string um {
            get {
                try {
                    return ((string)(this[this.tableinventoryRecord.umColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'um\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord.umColumn] = value;
            }
        }
        
        /// <summary>
        /// Decimal columns unbox with a (decimal) cast, so the cell must hold a boxed decimal;
        /// DBNull fails the unbox and is reported as StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_available {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._qty_availableColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-available\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._qty_availableColumn] = value;
            }
        }
        
        /// <summary>
        /// Worked case: after Set_qty_on_handNull, Is_qty_on_handNull gives true and this getter
        /// throws; assigning 12.5m afterwards makes the getter return 12.5 and the check return
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_on_hand {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._qty_on_handColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-on-hand\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._qty_on_handColumn] = value;
            }
        }
        
        /// <summary>
        /// Holds no value of its own, since each get and set goes to the row's storage; a value set
        /// between BeginEdit and EndEdit is read back as the proposed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_on_order {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._qty_on_orderColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-on-order\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._qty_on_orderColumn] = value;
            }
        }
        
        /// <summary>
        /// The setter does no range check: a negative or any other decimal is stored as given
        /// unless the table's own column rules reject it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_allocated {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._qty_allocatedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-allocated\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._qty_allocatedColumn] = value;
            }
        }
        
        /// <summary>
        /// Same unbox-or-throw read as the other decimal columns; none of the quantity properties
        /// are computed from each other here, so each must be written on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_not_available {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._qty_not_availableColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-not-available\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._qty_not_availableColumn] = value;
            }
        }
        
        /// <summary>
        /// Reading a DBNull cell throws rather than returning 0; test Is_qty_pendingNull before
        /// adding this into totals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_pending {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._qty_pendingColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-pending\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._qty_pendingColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain pass-through to the _qty_futureColumn cell, following the same DBNull rule as the
        /// other decimal accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_future {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._qty_futureColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-future\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._qty_futureColumn] = value;
            }
        }
        
        /// <summary>
        /// Writes raise the row's column-change events like any indexer assignment; a read of an
        /// empty cell throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_in_transit {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._qty_in_transitColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-in-transit\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._qty_in_transitColumn] = value;
            }
        }
        
        /// <summary>
        /// The exception message quotes the column as 'qty-wo-allocated', the hyphenated form, not
        /// this property's name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_wo_allocated {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._qty_wo_allocatedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-wo-allocated\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._qty_wo_allocatedColumn] = value;
            }
        }
        
        /// <summary>
        /// Pairs with Is_qty_wo_pendingNull and Set_qty_wo_pendingNull; use those to test or clear
        /// the cell, because this property cannot hold DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_wo_pending {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._qty_wo_pendingColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-wo-pending\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._qty_wo_pendingColumn] = value;
            }
        }
        
        /// <summary>
        /// Follows the same decimal unbox rule; reading a DBNull cell throws StrongTypingException
        /// naming 'qty-raw-material'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_raw_material {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._qty_raw_materialColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-raw-material\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._qty_raw_materialColumn] = value;
            }
        }
        
        /// <summary>
        /// Kept separate from _qty_raw_material with its own column and null helpers; this class
        /// does not check either one against the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _qty_raw_material_allocated {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._qty_raw_material_allocatedColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'qty-raw-material-allocated\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._qty_raw_material_allocatedColumn] = value;
            }
        }
        
        /// <summary>
        /// Cost columns follow the same decimal rules as the quantity columns; a missing cost reads
        /// as an exception, not as zero, so test Is_last_costNull before using it in arithmetic.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _last_cost {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._last_costColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'last-cost\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._last_costColumn] = value;
            }
        }
        
        /// <summary>
        /// Returns the stored average cost as given; nothing in this row recomputes it from the
        /// quantity or last-cost values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _avg_cost {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._avg_costColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'avg-cost\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._avg_costColumn] = value;
            }
        }
        
        /// <summary>
        /// Same decimal accessor pattern, ending the typed properties; the null helpers below
        /// follow them in the same column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal _standard_cost {
            get {
                try {
                    return ((decimal)(this[this.tableinventoryRecord._standard_costColumn]));
                }
                catch (InvalidCastException e) {
                    throw new StrongTypingException("The value for column \'standard-cost\' in table \'inventoryRecord\' is DBNull.", e);
                }
            }
            set {
                this[this.tableinventoryRecord._standard_costColumn] = value;
            }
        }
        
        /// <summary>
        /// True when the cell holds DBNull; this is how to probe a column before reading
        /// _location_prefix without an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_location_prefixNull() {
            return this.IsNull(this.tableinventoryRecord._location_prefixColumn);
        }
        
        /// <summary>
        /// Stores Convert.DBNull, the same object as DBNull.Value; the string setter cannot store
        /// DBNull, so clearing the column through this class goes through here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_location_prefixNull() {
            this[this.tableinventoryRecord._location_prefixColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Lets a caller choose a fallback for a missing name instead of catching
        /// StrongTypingException from the getter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_location_nameNull() {
            return this.IsNull(this.tableinventoryRecord._location_nameColumn);
        }
        
        /// <summary>
        /// Clears the cell to DBNull through the indexer, so the same change events fire as for an
        /// ordinary write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_location_nameNull() {
            this[this.tableinventoryRecord._location_nameColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reads the default row version, so it reflects a proposed DBNull during an open edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_bin_nameNull() {
            return this.IsNull(this.tableinventoryRecord._bin_nameColumn);
        }
        
        /// <summary>
        /// After this call, reading _bin_name throws until a string is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_bin_nameNull() {
            this[this.tableinventoryRecord._bin_nameColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for um; the helper names follow the property name, which has no underscore.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsumNull() {
            return this.IsNull(this.tableinventoryRecord.umColumn);
        }
        
        /// <summary>
        /// Stores DBNull in the um cell through the indexer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetumNull() {
            this[this.tableinventoryRecord.umColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Check this before reading _qty_available; a true result means the getter would throw.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_availableNull() {
            return this.IsNull(this.tableinventoryRecord._qty_availableColumn);
        }
        
        /// <summary>
        /// Marks the quantity as missing rather than zero; later reads of _qty_available throw
        /// until a decimal is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_availableNull() {
            this[this.tableinventoryRecord._qty_availableColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns IsNull for the on-hand column; see the worked case on _qty_on_hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_on_handNull() {
            return this.IsNull(this.tableinventoryRecord._qty_on_handColumn);
        }
        
        /// <summary>
        /// Stores DBNull, which makes Is_qty_on_handNull true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_on_handNull() {
            this[this.tableinventoryRecord._qty_on_handColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for the on-order column, the same as the other Is helpers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_on_orderNull() {
            return this.IsNull(this.tableinventoryRecord._qty_on_orderColumn);
        }
        
        /// <summary>
        /// Clears the on-order cell to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_on_orderNull() {
            this[this.tableinventoryRecord._qty_on_orderColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for _qty_allocated, whose getter throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_allocatedNull() {
            return this.IsNull(this.tableinventoryRecord._qty_allocatedColumn);
        }
        
        /// <summary>
        /// Clears the allocated quantity; the getter then throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_allocatedNull() {
            this[this.tableinventoryRecord._qty_allocatedColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for the not-available column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_not_availableNull() {
            return this.IsNull(this.tableinventoryRecord._qty_not_availableColumn);
        }
        
        /// <summary>
        /// Stores DBNull in the not-available cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_not_availableNull() {
            this[this.tableinventoryRecord._qty_not_availableColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard before reading _qty_pending.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_pendingNull() {
            return this.IsNull(this.tableinventoryRecord._qty_pendingColumn);
        }
        
        /// <summary>
        /// Clears the pending quantity to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_pendingNull() {
            this[this.tableinventoryRecord._qty_pendingColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for the future column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_futureNull() {
            return this.IsNull(this.tableinventoryRecord._qty_futureColumn);
        }
        
        /// <summary>
        /// Stores DBNull in the future cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_futureNull() {
            this[this.tableinventoryRecord._qty_futureColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard before reading _qty_in_transit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_in_transitNull() {
            return this.IsNull(this.tableinventoryRecord._qty_in_transitColumn);
        }
        
        /// <summary>
        /// Clears the in-transit quantity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_in_transitNull() {
            this[this.tableinventoryRecord._qty_in_transitColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for the wo-allocated column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_wo_allocatedNull() {
            return this.IsNull(this.tableinventoryRecord._qty_wo_allocatedColumn);
        }
        
        /// <summary>
        /// Stores DBNull in the wo-allocated cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_wo_allocatedNull() {
            this[this.tableinventoryRecord._qty_wo_allocatedColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard before reading _qty_wo_pending.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_wo_pendingNull() {
            return this.IsNull(this.tableinventoryRecord._qty_wo_pendingColumn);
        }
        
        /// <summary>
        /// Clears the wo-pending quantity to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_wo_pendingNull() {
            this[this.tableinventoryRecord._qty_wo_pendingColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for the raw-material column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_raw_materialNull() {
            return this.IsNull(this.tableinventoryRecord._qty_raw_materialColumn);
        }
        
        /// <summary>
        /// Clears only the raw-material cell; the raw-material-allocated cell is left unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_raw_materialNull() {
            this[this.tableinventoryRecord._qty_raw_materialColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard before reading _qty_raw_material_allocated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_qty_raw_material_allocatedNull() {
            return this.IsNull(this.tableinventoryRecord._qty_raw_material_allocatedColumn);
        }
        
        /// <summary>
        /// Stores DBNull in the raw-material-allocated cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_qty_raw_material_allocatedNull() {
            this[this.tableinventoryRecord._qty_raw_material_allocatedColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Distinguishes a missing last cost from a stored 0, which the getter alone cannot do
        /// because it throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_last_costNull() {
            return this.IsNull(this.tableinventoryRecord._last_costColumn);
        }
        
        /// <summary>
        /// Clears the last cost to DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_last_costNull() {
            this[this.tableinventoryRecord._last_costColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard before reading _avg_cost.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_avg_costNull() {
            return this.IsNull(this.tableinventoryRecord._avg_costColumn);
        }
        
        /// <summary>
        /// Stores DBNull in the average-cost cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_avg_costNull() {
            this[this.tableinventoryRecord._avg_costColumn] = System.Convert.DBNull;
        }
        
        /// <summary>
        /// Null test for the standard-cost column, the last of the pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_standard_costNull() {
            return this.IsNull(this.tableinventoryRecord._standard_costColumn);
        }
        
        /// <summary>
        /// Clears the standard cost; like every Set helper here it writes through the indexer, so
        /// it fails the same way on a row that cannot be edited.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_standard_costNull() {
            this[this.tableinventoryRecord._standard_costColumn] = System.Convert.DBNull;
        }
    }
}
