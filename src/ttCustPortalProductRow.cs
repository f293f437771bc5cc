/*
 * Exposes each column of a ttCustPortalProduct row as a typed property, so callers read strings,
 * bools, an int and DateTimes instead of casting the objects DataRow stores. The constructor
 * caches the owning table once, and every accessor gets its column object from that cache and
 * reads or writes through DataRow's indexer, so the table's constraints, change events and
 * row-state tracking apply to each access. Getters cast or unbox the stored object and rethrow the
 * InvalidCastException that a DBNull cell raises as a StrongTypingException naming the column.
 * Each column also has an Is…Null test and a Set…Null writer, which callers pair with the getter
 * because reading an empty cell throws rather than returning a default. Warning 1591 about missing
 * XML comments is switched off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace RalroNo.StrongTypesNS {
    
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ttCustPortalProductRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Owning table in its typed form, assigned once in the constructor and read by every
        /// accessor below to obtain column objects; because lookups go through these cached column
        /// references, no accessor depends on column names or ordinals at run time.
        /// </summary>
        private ttCustPortalProductDataTable tablettCustPortalProduct;

        /// <summary>
        /// Runs when a DataTable builds a row from a DataRowBuilder, which user code cannot
        /// construct, so instances come from the table, for example through NewRow or while rows
        /// are loaded. DebuggerNonUserCode makes the debugger step over this and every accessor
        /// carrying the same attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ttCustPortalProductRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // By this point base(rb) has bound the row to its table, so Table is set; the cast
            // throws InvalidCastException for any table that is not a
            // ttCustPortalProductDataTable, so construction fails instead of producing a row whose
            // accessors have no typed table to take columns from.
            this.tablettCustPortalProduct = ((ttCustPortalProductDataTable)(this.Table));
        }
        
        /// <summary>
        /// Reads the system-id cell through DataRow's indexer, which returns the Default version:
        /// the Proposed value while a BeginEdit is open, otherwise the Current value, so an
        /// uncommitted edit is already visible here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _system_id {
            get {
                try {
                    // DBNull.Value is not a string, so an empty cell makes this cast throw
                    // InvalidCastException; Is_system_idNull tests the same cell without throwing.
                    return ((string)(this[this.tablettCustPortalProduct._system_idColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      // The caught InvalidCastException becomes InnerException; the message uses
                      // the hyphenated column name system-id, which is what shows up in logs
                      // rather than the property name _system_id.
                      throw new global::System.Data.StrongTypingException("The value for column \'system-id\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // Writing through the indexer raises the table's ColumnChanging and ColumnChanged
                // events and, outside BeginEdit, commits at once, moving an Unchanged row to
                // Modified while an Added row stays Added.
                this[this.tablettCustPortalProduct._system_idColumn] = value;
            }
        }
        
        /// <summary>
        /// product-key as a string. Code that reads this across many rows without first calling
        /// Is_product_keyNull stops at the first row whose cell is DBNull with a
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_key {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._product_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'product-key\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // Any rule the table defines for this column, such as a MaxLength or a unique
                // constraint while EnforceConstraints is on, is checked by ADO.NET during this
                // assignment and throws from here.
                this[this.tablettCustPortalProduct._product_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// Example trace: a cell holding a string returns that same string; a DBNull cell throws
        /// StrongTypingException with the message "The value for column 'product-code' in table
        /// 'ttCustPortalProduct' is DBNull."
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_code {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._product_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'product-code\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // No trimming or normalising happens on write, so the value read back through
                // _product_code is exactly what was assigned.
                this[this.tablettCustPortalProduct._product_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// web-can-be-sold is read by unboxing to bool, which succeeds only when the stored object
        /// is a boxed Boolean; DBNull throws, so an empty cell never reads as false. Example: a
        /// stored true returns true, a DBNull cell becomes StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _web_can_be_sold {
            get {
                try {
                    return ((bool)(this[this.tablettCustPortalProduct._web_can_be_soldColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-can-be-sold\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // A bool cannot express absence, so this setter can only store true or false;
                // clearing the cell needs Set_web_can_be_soldNull.
                this[this.tablettCustPortalProduct._web_can_be_soldColumn] = value;
            }
        }
        
        /// <summary>
        /// web-search-words as a string, returned exactly as stored; the row does no splitting or
        /// case folding of the words.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_search_words {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._web_search_wordsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-search-words\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // After BeginEdit this write stays in the Proposed version until EndEdit;
                // CancelEdit drops it and the getter then returns the earlier value again.
                this[this.tablettCustPortalProduct._web_search_wordsColumn] = value;
            }
        }
        
        /// <summary>
        /// web-long-desc as a string. Only the cast is guarded: an exception thrown by the indexer
        /// itself, such as DeletedRowInaccessibleException when the row has been deleted, passes
        /// through without being wrapped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_long_desc {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._web_long_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-long-desc\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // Assigning to a deleted row throws DeletedRowInaccessibleException from the
                // indexer, so the row must not be in the Deleted state for this write.
                this[this.tablettCustPortalProduct._web_long_descColumn] = value;
            }
        }
        
        /// <summary>
        /// web-sm-image as a string. Callers that catch only StrongTypingException handle empty
        /// cells, but other failures from the underlying DataRow keep their own exception types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_sm_image {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._web_sm_imageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-sm-image\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // If the table marks this column ReadOnly, the indexer throws ReadOnlyException
                // once the row has been added to the table, so this setter fails with it.
                this[this.tablettCustPortalProduct._web_sm_imageColumn] = value;
            }
        }
        
        /// <summary>
        /// web-lg-image as a string; the value is stored and returned as opaque text, with no check
        /// here of what it refers to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_lg_image {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._web_lg_imageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-lg-image\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // RejectChanges on the row restores the value this setter replaced, provided
                // AcceptChanges has not run since; after AcceptChanges the new value becomes the
                // Original version.
                this[this.tablettCustPortalProduct._web_lg_imageColumn] = value;
            }
        }
        
        /// <summary>
        /// update-by as a string, read from the Default version like every getter in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_by {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._update_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'update-by\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // Each write fires ColumnChanging and ColumnChanged, so any handler attached to
                // the table runs synchronously inside this setter and an exception it throws
                // surfaces here.
                this[this.tablettCustPortalProduct._update_byColumn] = value;
            }
        }
        
        /// <summary>
        /// update-time is held as a string, separate from the DateTime update-date column; this row
        /// never combines or validates them, so a caller that needs one moment must read both and
        /// interpret this text itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _update_time {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._update_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'update-time\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // Any string is accepted because the property is typed as text; the format stored
                // is whatever the caller supplies.
                this[this.tablettCustPortalProduct._update_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// update-date is unboxed to DateTime, so the stored object must be a boxed DateTime; a
        /// DBNull cell throws rather than returning DateTime.MinValue. The value comes back as
        /// stored, with no time-zone conversion in this accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.DateTime _update_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustPortalProduct._update_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'update-date\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // The DateTime, including its Kind, is handed to the indexer; any adjustment
                // according to the column's DateTimeMode is done by ADO.NET, not by this setter.
                this[this.tablettCustPortalProduct._update_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// created-by as a string; like update-by it can be DBNull in a row, and reading it then
        /// throws, so check Is_created_byNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_by {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._created_byColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'created-by\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // Assigning here marks an Unchanged row Modified just as any other column would;
                // nothing in this row makes the creation columns write-once.
                this[this.tablettCustPortalProduct._created_byColumn] = value;
            }
        }
        
        /// <summary>
        /// created-date unboxed to DateTime. Example: a row whose cell holds a DateTime returns it
        /// unchanged; a row made by NewRow with no DefaultValue on this column holds DBNull and
        /// throws StrongTypingException here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.DateTime _created_date {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tablettCustPortalProduct._created_dateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'created-date\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // Only a DateTime can be passed; to record absence use Set_created_dateNull,
                // because the property type has no null.
                this[this.tablettCustPortalProduct._created_dateColumn] = value;
            }
        }
        
        /// <summary>
        /// reserved-standard as a string, with the same DBNull-to-StrongTypingException conversion
        /// as the other text columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_standard {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._reserved_standardColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'reserved-standard\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._reserved_standardColumn] = value;
            }
        }
        
        /// <summary>
        /// reserved-custom as a string; the class gives it no meaning or validation beyond the
        /// cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_custom {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._reserved_customColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'reserved-custom\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._reserved_customColumn] = value;
            }
        }
        
        /// <summary>
        /// product-name as a string. Pattern for optional reads: name = row.Is_product_nameNull() ?
        /// fallback : row._product_name, which avoids building and catching an exception for every
        /// empty cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _product_name {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._product_nameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'product-name\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._product_nameColumn] = value;
            }
        }
        
        /// <summary>
        /// web-short-desc as a string, read from the same row version as _web_long_desc, so both
        /// reflect one edit state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_short_desc {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._web_short_descColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-short-desc\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._web_short_descColumn] = value;
            }
        }
        
        /// <summary>
        /// web-disp-on-main-page unboxed to bool; the cell has three states (true, false, DBNull)
        /// but only two can be read through this property, so Is_web_disp_on_main_pageNull is the
        /// way to see the third.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _web_disp_on_main_page {
            get {
                try {
                    return ((bool)(this[this.tablettCustPortalProduct._web_disp_on_main_pageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-disp-on-main-page\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._web_disp_on_main_pageColumn] = value;
            }
        }
        
        /// <summary>
        /// web-cat-key as a string; the row does not check it against any other row or table, since
        /// it only reads and writes its own cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_cat_key {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._web_cat_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-cat-key\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._web_cat_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// backorder-location-key as a string; a DBNull cell throws on read, so code that treats a
        /// missing key as a default must test Is_backorder_location_keyNull before reading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _backorder_location_key {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._backorder_location_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'backorder-location-key\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._backorder_location_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// low-qty unboxed to int, which requires the stored object to be a boxed Int32. Example: a
        /// stored 5 returns 5; a DBNull cell throws StrongTypingException instead of returning 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int _low_qty {
            get {
                try {
                    return ((int)(this[this.tablettCustPortalProduct._low_qtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'low-qty\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                // The int is boxed into the cell; zero is an ordinary value here, distinct from
                // DBNull, so Set_low_qtyNull is needed to clear the quantity.
                this[this.tablettCustPortalProduct._low_qtyColumn] = value;
            }
        }
        
        /// <summary>
        /// web-group-1 through web-group-5 are five separate string columns with identical
        /// accessors; each has its own Is/Set null pair, and filling one has no effect on the
        /// others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_group_1 {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._web_group_1Column]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-group-1\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._web_group_1Column] = value;
            }
        }
        
        /// <summary>
        /// web-group-2 as a string; a DBNull read throws just as for web-group-1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_group_2 {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._web_group_2Column]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-group-2\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._web_group_2Column] = value;
            }
        }
        
        /// <summary>
        /// web-group-3 as a string, independent of the other group columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_group_3 {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._web_group_3Column]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-group-3\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._web_group_3Column] = value;
            }
        }
        
        /// <summary>
        /// web-group-4 as a string, independent of the other group columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_group_4 {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._web_group_4Column]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-group-4\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._web_group_4Column] = value;
            }
        }
        
        /// <summary>
        /// web-group-5 as a string, the last of the five group columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_group_5 {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._web_group_5Column]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-group-5\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._web_group_5Column] = value;
            }
        }
        
        /// <summary>
        /// must-drop-ship unboxed to bool; a DBNull cell throws instead of reading as false, so a
        /// caller wanting absence treated as false writes !row.Is_must_drop_shipNull() &amp;&amp;
        /// row._must_drop_ship.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _must_drop_ship {
            get {
                try {
                    return ((bool)(this[this.tablettCustPortalProduct._must_drop_shipColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'must-drop-ship\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._must_drop_shipColumn] = value;
            }
        }
        
        /// <summary>
        /// display-internal-users unboxed to bool; the same three-state cell as the other flags,
        /// with Is_display_internal_usersNull exposing the empty state.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool _display_internal_users {
            get {
                try {
                    return ((bool)(this[this.tablettCustPortalProduct._display_internal_usersColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'display-internal-users\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._display_internal_usersColumn] = value;
            }
        }
        
        /// <summary>
        /// reserved-free as a string. Any InvalidCastException from the cast, whatever its cause,
        /// is wrapped into StrongTypingException here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_free {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._reserved_freeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'reserved-free\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._reserved_freeColumn] = value;
            }
        }
        
        /// <summary>
        /// created-time as text, kept apart from the DateTime created-date; pairing them is left to
        /// the caller, as with update-time and update-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _created_time {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._created_timeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'created-time\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._created_timeColumn] = value;
            }
        }
        
        /// <summary>
        /// reserved-support as a string, guarded the same way as reserved-standard and
        /// reserved-custom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _reserved_support {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._reserved_supportColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'reserved-support\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._reserved_supportColumn] = value;
            }
        }
        
        /// <summary>
        /// web-consumer-type as a string; values are not checked against any list here, so any text
        /// written through the setter is read back unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_consumer_type {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._web_consumer_typeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-consumer-type\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._web_consumer_typeColumn] = value;
            }
        }
        
        /// <summary>
        /// site-key as a string, independent of site-code; writing one does not update the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _site_key {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._site_keyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'site-key\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._site_keyColumn] = value;
            }
        }
        
        /// <summary>
        /// site-code as a string; reads and writes only its own cell, separate from site-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _site_code {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._site_codeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'site-code\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._site_codeColumn] = value;
            }
        }
        
        /// <summary>
        /// web-alt as a string, stored and returned as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _web_alt {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._web_altColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'web-alt\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._web_altColumn] = value;
            }
        }
        
        /// <summary>
        /// meta-description as a string; the getter throws on DBNull, so code that treats a missing
        /// description as no text must check Is_meta_descriptionNull first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _meta_description {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._meta_descriptionColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'meta-description\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._meta_descriptionColumn] = value;
            }
        }
        
        /// <summary>
        /// meta-keywords as a string, returned as one unsplit value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _meta_keywords {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._meta_keywordsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'meta-keywords\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._meta_keywordsColumn] = value;
            }
        }
        
        /// <summary>
        /// internal-keyword-search as a string; the last column accessor, with the same
        /// cast-and-wrap read and indexer write as the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string _internal_keyword_search {
            get {
                try {
                    return ((string)(this[this.tablettCustPortalProduct._internal_keyword_searchColumn]));
                }
                catch (global::System.InvalidCastException e) {
                      throw new global::System.Data.StrongTypingException("The value for column \'internal-keyword-search\' in table \'ttCustPortalProduct\' is DBNull.", e);
                }
            }
            set {
                this[this.tablettCustPortalProduct._internal_keyword_searchColumn] = value;
            }
        }
        
        /// <summary>
        /// DataRow.IsNull reads the same Default version the getter uses, so true here means
        /// _system_id would throw StrongTypingException, and false means the cast receives a
        /// non-DBNull object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_system_idNull() {
            return this.IsNull(this.tablettCustPortalProduct._system_idColumn);
        }
        
        /// <summary>
        /// Convert.DBNull is the same object as DBNull.Value; storing it goes through the indexer,
        /// so it raises the same events and row-state change as an ordinary write. If the column
        /// has AllowDBNull set to false, ADO.NET rejects it with NoNullAllowedException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_system_idNull() {
            this[this.tablettCustPortalProduct._system_idColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Returns true when product-key holds DBNull; use it to guard _product_key reads instead
        /// of catching StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_keyNull() {
            return this.IsNull(this.tablettCustPortalProduct._product_keyColumn);
        }
        
        /// <summary>
        /// After this call Is_product_keyNull returns true and the _product_key getter throws until
        /// a string is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_keyNull() {
            this[this.tablettCustPortalProduct._product_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Example: on a new row from NewRow with no DefaultValue on product-code this returns
        /// true; after _product_code is assigned it returns false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_codeNull() {
            return this.IsNull(this.tablettCustPortalProduct._product_codeColumn);
        }
        
        /// <summary>
        /// Clears product-code; within BeginEdit the DBNull stays Proposed until EndEdit, and
        /// CancelEdit brings back the earlier value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_codeNull() {
            this[this.tablettCustPortalProduct._product_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Detects the third state of the web-can-be-sold flag, which the bool getter cannot
        /// report.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_can_be_soldNull() {
            return this.IsNull(this.tablettCustPortalProduct._web_can_be_soldColumn);
        }
        
        /// <summary>
        /// Leaves web-can-be-sold neither true nor false; the bool getter throws on it afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_can_be_soldNull() {
            this[this.tablettCustPortalProduct._web_can_be_soldColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when web-search-words holds DBNull; the check reads the cell without casting, so it
        /// never throws StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_search_wordsNull() {
            return this.IsNull(this.tablettCustPortalProduct._web_search_wordsColumn);
        }
        
        /// <summary>
        /// Stores DBNull in web-search-words through the indexer, raising column-change events like
        /// the setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_search_wordsNull() {
            this[this.tablettCustPortalProduct._web_search_wordsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guards _web_long_desc; IsNull looks at the Default version, so inside an open edit it
        /// reports on the Proposed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_long_descNull() {
            return this.IsNull(this.tablettCustPortalProduct._web_long_descColumn);
        }
        
        /// <summary>
        /// Clears web-long-desc; RejectChanges before AcceptChanges restores the text that was
        /// there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_long_descNull() {
            this[this.tablettCustPortalProduct._web_long_descColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when web-sm-image is DBNull; checked independently of web-lg-image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_sm_imageNull() {
            return this.IsNull(this.tablettCustPortalProduct._web_sm_imageColumn);
        }
        
        /// <summary>
        /// Clears web-sm-image only; web-lg-image keeps its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_sm_imageNull() {
            this[this.tablettCustPortalProduct._web_sm_imageColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when web-lg-image is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_lg_imageNull() {
            return this.IsNull(this.tablettCustPortalProduct._web_lg_imageColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_lg_imageNull() {
            this[this.tablettCustPortalProduct._web_lg_imageColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when update-by holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_byNull() {
            return this.IsNull(this.tablettCustPortalProduct._update_byColumn);
        }
        
        /// <summary>
        /// Clears update-by; update-date and update-time are untouched and keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_byNull() {
            this[this.tablettCustPortalProduct._update_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests update-time on its own; Is_update_dateNull checks the date separately, so either
        /// cell can be empty while the other is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_timeNull() {
            return this.IsNull(this.tablettCustPortalProduct._update_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_timeNull() {
            this[this.tablettCustPortalProduct._update_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for _update_date, whose DateTime getter cannot return null and throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_update_dateNull() {
            return this.IsNull(this.tablettCustPortalProduct._update_dateColumn);
        }
        
        /// <summary>
        /// Clears update-date; since the property is a non-nullable DateTime, this is the way to
        /// empty the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_update_dateNull() {
            this[this.tablettCustPortalProduct._update_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when created-by holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_byNull() {
            return this.IsNull(this.tablettCustPortalProduct._created_byColumn);
        }
        
        /// <summary>
        /// Clears created-by; like every Set…Null here, it counts as an ordinary change for
        /// RowState.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_byNull() {
            this[this.tablettCustPortalProduct._created_byColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for _created_date; returns true on a new row whose created-date was never assigned
        /// and has no DefaultValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_dateNull() {
            return this.IsNull(this.tablettCustPortalProduct._created_dateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_dateNull() {
            this[this.tablettCustPortalProduct._created_dateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when reserved-standard holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_standardNull() {
            return this.IsNull(this.tablettCustPortalProduct._reserved_standardColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_standardNull() {
            this[this.tablettCustPortalProduct._reserved_standardColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when reserved-custom holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_customNull() {
            return this.IsNull(this.tablettCustPortalProduct._reserved_customColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_customNull() {
            this[this.tablettCustPortalProduct._reserved_customColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard paired with _product_name in the optional-read pattern noted on that property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_product_nameNull() {
            return this.IsNull(this.tablettCustPortalProduct._product_nameColumn);
        }
        
        /// <summary>
        /// Clears product-name; a non-null or unique rule on the column, if the table defines one,
        /// is enforced by ADO.NET during this write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_product_nameNull() {
            this[this.tablettCustPortalProduct._product_nameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when web-short-desc holds DBNull, independent of web-long-desc.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_short_descNull() {
            return this.IsNull(this.tablettCustPortalProduct._web_short_descColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_short_descNull() {
            this[this.tablettCustPortalProduct._web_short_descColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports the empty third state of web-disp-on-main-page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_disp_on_main_pageNull() {
            return this.IsNull(this.tablettCustPortalProduct._web_disp_on_main_pageColumn);
        }
        
        /// <summary>
        /// Removes the flag value, so neither true nor false can be read until the setter runs
        /// again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_disp_on_main_pageNull() {
            this[this.tablettCustPortalProduct._web_disp_on_main_pageColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when web-cat-key holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_cat_keyNull() {
            return this.IsNull(this.tablettCustPortalProduct._web_cat_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_cat_keyNull() {
            this[this.tablettCustPortalProduct._web_cat_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when backorder-location-key holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_backorder_location_keyNull() {
            return this.IsNull(this.tablettCustPortalProduct._backorder_location_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_backorder_location_keyNull() {
            this[this.tablettCustPortalProduct._backorder_location_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Example: returns true for a DBNull low-qty, where _low_qty would throw; returns false
        /// for a stored 0, where _low_qty returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_low_qtyNull() {
            return this.IsNull(this.tablettCustPortalProduct._low_qtyColumn);
        }
        
        /// <summary>
        /// Clears low-qty; afterwards the int getter throws instead of reporting 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_low_qtyNull() {
            this[this.tablettCustPortalProduct._low_qtyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when web-group-1 holds DBNull; each of the five group columns has its own check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_group_1Null() {
            return this.IsNull(this.tablettCustPortalProduct._web_group_1Column);
        }
        
        /// <summary>
        /// Clears web-group-1 only; the other group columns keep their values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_group_1Null() {
            this[this.tablettCustPortalProduct._web_group_1Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when web-group-2 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_group_2Null() {
            return this.IsNull(this.tablettCustPortalProduct._web_group_2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_group_2Null() {
            this[this.tablettCustPortalProduct._web_group_2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when web-group-3 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_group_3Null() {
            return this.IsNull(this.tablettCustPortalProduct._web_group_3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_group_3Null() {
            this[this.tablettCustPortalProduct._web_group_3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when web-group-4 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_group_4Null() {
            return this.IsNull(this.tablettCustPortalProduct._web_group_4Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_group_4Null() {
            this[this.tablettCustPortalProduct._web_group_4Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when web-group-5 holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_group_5Null() {
            return this.IsNull(this.tablettCustPortalProduct._web_group_5Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_group_5Null() {
            this[this.tablettCustPortalProduct._web_group_5Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests the empty state of must-drop-ship, used in the absence-as-false pattern noted on
        /// that property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_must_drop_shipNull() {
            return this.IsNull(this.tablettCustPortalProduct._must_drop_shipColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_must_drop_shipNull() {
            this[this.tablettCustPortalProduct._must_drop_shipColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Reports whether display-internal-users is DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_display_internal_usersNull() {
            return this.IsNull(this.tablettCustPortalProduct._display_internal_usersColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_display_internal_usersNull() {
            this[this.tablettCustPortalProduct._display_internal_usersColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when reserved-free holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_freeNull() {
            return this.IsNull(this.tablettCustPortalProduct._reserved_freeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_freeNull() {
            this[this.tablettCustPortalProduct._reserved_freeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests created-time separately from created-date.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_created_timeNull() {
            return this.IsNull(this.tablettCustPortalProduct._created_timeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_created_timeNull() {
            this[this.tablettCustPortalProduct._created_timeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when reserved-support holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_reserved_supportNull() {
            return this.IsNull(this.tablettCustPortalProduct._reserved_supportColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_reserved_supportNull() {
            this[this.tablettCustPortalProduct._reserved_supportColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when web-consumer-type holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_consumer_typeNull() {
            return this.IsNull(this.tablettCustPortalProduct._web_consumer_typeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_consumer_typeNull() {
            this[this.tablettCustPortalProduct._web_consumer_typeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when site-key holds DBNull, regardless of site-code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_site_keyNull() {
            return this.IsNull(this.tablettCustPortalProduct._site_keyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_site_keyNull() {
            this[this.tablettCustPortalProduct._site_keyColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when site-code holds DBNull, regardless of site-key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_site_codeNull() {
            return this.IsNull(this.tablettCustPortalProduct._site_codeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_site_codeNull() {
            this[this.tablettCustPortalProduct._site_codeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when web-alt holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_web_altNull() {
            return this.IsNull(this.tablettCustPortalProduct._web_altColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_web_altNull() {
            this[this.tablettCustPortalProduct._web_altColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Guard for _meta_description in code that must not throw on an empty cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_meta_descriptionNull() {
            return this.IsNull(this.tablettCustPortalProduct._meta_descriptionColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_meta_descriptionNull() {
            this[this.tablettCustPortalProduct._meta_descriptionColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when meta-keywords holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_meta_keywordsNull() {
            return this.IsNull(this.tablettCustPortalProduct._meta_keywordsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_meta_keywordsNull() {
            this[this.tablettCustPortalProduct._meta_keywordsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// True when internal-keyword-search holds DBNull; like every Is…Null here it only reads,
        /// so it changes neither RowState nor any value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Is_internal_keyword_searchNull() {
            return this.IsNull(this.tablettCustPortalProduct._internal_keyword_searchColumn);
        }
        
        /// <summary>
        /// Stores DBNull in internal-keyword-search, with the same events and row-state effect as
        /// the other Set…Null methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Set_internal_keyword_searchNull() {
            this[this.tablettCustPortalProduct._internal_keyword_searchColumn] = global::System.Convert.DBNull;
        }
    }
}

#pragma warning restore 1591
